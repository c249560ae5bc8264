/*
 * Gives texture-coordinate pointer types a distinct type around a plain unsigned value. The named
 * values come from static properties that copy internal static fields. The operators compare the
 * raw value, and ToString looks the value up among those fields by reflection.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TexCoordPointerType
    {
        public uint val;

        public TexCoordPointerType(uint val)
        {
            this.val = val;
        }

        public static TexCoordPointerType SHORT { get { return _SHORT; } }
        public static TexCoordPointerType INT { get { return _INT; } }
        public static TexCoordPointerType FLOAT { get { return _FLOAT; } }
        public static TexCoordPointerType DOUBLE { get { return _DOUBLE; } }

        public static bool operator ==(TexCoordPointerType a, TexCoordPointerType b)
        {
            // Equality depends only on val, so new TexCoordPointerType(0x1406) equals FLOAT.
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TexCoordPointerType a, TexCoordPointerType b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            // The internal underscore-prefixed fields are the only static non-public fields here,
            // so they act as the name table that ToString searches.
            FieldInfo res = typeof(TexCoordPointerType).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TexCoordPointerType)a.GetValue(null)).val == v);
            // Traced: 0x1406 matches _FLOAT and yields "FLOAT". 0x1234 has no match and yields
            // "TexCoordPointerType[1234]". 0 yields "TexCoordPointerType[NONE]".
            e = (res == null) ? ($"TexCoordPointerType[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        internal static TexCoordPointerType
            _SHORT = new TexCoordPointerType(0x1402),
            _INT = new TexCoordPointerType(0x1404),
            _FLOAT = new TexCoordPointerType(0x1406),
            _DOUBLE = new TexCoordPointerType(0x140A);

        #endregion
    }
}
