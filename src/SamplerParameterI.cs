/*
 * Types the codes for integer-valued sampler parameters as a struct, with seven named values in
 * internal static fields. The public properties hand out copies of those fields, ToString turns a
 * code back into a name by reflecting over the same fields, and equality compares only val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct SamplerParameterI
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public SamplerParameterI(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static SamplerParameterI TEXTURE_MAG_FILTER { get { return _TEXTURE_MAG_FILTER; } }
        public static SamplerParameterI TEXTURE_MIN_FILTER { get { return _TEXTURE_MIN_FILTER; } }
        public static SamplerParameterI TEXTURE_WRAP_S { get { return _TEXTURE_WRAP_S; } }
        public static SamplerParameterI TEXTURE_WRAP_T { get { return _TEXTURE_WRAP_T; } }
        public static SamplerParameterI TEXTURE_WRAP_R { get { return _TEXTURE_WRAP_R; } }
        public static SamplerParameterI TEXTURE_COMPARE_MODE { get { return _TEXTURE_COMPARE_MODE; } }
        public static SamplerParameterI TEXTURE_COMPARE_FUNC { get { return _TEXTURE_COMPARE_FUNC; } }

        public override string ToString()
        {
            uint value = val;
            // Reflection runs on every call and boxes each field through GetValue. Since no two
            // fields here share a code, any matching value yields exactly one name.
            FieldInfo field = typeof(SamplerParameterI).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((SamplerParameterI)f.GetValue(null)).val == value);
            // Unmatched codes print in hex. For example, 10244 gives "SamplerParameterI[2804]",
            // and 0 gives "SamplerParameterI[NONE]".
            if (field == null)
                return string.Format("SamplerParameterI[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        public static bool operator ==(SamplerParameterI a, SamplerParameterI b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(SamplerParameterI a, SamplerParameterI b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// The first four codes are consecutive, from 10240 to 10243; wrap R and the two compare
        /// entries sit apart from them.
        /// </summary>
        internal static SamplerParameterI _TEXTURE_MAG_FILTER = new SamplerParameterI(10240);
        internal static SamplerParameterI _TEXTURE_MIN_FILTER = new SamplerParameterI(10241);
        internal static SamplerParameterI _TEXTURE_WRAP_S = new SamplerParameterI(10242);
        internal static SamplerParameterI _TEXTURE_WRAP_T = new SamplerParameterI(10243);
        internal static SamplerParameterI _TEXTURE_WRAP_R = new SamplerParameterI(32882);
        internal static SamplerParameterI _TEXTURE_COMPARE_MODE = new SamplerParameterI(34892);
        internal static SamplerParameterI _TEXTURE_COMPARE_FUNC = new SamplerParameterI(34893);
    }
}
