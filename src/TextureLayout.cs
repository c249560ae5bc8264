/*
 * Typed wrapper for texture layout numbers, with nine named layout instances. The public static
 * properties return copies of internal static fields. Those same fields act as the lookup table
 * that ToString scans with reflection to turn a number back into a name. Equality and inequality
 * compare only the wrapped uint.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct TextureLayout
    {
        /// <summary>
        /// Any uint can be stored. Values outside the nine listed ones compare normally and print
        /// in hex form.
        /// </summary>
        public uint val;

        public TextureLayout(uint val)
        {
            this.val = val;
        }

        public static TextureLayout LAYOUT_DEPTH_READ_ONLY_STENCIL_ATTACHMENT_EXT { get { return _LAYOUT_DEPTH_READ_ONLY_STENCIL_ATTACHMENT_EXT; } }
        public static TextureLayout LAYOUT_DEPTH_ATTACHMENT_STENCIL_READ_ONLY_EXT { get { return _LAYOUT_DEPTH_ATTACHMENT_STENCIL_READ_ONLY_EXT; } }
        public static TextureLayout LAYOUT_GENERAL_EXT { get { return _LAYOUT_GENERAL_EXT; } }
        public static TextureLayout LAYOUT_COLOR_ATTACHMENT_EXT { get { return _LAYOUT_COLOR_ATTACHMENT_EXT; } }
        public static TextureLayout LAYOUT_DEPTH_STENCIL_ATTACHMENT_EXT { get { return _LAYOUT_DEPTH_STENCIL_ATTACHMENT_EXT; } }
        public static TextureLayout LAYOUT_DEPTH_STENCIL_READ_ONLY_EXT { get { return _LAYOUT_DEPTH_STENCIL_READ_ONLY_EXT; } }
        public static TextureLayout LAYOUT_SHADER_READ_ONLY_EXT { get { return _LAYOUT_SHADER_READ_ONLY_EXT; } }
        public static TextureLayout LAYOUT_TRANSFER_SRC_EXT { get { return _LAYOUT_TRANSFER_SRC_EXT; } }
        public static TextureLayout LAYOUT_TRANSFER_DST_EXT { get { return _LAYOUT_TRANSFER_DST_EXT; } }

        public static bool operator ==(TextureLayout a, TextureLayout b)
        {
            // The result depends on val alone, so instances built from the same number are
            // interchangeable with the named properties.
            if (a.val != b.val) return false;
            return true;
        }

        public static bool operator !=(TextureLayout a, TextureLayout b)
        {
            if (a.val != b.val) return true;
            return false;
        }

        public override string ToString()
        {
            string e = "";
            uint v = val;
            // FirstOrDefault takes the first field whose value matches. If two fields ever shared
            // a number, the printed name would depend on the order in which reflection lists the
            // fields.
            FieldInfo res = typeof(TextureLayout).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a => ((TextureLayout)a.GetValue(null)).val == v);
            // Traced: 0x958D gives "LAYOUT_GENERAL_EXT". For example, 0x9532, which falls between
            // the two groups of values, gives "TextureLayout[9532]". Hex uses uppercase digits
            // with no padding, so 0xA would print as "TextureLayout[A]".
            e = (res == null) ? ($"TextureLayout[{((val == 0) ? "NONE" : (val.ToString("X")))}]") : (res.Name.Substring(1));
            return e;
        }

        #region Определения констант

        /// <summary>
        /// The two groups, 0x9530 to 0x9531 and 0x958D to 0x9593, are not contiguous. Numbers in
        /// the gap have no name.
        /// </summary>
        internal static TextureLayout
            _LAYOUT_DEPTH_READ_ONLY_STENCIL_ATTACHMENT_EXT = new TextureLayout(0x9530),
            _LAYOUT_DEPTH_ATTACHMENT_STENCIL_READ_ONLY_EXT = new TextureLayout(0x9531),
            _LAYOUT_GENERAL_EXT = new TextureLayout(0x958D),
            _LAYOUT_COLOR_ATTACHMENT_EXT = new TextureLayout(0x958E),
            _LAYOUT_DEPTH_STENCIL_ATTACHMENT_EXT = new TextureLayout(0x958F),
            _LAYOUT_DEPTH_STENCIL_READ_ONLY_EXT = new TextureLayout(0x9590),
            _LAYOUT_SHADER_READ_ONLY_EXT = new TextureLayout(0x9591),
            _LAYOUT_TRANSFER_SRC_EXT = new TextureLayout(0x9592),
            _LAYOUT_TRANSFER_DST_EXT = new TextureLayout(0x9593);

        #endregion
    }
}
