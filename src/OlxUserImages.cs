/*
 * Describes one profile image as four plain properties over debugger-hidden backing fields.
 * OlxUserData holds these in its images array, and nothing here requires url or external_id to be
 * non-null or height to be positive.
 */
namespace Obsalin
{
    using System.Diagnostics;

    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// Long here, wider than the int profile id, so image ids beyond the int range still fit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get => 
                this._externalId;
            set => 
                this._externalId = value;
        }

        public int height
        {
            get => 
                this._height;
            set => 
                this._height = value;
        }

        public long id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        public string url
        {
            get => 
                this._url;
            set => 
                this._url = value;
        }
    }
}
