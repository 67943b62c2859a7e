/*
 * Holds a seller's showroom address and map position as string properties over debugger-hidden
 * fields. Every part is optional and stays null when not set.
 */
using System.Diagnostics;

namespace Obsalin
{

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
        /// Only this property begins with a capital letter. A serializer that matches names
        /// case-insensitively still binds a lowercase key when reading, but writing the object out
        /// emits the name as spelled here.
        /// </summary>
        public string Pincode
        {
            get => _pincode;
            set => _pincode = value;
        }
        public string addressLine1
        {
            get => _addressLine1;
            set => _addressLine1 = value;
        }
        public string addressLine2
        {
            get => _addressLine2;
            set => _addressLine2 = value;
        }
        public string locality
        {
            get => _locality;
            set => _locality = value;
        }
        public string city
        {
            get => _city;
            set => _city = value;
        }
        public string state
        {
            get => _state;
            set => _state = value;
        }
        /// <summary>
        /// Coordinates are kept as text rather than numbers, so callers must parse them. Using the
        /// invariant culture, for example, keeps a value like "12.97" from being misread where the
        /// decimal separator is a comma.
        /// </summary>
        public string latitude
        {
            get => _latitude;
            set => _latitude = value;
        }
        public string longitude
        {
            get => _longitude;
            set => _longitude = value;
        }
    }
}
