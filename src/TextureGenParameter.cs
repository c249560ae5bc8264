/*
 * Wraps the numbers naming texture generation parameters in a value type. Seven named instances
 * sit in two numeric groups: three core values and four with an SGIS suffix. Equality compares the
 * raw number only. ToString finds the name of a known number by scanning the internal fields with
 * reflection.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TextureGenParameter
    {
        /// <summary>
        /// Public and mutable, so a copy can be changed after a named value is read. A value with
        /// no matching field still works in comparisons and only changes how ToString prints it.
        /// </summary>
        public uint val;

        public TextureGenParameter(uint val)
        {
            this.val = val;
        }

        public static TextureGenParameter TEXTURE_GEN_MODE { get { return _TEXTURE_GEN_MODE; } }
        public static TextureGenParameter OBJECT_PLANE { get { return _OBJECT_PLANE; } }
        public static TextureGenParameter EYE_PLANE { get { return _EYE_PLANE; } }
        public static TextureGenParameter EYE_POINT_SGIS { get { return _EYE_POINT_SGIS; } }
        public static TextureGenParameter OBJECT_POINT_SGIS { get { return _OBJECT_POINT_SGIS; } }
        public static TextureGenParameter EYE_LINE_SGIS { get { return _EYE_LINE_SGIS; } }
        public static TextureGenParameter OBJECT_LINE_SGIS { get { return _OBJECT_LINE_SGIS; } }

        public static bool operator ==(TextureGenParameter a, TextureGenParameter b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TextureGenParameter a, TextureGenParameter b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            // Every static non-public field is cast to this type, so any other static non-public
            // field added to the struct must also be of this type, or the cast fails.
            FieldInfo res = typeof(TextureGenParameter).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TextureGenParameter)a.GetValue(null)).val == v);
            // Substring(1) removes only the underscore, so suffixes stay. For example, 0x81F4
            // gives "EYE_POINT_SGIS", while 0x2503, which falls between the two groups, gives
            // "TextureGenParameter[2503]".
            e = (res == null) ? ($"TextureGenParameter[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        /// <summary>
        /// These fields are the lookup table for ToString. A property without a matching underscore
        /// field would still work, but its value would print as hex.
        /// </summary>
        internal static TextureGenParameter
            _TEXTURE_GEN_MODE = new TextureGenParameter(0x2500),
            _OBJECT_PLANE = new TextureGenParameter(0x2501),
            _EYE_PLANE = new TextureGenParameter(0x2502),
            _EYE_POINT_SGIS = new TextureGenParameter(0x81F4),
            _OBJECT_POINT_SGIS = new TextureGenParameter(0x81F5),
            _EYE_LINE_SGIS = new TextureGenParameter(0x81F6),
            _OBJECT_LINE_SGIS = new TextureGenParameter(0x81F7);

        #endregion
    }
}
