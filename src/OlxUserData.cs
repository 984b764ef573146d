/*
 * Holds one marketplace user profile as mutable properties, each only reading or writing a private
 * backing field with no checks, so any value, null included, is accepted. The snake_case property
 * names carry no serializer attributes, so Newtonsoft.Json binds each JSON key to the property of
 * the same name. Images and the showroom address are nested records of the other two types,
 * reached only through this object.
 */
namespace Obsalin
{
    using System.Diagnostics;

    public class OlxUserData
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so watch windows list only the public
        /// properties. Until they are set, bools read false, id reads 0 and references read null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        /// <summary>
        /// Typed as object, so Newtonsoft.Json fills it with whatever token shape the JSON holds (a
        /// JObject, a JArray or a plain value), and readers must check the runtime type before
        /// using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about
        {
            get => 
                this._about;
            set => 
                this._about = value;
        }

        public bool anonymous
        {
            get => 
                this._anonymous;
            set => 
                this._anonymous = value;
        }

        public bool has_phone
        {
            get => 
                this._hasPhone;
            set => 
                this._hasPhone = value;
        }

        /// <summary>
        /// Stored as int while OlxUserImages.id is long, so a profile id above 2,147,483,647 cannot
        /// be held here.
        /// </summary>
        public int id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        /// <summary>
        /// Null when never set or when the key is absent, which is distinct from an empty array, so
        /// code looping over images must check for null first.
        /// </summary>
        public OlxUserImages[] images
        {
            get => 
                this._images;
            set => 
                this._images = value;
        }

        public bool is_banned
        {
            get => 
                this._isBanned;
            set => 
                this._isBanned = value;
        }

        public bool is_business
        {
            get => 
                this._isBusiness;
            set => 
                this._isBusiness = value;
        }

        public bool is_phone_visible
        {
            get => 
                this._isPhoneVisible;
            set => 
                this._isPhoneVisible = value;
        }

        public string lang
        {
            get => 
                this._lang;
            set => 
                this._lang = value;
        }

        public object locations
        {
            get => 
                this._locations;
            set => 
                this._locations = value;
        }

        public string name
        {
            get => 
                this._name;
            set => 
                this._name = value;
        }

        public bool name_provided
        {
            get => 
                this._nameProvided;
            set => 
                this._nameProvided = value;
        }

        /// <summary>
        /// Nothing ties this text to has_phone or is_phone_visible, so a profile can carry flags
        /// saying there is no phone while this field holds a number, or the reverse.
        /// </summary>
        public string phone
        {
            get => 
                this._phone;
            set => 
                this._phone = value;
        }

        public OlxShowroomAddress showroom_address
        {
            get => 
                this._showroomAddress;
            set => 
                this._showroomAddress = value;
        }

        public string verification_status
        {
            get => 
                this._verificationStatus;
            set => 
                this._verificationStatus = value;
        }
    }
}
