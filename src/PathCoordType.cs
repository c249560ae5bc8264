using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a coordinate type name for paths.
    /// </summary>
    public struct PathCoordType
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a coordinate type name for paths for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathCoordType(uint val)
        {
            // Any value is accepted; unlisted command numbers still print through the fallback
            // form of ToString.
            this.val = val;
        }
        /// <summary>
        /// This member holds 0, so both a default-constructed PathCoordType and new
        /// PathCoordType(0) print "CLOSE_PATH_NV" and compare equal to it. The fallback's "NONE"
        /// text is never produced for this type.
        /// </summary>
        internal static PathCoordType _CLOSE_PATH_NV = new PathCoordType(0x00);
        /// <summary>
        /// From here to 0x1B, each absolute command is even and its relative form is the next odd
        /// number, e.g. LINE_TO 0x04 and RELATIVE_LINE_TO 0x05. Keep that pairing when adding
        /// entries.
        /// </summary>
        internal static PathCoordType _MOVE_TO_NV = new PathCoordType(0x02);
        internal static PathCoordType _RELATIVE_MOVE_TO_NV = new PathCoordType(0x03);
        internal static PathCoordType _LINE_TO_NV = new PathCoordType(0x04);
        internal static PathCoordType _RELATIVE_LINE_TO_NV = new PathCoordType(0x05);
        internal static PathCoordType _HORIZONTAL_LINE_TO_NV = new PathCoordType(0x06);
        internal static PathCoordType _RELATIVE_HORIZONTAL_LINE_TO_NV = new PathCoordType(0x07);
        internal static PathCoordType _VERTICAL_LINE_TO_NV = new PathCoordType(0x08);
        internal static PathCoordType _RELATIVE_VERTICAL_LINE_TO_NV = new PathCoordType(0x09);
        internal static PathCoordType _QUADRATIC_CURVE_TO_NV = new PathCoordType(0x0A);
        internal static PathCoordType _RELATIVE_QUADRATIC_CURVE_TO_NV = new PathCoordType(0x0B);
        internal static PathCoordType _CUBIC_CURVE_TO_NV = new PathCoordType(0x0C);
        internal static PathCoordType _RELATIVE_CUBIC_CURVE_TO_NV = new PathCoordType(0x0D);
        internal static PathCoordType _SMOOTH_QUADRATIC_CURVE_TO_NV = new PathCoordType(0x0E);
        internal static PathCoordType _RELATIVE_SMOOTH_QUADRATIC_CURVE_TO_NV = new PathCoordType(0x0F);
        internal static PathCoordType _SMOOTH_CUBIC_CURVE_TO_NV = new PathCoordType(0x10);
        internal static PathCoordType _RELATIVE_SMOOTH_CUBIC_CURVE_TO_NV = new PathCoordType(0x11);
        internal static PathCoordType _SMALL_CCW_ARC_TO_NV = new PathCoordType(0x12);
        internal static PathCoordType _RELATIVE_SMALL_CCW_ARC_TO_NV = new PathCoordType(0x13);
        internal static PathCoordType _SMALL_CW_ARC_TO_NV = new PathCoordType(0x14);
        internal static PathCoordType _RELATIVE_SMALL_CW_ARC_TO_NV = new PathCoordType(0x15);
        internal static PathCoordType _LARGE_CCW_ARC_TO_NV = new PathCoordType(0x16);
        internal static PathCoordType _RELATIVE_LARGE_CCW_ARC_TO_NV = new PathCoordType(0x17);
        internal static PathCoordType _LARGE_CW_ARC_TO_NV = new PathCoordType(0x18);
        internal static PathCoordType _RELATIVE_LARGE_CW_ARC_TO_NV = new PathCoordType(0x19);
        /// <summary>
        /// 0x1B is the last value in the low run; 0x1C through 0xE7 have no member and print as
        /// hex.
        /// </summary>
        internal static PathCoordType _CONIC_CURVE_TO_NV = new PathCoordType(0x1A);
        internal static PathCoordType _RELATIVE_CONIC_CURVE_TO_NV = new PathCoordType(0x1B);
        /// <summary>
        /// The rounded-rectangle entries again pair even absolute with odd relative values, from
        /// 0xE8 through 0xEF.
        /// </summary>
        internal static PathCoordType _ROUNDED_RECT_NV = new PathCoordType(0xE8);
        internal static PathCoordType _RELATIVE_ROUNDED_RECT_NV = new PathCoordType(0xE9);
        internal static PathCoordType _ROUNDED_RECT2_NV = new PathCoordType(0xEA);
        internal static PathCoordType _RELATIVE_ROUNDED_RECT2_NV = new PathCoordType(0xEB);
        internal static PathCoordType _ROUNDED_RECT4_NV = new PathCoordType(0xEC);
        internal static PathCoordType _RELATIVE_ROUNDED_RECT4_NV = new PathCoordType(0xED);
        internal static PathCoordType _ROUNDED_RECT8_NV = new PathCoordType(0xEE);
        internal static PathCoordType _RELATIVE_ROUNDED_RECT8_NV = new PathCoordType(0xEF);
        /// <summary>
        /// From 0xF0 upward, most entries use only even values with no relative partner. RECT and
        /// ARC_TO are the exceptions: they are followed by relative forms at 0xF7 and 0xFF.
        /// </summary>
        internal static PathCoordType _RESTART_PATH_NV = new PathCoordType(0xF0);
        /// <summary>
        /// The odd values 0xF1, 0xF3 and 0xF5 have no member and print in hex form.
        /// </summary>
        internal static PathCoordType _DUP_FIRST_CUBIC_CURVE_TO_NV = new PathCoordType(0xF2);
        internal static PathCoordType _DUP_LAST_CUBIC_CURVE_TO_NV = new PathCoordType(0xF4);
        internal static PathCoordType _RECT_NV = new PathCoordType(0xF6);
        internal static PathCoordType _RELATIVE_RECT_NV = new PathCoordType(0xF7);
        internal static PathCoordType _CIRCULAR_CCW_ARC_TO_NV = new PathCoordType(0xF8);
        internal static PathCoordType _CIRCULAR_CW_ARC_TO_NV = new PathCoordType(0xFA);
        internal static PathCoordType _CIRCULAR_TANGENT_ARC_TO_NV = new PathCoordType(0xFC);
        /// <summary>
        /// 0xFE and 0xFF are the highest values here. Anything above prints as hex, e.g. 0x100
        /// gives "PathCoordType[100]".
        /// </summary>
        internal static PathCoordType _ARC_TO_NV = new PathCoordType(0xFE);
        internal static PathCoordType _RELATIVE_ARC_TO_NV = new PathCoordType(0xFF);
        /// <summary>
        /// [GL name CLOSE_PATH_NV]
        /// </summary>
        public static PathCoordType CLOSE_PATH_NV { get { return _CLOSE_PATH_NV; } }
        /// <summary>
        /// [GL name MOVE_TO_NV]
        /// </summary>
        public static PathCoordType MOVE_TO_NV { get { return _MOVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_MOVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_MOVE_TO_NV { get { return _RELATIVE_MOVE_TO_NV; } }
        /// <summary>
        /// [GL name LINE_TO_NV]
        /// </summary>
        public static PathCoordType LINE_TO_NV { get { return _LINE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_LINE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_LINE_TO_NV { get { return _RELATIVE_LINE_TO_NV; } }
        /// <summary>
        /// [GL name HORIZONTAL_LINE_TO_NV]
        /// </summary>
        public static PathCoordType HORIZONTAL_LINE_TO_NV { get { return _HORIZONTAL_LINE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_HORIZONTAL_LINE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_HORIZONTAL_LINE_TO_NV { get { return _RELATIVE_HORIZONTAL_LINE_TO_NV; } }
        /// <summary>
        /// [GL name VERTICAL_LINE_TO_NV]
        /// </summary>
        public static PathCoordType VERTICAL_LINE_TO_NV { get { return _VERTICAL_LINE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_VERTICAL_LINE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_VERTICAL_LINE_TO_NV { get { return _RELATIVE_VERTICAL_LINE_TO_NV; } }
        /// <summary>
        /// [GL name QUADRATIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType QUADRATIC_CURVE_TO_NV { get { return _QUADRATIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_QUADRATIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_QUADRATIC_CURVE_TO_NV { get { return _RELATIVE_QUADRATIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType CUBIC_CURVE_TO_NV { get { return _CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_CUBIC_CURVE_TO_NV { get { return _RELATIVE_CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name SMOOTH_QUADRATIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType SMOOTH_QUADRATIC_CURVE_TO_NV { get { return _SMOOTH_QUADRATIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_SMOOTH_QUADRATIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_SMOOTH_QUADRATIC_CURVE_TO_NV { get { return _RELATIVE_SMOOTH_QUADRATIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name SMOOTH_CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType SMOOTH_CUBIC_CURVE_TO_NV { get { return _SMOOTH_CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_SMOOTH_CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_SMOOTH_CUBIC_CURVE_TO_NV { get { return _RELATIVE_SMOOTH_CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name SMALL_CCW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType SMALL_CCW_ARC_TO_NV { get { return _SMALL_CCW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_SMALL_CCW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_SMALL_CCW_ARC_TO_NV { get { return _RELATIVE_SMALL_CCW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name SMALL_CW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType SMALL_CW_ARC_TO_NV { get { return _SMALL_CW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_SMALL_CW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_SMALL_CW_ARC_TO_NV { get { return _RELATIVE_SMALL_CW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name LARGE_CCW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType LARGE_CCW_ARC_TO_NV { get { return _LARGE_CCW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_LARGE_CCW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_LARGE_CCW_ARC_TO_NV { get { return _RELATIVE_LARGE_CCW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name LARGE_CW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType LARGE_CW_ARC_TO_NV { get { return _LARGE_CW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_LARGE_CW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_LARGE_CW_ARC_TO_NV { get { return _RELATIVE_LARGE_CW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name CONIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType CONIC_CURVE_TO_NV { get { return _CONIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_CONIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_CONIC_CURVE_TO_NV { get { return _RELATIVE_CONIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name ROUNDED_RECT_NV]
        /// </summary>
        public static PathCoordType ROUNDED_RECT_NV { get { return _ROUNDED_RECT_NV; } }
        /// <summary>
        /// [GL name RELATIVE_ROUNDED_RECT_NV]
        /// </summary>
        public static PathCoordType RELATIVE_ROUNDED_RECT_NV { get { return _RELATIVE_ROUNDED_RECT_NV; } }
        /// <summary>
        /// [GL name ROUNDED_RECT2_NV]
        /// </summary>
        public static PathCoordType ROUNDED_RECT2_NV { get { return _ROUNDED_RECT2_NV; } }
        /// <summary>
        /// [GL name RELATIVE_ROUNDED_RECT2_NV]
        /// </summary>
        public static PathCoordType RELATIVE_ROUNDED_RECT2_NV { get { return _RELATIVE_ROUNDED_RECT2_NV; } }
        /// <summary>
        /// [GL name ROUNDED_RECT4_NV]
        /// </summary>
        public static PathCoordType ROUNDED_RECT4_NV { get { return _ROUNDED_RECT4_NV; } }
        /// <summary>
        /// [GL name RELATIVE_ROUNDED_RECT4_NV]
        /// </summary>
        public static PathCoordType RELATIVE_ROUNDED_RECT4_NV { get { return _RELATIVE_ROUNDED_RECT4_NV; } }
        /// <summary>
        /// [GL name ROUNDED_RECT8_NV]
        /// </summary>
        public static PathCoordType ROUNDED_RECT8_NV { get { return _ROUNDED_RECT8_NV; } }
        /// <summary>
        /// [GL name RELATIVE_ROUNDED_RECT8_NV]
        /// </summary>
        public static PathCoordType RELATIVE_ROUNDED_RECT8_NV { get { return _RELATIVE_ROUNDED_RECT8_NV; } }
        /// <summary>
        /// [GL name RESTART_PATH_NV]
        /// </summary>
        public static PathCoordType RESTART_PATH_NV { get { return _RESTART_PATH_NV; } }
        /// <summary>
        /// [GL name DUP_FIRST_CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType DUP_FIRST_CUBIC_CURVE_TO_NV { get { return _DUP_FIRST_CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name DUP_LAST_CUBIC_CURVE_TO_NV]
        /// </summary>
        public static PathCoordType DUP_LAST_CUBIC_CURVE_TO_NV { get { return _DUP_LAST_CUBIC_CURVE_TO_NV; } }
        /// <summary>
        /// [GL name RECT_NV]
        /// </summary>
        public static PathCoordType RECT_NV { get { return _RECT_NV; } }
        /// <summary>
        /// [GL name RELATIVE_RECT_NV]
        /// </summary>
        public static PathCoordType RELATIVE_RECT_NV { get { return _RELATIVE_RECT_NV; } }
        /// <summary>
        /// [GL name CIRCULAR_CCW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType CIRCULAR_CCW_ARC_TO_NV { get { return _CIRCULAR_CCW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name CIRCULAR_CW_ARC_TO_NV]
        /// </summary>
        public static PathCoordType CIRCULAR_CW_ARC_TO_NV { get { return _CIRCULAR_CW_ARC_TO_NV; } }
        /// <summary>
        /// [GL name CIRCULAR_TANGENT_ARC_TO_NV]
        /// </summary>
        public static PathCoordType CIRCULAR_TANGENT_ARC_TO_NV { get { return _CIRCULAR_TANGENT_ARC_TO_NV; } }
        /// <summary>
        /// [GL name ARC_TO_NV]
        /// </summary>
        public static PathCoordType ARC_TO_NV { get { return _ARC_TO_NV; } }
        /// <summary>
        /// [GL name RELATIVE_ARC_TO_NV]
        /// </summary>
        public static PathCoordType RELATIVE_ARC_TO_NV { get { return _RELATIVE_ARC_TO_NV; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // With 45 fields this is a linear reflection scan on every call, so ToString is
            // unsuited to hot loops. Every non-public static field must be a PathCoordType or the
            // cast throws.
            var name = typeof(PathCoordType).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathCoordType)a.GetValue(null)).val == v);
            // Unmatched values print as upper-case hex, e.g. 0x1C gives "PathCoordType[1C]".
            if (name == null)
                result = string.Format("PathCoordType[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathCoordType a, PathCoordType b)
        {
            // Only val is compared, so a command read back as a raw number equals its named
            // member.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathCoordType a, PathCoordType b)
        {
            return a.val != b.val && true;
        }
    }
}
