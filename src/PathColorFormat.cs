using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a color format identifier for paths.
    /// </summary>
    public struct PathColorFormat
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a color format identifier for paths for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathColorFormat(uint val)
        {
            // Any value is accepted; zero is a named member here rather than an unset marker.
            this.val = val;
        }
        /// <summary>
        /// Holding 0, this field makes a zero value print "NONE" through the name lookup. The
        /// fallback's own "NONE" text is never reached for this type.
        /// </summary>
        internal static PathColorFormat _NONE = new PathColorFormat(0);
        /// <summary>
        /// These five values are consecutive, 0x1906 through 0x190A; INTENSITY lies outside that
        /// run.
        /// </summary>
        internal static PathColorFormat _ALPHA = new PathColorFormat(0x1906);
        internal static PathColorFormat _RGB = new PathColorFormat(0x1907);
        internal static PathColorFormat _RGBA = new PathColorFormat(0x1908);
        internal static PathColorFormat _LUMINANCE = new PathColorFormat(0x1909);
        internal static PathColorFormat _LUMINANCE_ALPHA = new PathColorFormat(0x190A);
        internal static PathColorFormat _INTENSITY = new PathColorFormat(0x8049);
        /// <summary>
        /// [GL name NONE]
        /// </summary>
        public static PathColorFormat NONE { get { return _NONE; } }
        /// <summary>
        /// [GL4 name ALPHA]
        /// </summary>
        public static PathColorFormat ALPHA { get { return _ALPHA; } }
        /// <summary>
        /// [GL4 name RGB]
        /// </summary>
        public static PathColorFormat RGB { get { return _RGB; } }
        /// <summary>
        /// [GL4 name RGBA]
        /// </summary>
        public static PathColorFormat RGBA { get { return _RGBA; } }
        /// <summary>
        /// [GL4 name LUMINANCE]
        /// </summary>
        public static PathColorFormat LUMINANCE { get { return _LUMINANCE; } }
        /// <summary>
        /// [GL4 name LUMINANCE_ALPHA]
        /// </summary>
        public static PathColorFormat LUMINANCE_ALPHA { get { return _LUMINANCE_ALPHA; } }
        /// <summary>
        /// [GL4 name INTENSITY]
        /// </summary>
        public static PathColorFormat INTENSITY { get { return _INTENSITY; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // Every non-public static field is cast to PathColorFormat, so each must be of that
            // type.
            var name = typeof(PathColorFormat).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathColorFormat)a.GetValue(null)).val == v);
            // Unmatched nonzero values print as hex, e.g. 0x190B gives "PathColorFormat[190B]".
            if (name == null)
                result = string.Format("PathColorFormat[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathColorFormat a, PathColorFormat b)
        {
            // Compares val alone, so a default-constructed value equals NONE.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathColorFormat a, PathColorFormat b)
        {
            return a.val != b.val && true;
        }
    }
}
