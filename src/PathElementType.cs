using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a path element type identifier.
    /// </summary>
    public struct PathElementType
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an a path element type identifier for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PathElementType(uint val)
        {
            // Any value is accepted; only the two listed ones print a symbolic name.
            this.val = val;
        }
        /// <summary>
        /// The two members are adjacent numbers, 0x909A and 0x909B.
        /// </summary>
        internal static PathElementType _UTF8_NV = new PathElementType(0x909A);
        internal static PathElementType _UTF16_NV = new PathElementType(0x909B);
        /// <summary>
        /// [GL name UTF8_NV]
        /// </summary>
        public static PathElementType UTF8_NV { get { return _UTF8_NV; } }
        /// <summary>
        /// [GL name UTF16_NV]
        /// </summary>
        public static PathElementType UTF16_NV { get { return _UTF16_NV; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // Relies on every non-public static field being a PathElementType for the cast to
            // succeed.
            var name = typeof(PathElementType).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PathElementType)a.GetValue(null)).val == v);
            // Unmatched values print in hex, e.g. 0x909C gives "PathElementType[909C]". Zero gives
            // "PathElementType[NONE]".
            if (name == null)
                result = string.Format("PathElementType[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PathElementType a, PathElementType b)
        {
            // Only val is compared, so a raw 0x909A equals UTF8_NV.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PathElementType a, PathElementType b)
        {
            return a.val != b.val && true;
        }
    }
}
