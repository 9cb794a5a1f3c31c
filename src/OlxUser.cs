/*
 * Holds a single OlxUserData value under a lowercase property named data, with a plain get/set and
 * no logic of its own.
 */
using Newtonsoft.Json;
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
