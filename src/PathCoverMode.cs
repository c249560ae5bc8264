using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a cover mode name for paths.
    /// </summary>
    public struct PathCoverMode
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a cover mode name for paths for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathCoverMode(uint val)
        {
            // Any value is accepted; unmatched ones print through the fallback form of ToString.
            this.val = val;
        }
        /// <summary>
        /// The values are not contiguous: 0x9082, 0x908B, 0x908D, 0x909C. Numbers between them
        /// print as hex, e.g. 0x908C gives "PathCoverMode[908C]".
        /// </summary>
        internal static PathCoverMode _PATH_FILL_COVER_MODE_NV = new PathCoverMode(0x9082);
        internal static PathCoverMode _CONVEX_HULL_NV = new PathCoverMode(0x908B);
        internal static PathCoverMode _BOUNDING_BOX_NV = new PathCoverMode(0x908D);
        internal static PathCoverMode _BOUNDING_BOX_OF_BOUNDING_BOXES_NV = new PathCoverMode(0x909C);
        /// <summary>
        /// [GL name PATH_FILL_COVER_MODE_NV]
        /// </summary>
        public static PathCoverMode PATH_FILL_COVER_MODE_NV { get { return _PATH_FILL_COVER_MODE_NV; } }
        /// <summary>
        /// [GL name CONVEX_HULL_NV]
        /// </summary>
        public static PathCoverMode CONVEX_HULL_NV { get { return _CONVEX_HULL_NV; } }
        /// <summary>
        /// [GL name BOUNDING_BOX_NV]
        /// </summary>
        public static PathCoverMode BOUNDING_BOX_NV { get { return _BOUNDING_BOX_NV; } }
        /// <summary>
        /// [GL name BOUNDING_BOX_OF_BOUNDING_BOXES_NV]
        /// </summary>
        public static PathCoverMode BOUNDING_BOX_OF_BOUNDING_BOXES_NV { get { return _BOUNDING_BOX_OF_BOUNDING_BOXES_NV; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // Each non-public static field is cast to PathCoverMode, so only fields of that type
            // may be declared here.
            var name = typeof(PathCoverMode).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathCoverMode)a.GetValue(null)).val == v);
            // A zero value prints "PathCoverMode[NONE]" because no member holds 0.
            if (name == null)
                result = string.Format("PathCoverMode[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathCoverMode a, PathCoverMode b)
        {
            // Equality is by val only, so two wrappers built separately from 0x908D are equal.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathCoverMode a, PathCoverMode b)
        {
            return a.val != b.val && true;
        }
    }
}
