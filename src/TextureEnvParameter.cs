/*
 * Holds one of the two texture environment parameter numbers as a typed value, so it cannot be
 * mixed up with other wrapped enumerations. The public properties hand out copies of the internal
 * fields. ToString maps a number back to the matching field name, or builds a hex fallback.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TextureEnvParameter
    {
        public uint val;

        public TextureEnvParameter(uint val)
        {
            this.val = val;
        }

        public static TextureEnvParameter TEXTURE_ENV_MODE { get { return _TEXTURE_ENV_MODE; } }
        public static TextureEnvParameter TEXTURE_ENV_COLOR { get { return _TEXTURE_ENV_COLOR; } }

        public static bool operator ==(TextureEnvParameter a, TextureEnvParameter b)
        {
            // Only val is compared, so two separately built instances holding 0x2201 are equal.
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TextureEnvParameter a, TextureEnvParameter b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            FieldInfo res = typeof(TextureEnvParameter).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TextureEnvParameter)a.GetValue(null)).val == v);
            // Traced: 0x2200 gives "TEXTURE_ENV_MODE". Any other number except 0x2201 gives the
            // type name with uppercase hex in brackets, or NONE for zero.
            e = (res == null) ? ($"TextureEnvParameter[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        internal static TextureEnvParameter
            _TEXTURE_ENV_MODE = new TextureEnvParameter(0x2200),
            _TEXTURE_ENV_COLOR = new TextureEnvParameter(0x2201);

        #endregion
    }
}
