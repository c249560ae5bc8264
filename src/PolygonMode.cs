/*
 * Wraps a raw uint in a distinct value type, with each named mode kept as a static instance
 * holding a fixed number and read through a matching property. The constructor only stores the
 * number, and == and != compare that number alone. ToString maps the number back to a name by
 * scanning the type's non-public static fields with reflection. A number matching no field prints
 * as the type name with its hex digits, or NONE when it is zero.
 */
using System.Linq;

namespace OpenGL
{
    public struct PolygonMode
    {
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe PolygonMode(uint val)
        {
            OnConstructing();
            this.val = val;
        }

        internal static PolygonMode _POINT = new PolygonMode(0x1B00);

        public static PolygonMode POINT
        {

            get
            {
                return _POINT;
            }

        }

        internal static PolygonMode _LINE = new PolygonMode(0x1B01);

        public static PolygonMode LINE
        {

            get
            {
                return _LINE;
            }

        }

        internal static PolygonMode _FILL = new PolygonMode(0x1B02);

        public static PolygonMode FILL
        {

            get
            {
                return _FILL;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // Only the underscore-prefixed backing fields are non-public static, and each is of
            // this type, so the cast succeeds. The public properties are not fields, so they are
            // never scanned.
            var enumName = typeof(PolygonMode).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((PolygonMode)x.GetValue(null)).val == current);
            result = enumName == null ? string.Format("PolygonMode[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(PolygonMode a, PolygonMode b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(PolygonMode a, PolygonMode b)
        {
            if (a.val != b.val) return true;
            return false;
        }

    }

}
