using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a color identifier for paths.
    /// </summary>
    public struct PathColor
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a color identifier for paths for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathColor(uint val)
        {
            // Any value is accepted; unmatched ones still print through the fallback form of
            // ToString.
            this.val = val;
        }
        /// <summary>
        /// The NV and plain primary colour entries have different numbers, so they never compare
        /// equal and each prints its own name.
        /// </summary>
        internal static PathColor _PRIMARY_COLOR_NV = new PathColor(0x852C);
        internal static PathColor _SECONDARY_COLOR_NV = new PathColor(0x852D);
        internal static PathColor _PRIMARY_COLOR = new PathColor(0x8577);
        /// <summary>
        /// [GL name PRIMARY_COLOR_NV]
        /// </summary>
        public static PathColor PRIMARY_COLOR_NV { get { return _PRIMARY_COLOR_NV; } }
        /// <summary>
        /// [GL name SECONDARY_COLOR_NV]
        /// </summary>
        public static PathColor SECONDARY_COLOR_NV { get { return _SECONDARY_COLOR_NV; } }
        /// <summary>
        /// [GL4 name PRIMARY_COLOR]
        /// </summary>
        public static PathColor PRIMARY_COLOR { get { return _PRIMARY_COLOR; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // Depends on every non-public static field being a PathColor; a field of another type
            // would make the cast throw.
            var name = typeof(PathColor).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathColor)a.GetValue(null)).val == v);
            // Unmatched values print as upper-case hex, e.g. 0x852E gives "PathColor[852E]".
            if (name == null)
                result = string.Format("PathColor[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathColor a, PathColor b)
        {
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathColor a, PathColor b)
        {
            return a.val != b.val && true;
        }
    }
}
