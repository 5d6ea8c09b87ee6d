/*
 * Wraps a single OlxUserData value behind an unchecked data property, so it stays null until
 * assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserData _data;

        public OlxUserData data
        {
            get
            {
                return _data;
            }
            set
            {
                _data = value;
            }
        }
    }
}
