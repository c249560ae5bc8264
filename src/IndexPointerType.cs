/*
 * Wraps an OpenGL index-array data type as a struct with four named constants: SHORT, INT, FLOAT
 * and DOUBLE. Each is an internal underscore field exposed by a public property. ToString recovers
 * the name by reflection over those fields or prints the number in hex, and == and != compare only
 * val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    /// <summary>
    /// The default instance has val 0, which matches none of the four constants, so it prints
    /// IndexPointerType[NONE].
    /// </summary>
    public struct IndexPointerType
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public IndexPointerType(uint val)
        {
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// [OpenGL 1.0+] 0x1402
        /// </summary>
        internal static IndexPointerType _SHORT = new IndexPointerType(0x1402);

        /// <summary>
        /// [OpenGL 1.0+] 0x1404
        /// </summary>
        internal static IndexPointerType _INT = new IndexPointerType(0x1404);

        /// <summary>
        /// [OpenGL 1.0+] 0x1406
        /// </summary>
        internal static IndexPointerType _FLOAT = new IndexPointerType(0x1406);

        /// <summary>
        /// [OpenGL 1.1+] 0x140A
        /// </summary>
        internal static IndexPointerType _DOUBLE = new IndexPointerType(0x140A);

        public static IndexPointerType SHORT { get { return _SHORT; } }
        public static IndexPointerType INT { get { return _INT; } }
        public static IndexPointerType FLOAT { get { return _FLOAT; } }
        public static IndexPointerType DOUBLE { get { return _DOUBLE; } }

        /// <summary>
        /// For val 0x1406 the scan finds _FLOAT and returns FLOAT. For 0x1403, which no field
        /// holds, it returns IndexPointerType[1403].
        /// </summary>
        public override string ToString()
        {
            var val = "";

            var prop = typeof(IndexPointerType).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(IsValueOf);
            if (prop == null)
                val = string.Format("IndexPointerType[{0}]", this.val != 0u ? this.val.ToString("X") : "NONE");
            else
                val = prop.Name.Substring(1);

            return val;
        }

        internal bool IsValueOf(System.Reflection.FieldInfo a)
        {
            var prop = a;
            return ((OpenGL.IndexPointerType)prop.GetValue(null)).val == this.val;
        }
        /// <summary>
        /// Only val is compared, so a value built with new IndexPointerType(0x1404) equals INT.
        /// </summary>
        public static bool operator ==(IndexPointerType a, IndexPointerType b)
        {
            if (a.val != b.val)
                return false;

            return true;
        }

        public static bool operator !=(IndexPointerType a, IndexPointerType b)
        {
            if (a.val != b.val)
                return true;

            return false;
        }
    }
}
