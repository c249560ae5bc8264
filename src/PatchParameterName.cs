using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents a patch parameter name.
    /// </summary>
    public struct PatchParameterName
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an patch parameter name for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public PatchParameterName(uint val)
        {
            // Any number is accepted, including ones the library would reject as a patch
            // parameter; nothing here validates it.
            this.val = val;
        }
        /// <summary>
        /// Field names, minus the leading underscore, are what ToString prints, so they double as
        /// display names.
        /// </summary>
        internal static PatchParameterName _PATCH_VERTICES = new PatchParameterName(0x8E72);
        internal static PatchParameterName _PATCH_DEFAULT_INNER_LEVEL = new PatchParameterName(0x8E73);
        internal static PatchParameterName _PATCH_DEFAULT_OUTER_LEVEL = new PatchParameterName(0x8E74);
        /// <summary>
        /// [GL pname PATCH_VERTICES]
        /// </summary>
        public static PatchParameterName PATCH_VERTICES { get { return _PATCH_VERTICES; } }
        /// <summary>
        /// [GL pname PATCH_DEFAULT_INNER_LEVEL]
        /// </summary>
        public static PatchParameterName PATCH_DEFAULT_INNER_LEVEL { get { return _PATCH_DEFAULT_INNER_LEVEL; } }
        /// <summary>
        /// [GL pname PATCH_DEFAULT_OUTER_LEVEL]
        /// </summary>
        public static PatchParameterName PATCH_DEFAULT_OUTER_LEVEL { get { return _PATCH_DEFAULT_OUTER_LEVEL; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            var result = "";
            // Local copy needed because a lambda in a struct cannot capture this.
            var v = val;
            // All non-public static fields must be of this type or the cast in the lambda throws.
            var name = typeof(PatchParameterName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PatchParameterName)a.GetValue(null)).val == v);
            // Unmatched values print as hex, e.g. 0x8E75 gives "PatchParameterName[8E75]", and
            // zero gives "PatchParameterName[NONE]".
            if (name == null)
                result = string.Format("PatchParameterName[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(PatchParameterName a, PatchParameterName b)
        {
            // Equality depends only on val, so a wrapper built from a raw number equals the named
            // member with that number.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(PatchParameterName a, PatchParameterName b)
        {
            return a.val != b.val && true;
        }
    }
}
