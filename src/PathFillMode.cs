using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a fill mode name for paths.
    /// </summary>
    public struct PathFillMode
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a fill mode name for paths for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathFillMode(uint val)
        {
            // Any value is accepted; unmatched ones print through the fallback form of ToString.
            this.val = val;
        }
        /// <summary>
        /// INVERT, 0x150A, sits far below the other members, which lie in the 0x908x range.
        /// </summary>
        internal static PathFillMode _INVERT = new PathFillMode(0x150A);
        internal static PathFillMode _PATH_FILL_MODE_NV = new PathFillMode(0x9080);
        internal static PathFillMode _COUNT_UP_NV = new PathFillMode(0x9088);
        internal static PathFillMode _COUNT_DOWN_NV = new PathFillMode(0x9089);
        /// <summary>
        /// [GL4 name INVERT]
        /// </summary>
        public static PathFillMode INVERT { get { return _INVERT; } }
        /// <summary>
        /// [GL name PATH_FILL_MODE_NV]
        /// </summary>
        public static PathFillMode PATH_FILL_MODE_NV { get { return _PATH_FILL_MODE_NV; } }
        /// <summary>
        /// [GL name COUNT_UP_NV]
        /// </summary>
        public static PathFillMode COUNT_UP_NV { get { return _COUNT_UP_NV; } }
        /// <summary>
        /// [GL name COUNT_DOWN_NV]
        /// </summary>
        public static PathFillMode COUNT_DOWN_NV { get { return _COUNT_DOWN_NV; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // Every non-public static field is cast to PathFillMode, so each must be of that type.
            var name = typeof(PathFillMode).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathFillMode)a.GetValue(null)).val == v);
            // Unmatched values print as hex, e.g. 0x908A gives "PathFillMode[908A]". Zero gives
            // "PathFillMode[NONE]".
            if (name == null)
                result = string.Format("PathFillMode[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathFillMode a, PathFillMode b)
        {
            // Only val is compared, so a wrapper built from 0x9088 equals COUNT_UP_NV.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathFillMode a, PathFillMode b)
        {
            return a.val != b.val && true;
        }
    }
}
