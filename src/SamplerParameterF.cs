/*
 * Types the codes for float-valued sampler parameters as a struct, with four named values held in
 * internal static fields. ToString finds a code's name by reflecting over those fields, and == and
 * != compare only val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct SamplerParameterF
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public SamplerParameterF(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static SamplerParameterF TEXTURE_BORDER_COLOR { get { return _TEXTURE_BORDER_COLOR; } }
        public static SamplerParameterF TEXTURE_MIN_LOD { get { return _TEXTURE_MIN_LOD; } }
        public static SamplerParameterF TEXTURE_MAX_LOD { get { return _TEXTURE_MAX_LOD; } }
        public static SamplerParameterF TEXTURE_MAX_ANISOTROPY { get { return _TEXTURE_MAX_ANISOTROPY; } }

        public override string ToString()
        {
            uint value = val;
            FieldInfo field = typeof(SamplerParameterF).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((SamplerParameterF)f.GetValue(null)).val == value);
            // Codes without a field print in hex. For example, 4101 gives
            // "SamplerParameterF[1005]", and 0 gives "SamplerParameterF[NONE]".
            if (field == null)
                return string.Format("SamplerParameterF[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        public static bool operator ==(SamplerParameterF a, SamplerParameterF b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(SamplerParameterF a, SamplerParameterF b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// Each code here belongs to exactly one name, so ToString returns that name.
        /// </summary>
        internal static SamplerParameterF _TEXTURE_BORDER_COLOR = new SamplerParameterF(4100);
        internal static SamplerParameterF _TEXTURE_MIN_LOD = new SamplerParameterF(33082);
        internal static SamplerParameterF _TEXTURE_MAX_LOD = new SamplerParameterF(33083);
        internal static SamplerParameterF _TEXTURE_MAX_ANISOTROPY = new SamplerParameterF(34046);
    }
}
