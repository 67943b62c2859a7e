/*
 * Describes one profile image by its ids, pixel height and URL, as plain properties over
 * debugger-hidden fields with no checks between them.
 */
using System.Diagnostics;

namespace Obsalin
{

    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        public string external_id
        {
            get => _externalId;
            set => _externalId = value;
        }
        public int height
        {
            get => _height;
            set => _height = value;
        }
        /// <summary>
        /// A long, unlike the int seller id, so image ids beyond the int range still fit.
        /// </summary>
        public long id
        {
            get => _id;
            set => _id = value;
        }
        public string url
        {
            get => _url;
            set => _url = value;
        }
    }
}
