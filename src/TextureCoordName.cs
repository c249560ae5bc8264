/*
 * Wraps the numbers that select a texture coordinate component in their own value type, with the
 * four components S, T, R and Q as named instances. Comparison uses only the wrapped number.
 * ToString turns a known number back into its component name through reflection over the internal
 * fields.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TextureCoordName
    {
        /// <summary>
        /// The field is public and writable, and any uint is accepted, not only the four defined
        /// ones.
        /// </summary>
        public uint val;

        public TextureCoordName(uint val)
        {
            this.val = val;
        }

        public static TextureCoordName S { get { return _S; } }
        public static TextureCoordName T { get { return _T; } }
        public static TextureCoordName R { get { return _R; } }
        public static TextureCoordName Q { get { return _Q; } }

        public static bool operator ==(TextureCoordName a, TextureCoordName b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TextureCoordName a, TextureCoordName b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            // The search runs again on every call and reads each field's value by reflection, so
            // ToString costs more than a plain comparison.
            FieldInfo res = typeof(TextureCoordName).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TextureCoordName)a.GetValue(null)).val == v);
            // For example, 0x2002 gives "R", because only the leading underscore of "_R" is cut.
            // 0x2004 gives "TextureCoordName[2004]".
            e = (res == null) ? ($"TextureCoordName[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        internal static TextureCoordName
            _S = new TextureCoordName(0x2000),
            _T = new TextureCoordName(0x2001),
            _R = new TextureCoordName(0x2002),
            _Q = new TextureCoordName(0x2003);

        #endregion
    }
}
