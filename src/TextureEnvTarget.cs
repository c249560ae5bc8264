/*
 * Typed wrapper for the texture environment target number, with a single named instance. ToString
 * uses reflection to map that number back to its name.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TextureEnvTarget
    {
        public uint val;

        public TextureEnvTarget(uint val)
        {
            this.val = val;
        }

        /// <summary>
        /// Returns a copy, because the type is a struct, so callers cannot change the shared
        /// internal field through this property.
        /// </summary>
        public static TextureEnvTarget TEXTURE_ENV { get { return _TEXTURE_ENV; } }

        public static bool operator ==(TextureEnvTarget a, TextureEnvTarget b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TextureEnvTarget a, TextureEnvTarget b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            FieldInfo res = typeof(TextureEnvTarget).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TextureEnvTarget)a.GetValue(null)).val == v);
            // Only 0x2300 is named here: it gives "TEXTURE_ENV". For example, 0x2301 gives
            // "TextureEnvTarget[2301]", and 0 gives "TextureEnvTarget[NONE]".
            e = (res == null) ? ($"TextureEnvTarget[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        internal static TextureEnvTarget
            _TEXTURE_ENV = new TextureEnvTarget(0x2300);

        #endregion
    }
}
