/*
 * Types scalar element-type codes as a struct with three named values held in internal static
 * fields. ToString names a code by reflecting over those fields, and == and != compare only val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct ScalarType
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public ScalarType(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static ScalarType UNSIGNED_BYTE { get { return _UNSIGNED_BYTE; } }
        public static ScalarType UNSIGNED_SHORT { get { return _UNSIGNED_SHORT; } }
        public static ScalarType UNSIGNED_INT { get { return _UNSIGNED_INT; } }

        public override string ToString()
        {
            uint value = val;
            FieldInfo field = typeof(ScalarType).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((ScalarType)f.GetValue(null)).val == value);
            // Unmatched codes print in hex. For example, new ScalarType(5122) gives
            // "ScalarType[1402]", and 0 gives "ScalarType[NONE]" because no field holds 0.
            if (field == null)
                return string.Format("ScalarType[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        public static bool operator ==(ScalarType a, ScalarType b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(ScalarType a, ScalarType b)
        {
            return a.val != b.val;
        }

        internal static ScalarType _UNSIGNED_BYTE = new ScalarType(5121);
        internal static ScalarType _UNSIGNED_SHORT = new ScalarType(5123);
        internal static ScalarType _UNSIGNED_INT = new ScalarType(5125);
    }
}
