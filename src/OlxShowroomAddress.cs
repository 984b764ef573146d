/*
 * Holds a showroom postal address with coordinates, reached through OlxUserData.showroom_address,
 * as string properties over debugger-hidden backing fields. Every field, the coordinates included,
 * stays a string, so no parsing or range check happens on assignment.
 */
namespace Obsalin
{
    using System.Diagnostics;

    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Only Pincode starts with a capital letter. Newtonsoft.Json matches names
        /// case-insensitively when reading, so a pincode key still binds, but serializing this
        /// object writes the key as Pincode.
        /// </summary>
        public string Pincode
        {
            get => 
                this._pincode;
            set => 
                this._pincode = value;
        }

        public string addressLine1
        {
            get => 
                this._addressLine1;
            set => 
                this._addressLine1 = value;
        }

        public string addressLine2
        {
            get => 
                this._addressLine2;
            set => 
                this._addressLine2 = value;
        }

        public string locality
        {
            get => 
                this._locality;
            set => 
                this._locality = value;
        }

        public string city
        {
            get => 
                this._city;
            set => 
                this._city = value;
        }

        public string state
        {
            get => 
                this._state;
            set => 
                this._state = value;
        }

        /// <summary>
        /// Latitude and longitude are kept as text, so callers need to parse them with an invariant
        /// culture before numeric use. Under a culture that treats the dot as a group separator, a
        /// value such as 12.97 could be misread.
        /// </summary>
        public string latitude
        {
            get => 
                this._latitude;
            set => 
                this._latitude = value;
        }

        public string longitude
        {
            get => 
                this._longitude;
            set => 
                this._longitude = value;
        }
    }
}
