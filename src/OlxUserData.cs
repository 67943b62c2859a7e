/*
 * Holds one seller profile as plain get/set properties over private backing fields, with no logic
 * or checks between them. Each field is hidden from the debugger, so a watch window lists only the
 * properties. The lower snake case property names are what a name-matching JSON serializer binds
 * to. The images and showroom address are separate classes filled the same way. Anything absent
 * stays at its default: null for strings, arrays and objects, false for flags, and 0 for the id.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserData
    {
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
        private bool  _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool  _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool  _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        public string about
        {
            get => _about;
            set => _about = value;
        }
        public bool anonymous
        {
            get => _anonymous;
            set => _anonymous = value;
        }
        public bool has_phone
        {
            get => _hasPhone;
            set => _hasPhone = value;
        }
        public int id
        {
            get => _id;
            set => _id = value;
        }
        /// <summary>
        /// Null, not an empty array, when no images were set, so check before indexing or
        /// iterating.
        /// </summary>
        public OlxUserImages[] images
        {
            get => _images;
            set => _images = value;
        }
        public bool is_banned
        {
            get => _isBanned;
            set => _isBanned = value;
        }
        public bool is_business
        {
            get => _isBusiness;
            set => _isBusiness = value;
        }
        public bool is_phone_visible
        {
            get => _isPhoneVisible;
            set => _isPhoneVisible = value;
        }
        public string lang
        {
            get => _lang;
            set => _lang = value;
        }
        /// <summary>
        /// Typed as object, so its shape is not fixed. Newtonsoft.Json fills such a property with a
        /// JToken such as a JObject or JArray, which callers must inspect or cast before use.
        /// </summary>
        public object locations
        {
            get => _locations;
            set => _locations = value;
        }
        public string name
        {
            get => _name;
            set => _name = value;
        }
        public bool name_provided
        {
            get => _nameProvided;
            set => _nameProvided = value;
        }
        public string phone
        {
            get => _phone;
            set => _phone = value;
        }
        /// <summary>
        /// Null when no showroom address was set, so check before reading its parts or coordinates.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get => _showroomAddress;
            set => _showroomAddress = value;
        }
        public string verification_status
        {
            get => _verificationStatus;
            set => _verificationStatus = value;
        }
    }
}
