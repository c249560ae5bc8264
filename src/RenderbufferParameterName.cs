/*
 * Wraps a raw uint code for renderbuffer parameter queries in a distinct struct. The named values
 * live in the internal static fields at the end, and each public property of the same name, minus
 * the underscore, returns one of them. Many names are aliases that share one code; for instance,
 * six names hold 36011. Because ToString maps a code back to a name by scanning those fields with
 * reflection, an alias can come back in place of the name used to create the value. Equality
 * compares only val, so aliases are interchangeable in comparisons.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct RenderbufferParameterName
    {
        /// <summary>
        /// The raw code. It is public and writable, so it can hold any uint, even one no named
        /// field carries, and both ToString and the equality operators read it as is.
        /// </summary>
        public uint val;

        /// <summary>
        /// Empty body; the constructor's call to it leaves the struct unchanged.
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// Empty body; it has no effect on val or on the static fields.
        /// </summary>
        public void Release()
        {
        }

        /// <summary>
        /// Stores any uint without validation. The this() chain zeroes the struct first, and val is
        /// then set after the empty Initialize call.
        /// </summary>
        public RenderbufferParameterName(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// Each getter returns a copy of the matching internal field, because the struct is a value
        /// type; writing to val on that copy never alters the shared table. The first six
        /// properties all yield code 36011.
        /// </summary>
        public static RenderbufferParameterName RENDERBUFFER_COVERAGE_SAMPLES_NV { get { return _RENDERBUFFER_COVERAGE_SAMPLES_NV; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES { get { return _RENDERBUFFER_SAMPLES; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES_ANGLE { get { return _RENDERBUFFER_SAMPLES_ANGLE; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES_APPLE { get { return _RENDERBUFFER_SAMPLES_APPLE; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES_EXT { get { return _RENDERBUFFER_SAMPLES_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES_NV { get { return _RENDERBUFFER_SAMPLES_NV; } }
        /// <summary>
        /// The plain, _EXT and _OES forms of each name from here down to STENCIL_SIZE hold the same
        /// code, so for example RENDERBUFFER_WIDTH == RENDERBUFFER_WIDTH_OES.
        /// </summary>
        public static RenderbufferParameterName RENDERBUFFER_WIDTH { get { return _RENDERBUFFER_WIDTH; } }
        public static RenderbufferParameterName RENDERBUFFER_WIDTH_EXT { get { return _RENDERBUFFER_WIDTH_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_WIDTH_OES { get { return _RENDERBUFFER_WIDTH_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_HEIGHT { get { return _RENDERBUFFER_HEIGHT; } }
        public static RenderbufferParameterName RENDERBUFFER_HEIGHT_EXT { get { return _RENDERBUFFER_HEIGHT_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_HEIGHT_OES { get { return _RENDERBUFFER_HEIGHT_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_INTERNAL_FORMAT { get { return _RENDERBUFFER_INTERNAL_FORMAT; } }
        public static RenderbufferParameterName RENDERBUFFER_INTERNAL_FORMAT_EXT { get { return _RENDERBUFFER_INTERNAL_FORMAT_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_INTERNAL_FORMAT_OES { get { return _RENDERBUFFER_INTERNAL_FORMAT_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_RED_SIZE { get { return _RENDERBUFFER_RED_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_RED_SIZE_EXT { get { return _RENDERBUFFER_RED_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_RED_SIZE_OES { get { return _RENDERBUFFER_RED_SIZE_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_GREEN_SIZE { get { return _RENDERBUFFER_GREEN_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_GREEN_SIZE_EXT { get { return _RENDERBUFFER_GREEN_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_GREEN_SIZE_OES { get { return _RENDERBUFFER_GREEN_SIZE_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_BLUE_SIZE { get { return _RENDERBUFFER_BLUE_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_BLUE_SIZE_EXT { get { return _RENDERBUFFER_BLUE_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_BLUE_SIZE_OES { get { return _RENDERBUFFER_BLUE_SIZE_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_ALPHA_SIZE { get { return _RENDERBUFFER_ALPHA_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_ALPHA_SIZE_EXT { get { return _RENDERBUFFER_ALPHA_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_ALPHA_SIZE_OES { get { return _RENDERBUFFER_ALPHA_SIZE_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_DEPTH_SIZE { get { return _RENDERBUFFER_DEPTH_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_DEPTH_SIZE_EXT { get { return _RENDERBUFFER_DEPTH_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_DEPTH_SIZE_OES { get { return _RENDERBUFFER_DEPTH_SIZE_OES; } }
        public static RenderbufferParameterName RENDERBUFFER_STENCIL_SIZE { get { return _RENDERBUFFER_STENCIL_SIZE; } }
        public static RenderbufferParameterName RENDERBUFFER_STENCIL_SIZE_EXT { get { return _RENDERBUFFER_STENCIL_SIZE_EXT; } }
        public static RenderbufferParameterName RENDERBUFFER_STENCIL_SIZE_OES { get { return _RENDERBUFFER_STENCIL_SIZE_OES; } }
        /// <summary>
        /// The last three names each carry a code that no other field shares, so ToString always
        /// returns their own names.
        /// </summary>
        public static RenderbufferParameterName RENDERBUFFER_COLOR_SAMPLES_NV { get { return _RENDERBUFFER_COLOR_SAMPLES_NV; } }
        public static RenderbufferParameterName RENDERBUFFER_SAMPLES_IMG { get { return _RENDERBUFFER_SAMPLES_IMG; } }
        public static RenderbufferParameterName RENDERBUFFER_STORAGE_SAMPLES_AMD { get { return _RENDERBUFFER_STORAGE_SAMPLES_AMD; } }

        /// <summary>
        /// Looks up the name on every call by reflecting over all non-public static fields and
        /// boxing each through GetValue. It returns the first field whose val equals this one,
        /// minus its leading underscore.
        /// </summary>
        public override string ToString()
        {
            uint value = val;
            // Where several fields share a code, the name returned is whichever GetFields yields
            // first. For example, new RenderbufferParameterName(36011) could print
            // RENDERBUFFER_COVERAGE_SAMPLES_NV rather than RENDERBUFFER_SAMPLES.
            FieldInfo field = typeof(RenderbufferParameterName).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((RenderbufferParameterName)f.GetValue(null)).val == value);
            // Reached only when no field holds the code. For example, 36165 matches nothing and
            // gives "RenderbufferParameterName[8D45]", and 0 gives
            // "RenderbufferParameterName[NONE]" because no field here holds 0.
            if (field == null)
                return string.Format("RenderbufferParameterName[{0}]", value != 0 ? value.ToString("X") : "NONE");
            // Substring(1) drops the underscore that prefixes every table field, so
            // _RENDERBUFFER_WIDTH prints as RENDERBUFFER_WIDTH.
            return field.Name.Substring(1);
        }

        /// <summary>
        /// Compares only val, so every alias pair, such as RENDERBUFFER_SAMPLES and
        /// RENDERBUFFER_SAMPLES_EXT, tests equal.
        /// </summary>
        public static bool operator ==(RenderbufferParameterName a, RenderbufferParameterName b)
        {
            return a.val == b.val;
        }

        /// <summary>
        /// The exact negation of ==, again using val alone.
        /// </summary>
        public static bool operator !=(RenderbufferParameterName a, RenderbufferParameterName b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// These fields are internal static and not readonly, so assigning one inside the assembly
        /// changes both its property and the names ToString produces. The first six share 36011.
        /// </summary>
        internal static RenderbufferParameterName _RENDERBUFFER_COVERAGE_SAMPLES_NV = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES_ANGLE = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES_APPLE = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES_EXT = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES_NV = new RenderbufferParameterName(36011);
        internal static RenderbufferParameterName _RENDERBUFFER_WIDTH = new RenderbufferParameterName(36162);
        internal static RenderbufferParameterName _RENDERBUFFER_WIDTH_EXT = new RenderbufferParameterName(36162);
        internal static RenderbufferParameterName _RENDERBUFFER_WIDTH_OES = new RenderbufferParameterName(36162);
        internal static RenderbufferParameterName _RENDERBUFFER_HEIGHT = new RenderbufferParameterName(36163);
        internal static RenderbufferParameterName _RENDERBUFFER_HEIGHT_EXT = new RenderbufferParameterName(36163);
        internal static RenderbufferParameterName _RENDERBUFFER_HEIGHT_OES = new RenderbufferParameterName(36163);
        internal static RenderbufferParameterName _RENDERBUFFER_INTERNAL_FORMAT = new RenderbufferParameterName(36164);
        internal static RenderbufferParameterName _RENDERBUFFER_INTERNAL_FORMAT_EXT = new RenderbufferParameterName(36164);
        internal static RenderbufferParameterName _RENDERBUFFER_INTERNAL_FORMAT_OES = new RenderbufferParameterName(36164);
        /// <summary>
        /// The four colour-size groups use consecutive codes from 36176 to 36179 (red, green, blue,
        /// alpha), followed by depth at 36180 and stencil at 36181.
        /// </summary>
        internal static RenderbufferParameterName _RENDERBUFFER_RED_SIZE = new RenderbufferParameterName(36176);
        internal static RenderbufferParameterName _RENDERBUFFER_RED_SIZE_EXT = new RenderbufferParameterName(36176);
        internal static RenderbufferParameterName _RENDERBUFFER_RED_SIZE_OES = new RenderbufferParameterName(36176);
        internal static RenderbufferParameterName _RENDERBUFFER_GREEN_SIZE = new RenderbufferParameterName(36177);
        internal static RenderbufferParameterName _RENDERBUFFER_GREEN_SIZE_EXT = new RenderbufferParameterName(36177);
        internal static RenderbufferParameterName _RENDERBUFFER_GREEN_SIZE_OES = new RenderbufferParameterName(36177);
        internal static RenderbufferParameterName _RENDERBUFFER_BLUE_SIZE = new RenderbufferParameterName(36178);
        internal static RenderbufferParameterName _RENDERBUFFER_BLUE_SIZE_EXT = new RenderbufferParameterName(36178);
        internal static RenderbufferParameterName _RENDERBUFFER_BLUE_SIZE_OES = new RenderbufferParameterName(36178);
        internal static RenderbufferParameterName _RENDERBUFFER_ALPHA_SIZE = new RenderbufferParameterName(36179);
        internal static RenderbufferParameterName _RENDERBUFFER_ALPHA_SIZE_EXT = new RenderbufferParameterName(36179);
        internal static RenderbufferParameterName _RENDERBUFFER_ALPHA_SIZE_OES = new RenderbufferParameterName(36179);
        internal static RenderbufferParameterName _RENDERBUFFER_DEPTH_SIZE = new RenderbufferParameterName(36180);
        internal static RenderbufferParameterName _RENDERBUFFER_DEPTH_SIZE_EXT = new RenderbufferParameterName(36180);
        internal static RenderbufferParameterName _RENDERBUFFER_DEPTH_SIZE_OES = new RenderbufferParameterName(36180);
        internal static RenderbufferParameterName _RENDERBUFFER_STENCIL_SIZE = new RenderbufferParameterName(36181);
        internal static RenderbufferParameterName _RENDERBUFFER_STENCIL_SIZE_EXT = new RenderbufferParameterName(36181);
        internal static RenderbufferParameterName _RENDERBUFFER_STENCIL_SIZE_OES = new RenderbufferParameterName(36181);
        internal static RenderbufferParameterName _RENDERBUFFER_COLOR_SAMPLES_NV = new RenderbufferParameterName(36368);
        internal static RenderbufferParameterName _RENDERBUFFER_SAMPLES_IMG = new RenderbufferParameterName(37171);
        internal static RenderbufferParameterName _RENDERBUFFER_STORAGE_SAMPLES_AMD = new RenderbufferParameterName(37298);
    }
}
