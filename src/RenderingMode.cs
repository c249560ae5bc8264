/*
 * Types the rendering-mode code as a struct with three named values read from internal static
 * fields. ToString reflects over those fields to name a code, and equality compares only val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct RenderingMode
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public RenderingMode(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static RenderingMode RENDER { get { return _RENDER; } }
        public static RenderingMode FEEDBACK { get { return _FEEDBACK; } }
        public static RenderingMode SELECT { get { return _SELECT; } }

        public override string ToString()
        {
            uint value = val;
            FieldInfo field = typeof(RenderingMode).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((RenderingMode)f.GetValue(null)).val == value);
            // Unmatched codes fall back to hex. For example, new RenderingMode(7171) gives
            // "RenderingMode[1C03]", and a zeroed value gives "RenderingMode[NONE]" because no
            // field holds 0.
            if (field == null)
                return string.Format("RenderingMode[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        public static bool operator ==(RenderingMode a, RenderingMode b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(RenderingMode a, RenderingMode b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// The three codes are consecutive (7168, 7169, 7170), and each belongs to exactly one
        /// name, so ToString is unambiguous for them.
        /// </summary>
        internal static RenderingMode _RENDER = new RenderingMode(7168);
        internal static RenderingMode _FEEDBACK = new RenderingMode(7169);
        internal static RenderingMode _SELECT = new RenderingMode(7170);
    }
}
