/*
 * Gives GL map query codes a distinct struct type, with three predefined codes exposed through
 * static properties. ToString finds a readable name by scanning the type's non-public static
 * fields for one whose val matches, and == and != compare val alone.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct GetMapQuery
    {
        /// <summary>
        /// ToString casts every non-public static field of this type to GetMapQuery, so any such
        /// field of another type would make that cast throw.
        /// </summary>
        internal static GetMapQuery _COEFF = new GetMapQuery(0x0A00);
        internal static GetMapQuery _ORDER = new GetMapQuery(0x0A01);
        internal static GetMapQuery _DOMAIN = new GetMapQuery(0x0A02);
        public uint val;

        public static GetMapQuery COEFF
        {
            get
            {
                return _COEFF;
            }
        }

        public static GetMapQuery ORDER
        {
            get
            {
                return _ORDER;
            }
        }

        public static GetMapQuery DOMAIN
        {
            get
            {
                return _DOMAIN;
            }
        }

        public override string ToString()
        {
            string result = "";
            uint value = val;
            FieldInfo fieldInfo = (from t in typeof(GetMapQuery).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                                   where ((GetMapQuery)t.GetValue(null)).val == value
                                   select t).FirstOrDefault();
            // The name found drops its leading underscore: val 0x0A01 gives "ORDER". Unmatched
            // values print hex, 0x0B00 giving "GetMapQuery[B00]", and 0 gives "GetMapQuery[NONE]".
            result = ((fieldInfo != null) ? fieldInfo.Name.Substring(1) : string.Format("GetMapQuery[{0}]", (val != 0) ? val.ToString("X") : "NONE"));
            return result;
        }

        public static bool operator ==(GetMapQuery a, GetMapQuery b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(GetMapQuery a, GetMapQuery b)
        {
            return a.val != b.val;
        }

        public GetMapQuery(uint val)
        {
            this.val = val;
        }
    }
}
