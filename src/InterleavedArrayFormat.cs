/*
 * Wraps an OpenGL interleaved-array format code as a struct with fourteen named constants,
 * numbered consecutively from 0x2A20 to 0x2A2D. Each constant is an internal static field with a
 * leading underscore and a public property without it. ToString scans those fields by reflection
 * for a matching val and returns the name minus the underscore, or else a bracketed hex form. The
 * == and != operators compare only val.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    /// <summary>
    /// No two constants share a value, so each listed val maps to exactly one name in ToString.
    /// </summary>
    public struct InterleavedArrayFormat
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        /// <summary>
        /// Accepts any uint. A number outside 0x2A20 to 0x2A2D is kept as given and simply has no
        /// name.
        /// </summary>
        public InterleavedArrayFormat(uint val)
        {
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// [OpenGL 1.1+] 0x2A20
        /// </summary>
        internal static InterleavedArrayFormat _V2F = new InterleavedArrayFormat(0x2A20);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A21
        /// </summary>
        internal static InterleavedArrayFormat _V3F = new InterleavedArrayFormat(0x2A21);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A22
        /// </summary>
        internal static InterleavedArrayFormat _C4UB_V2F = new InterleavedArrayFormat(0x2A22);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A23
        /// </summary>
        internal static InterleavedArrayFormat _C4UB_V3F = new InterleavedArrayFormat(0x2A23);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A24
        /// </summary>
        internal static InterleavedArrayFormat _C3F_V3F = new InterleavedArrayFormat(0x2A24);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A25
        /// </summary>
        internal static InterleavedArrayFormat _N3F_V3F = new InterleavedArrayFormat(0x2A25);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A26
        /// </summary>
        internal static InterleavedArrayFormat _C4F_N3F_V3F = new InterleavedArrayFormat(0x2A26);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A27
        /// </summary>
        internal static InterleavedArrayFormat _T2F_V3F = new InterleavedArrayFormat(0x2A27);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A28
        /// </summary>
        internal static InterleavedArrayFormat _T4F_V4F = new InterleavedArrayFormat(0x2A28);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A29
        /// </summary>
        internal static InterleavedArrayFormat _T2F_C4UB_V3F = new InterleavedArrayFormat(0x2A29);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A2A
        /// </summary>
        internal static InterleavedArrayFormat _T2F_C3F_V3F = new InterleavedArrayFormat(0x2A2A);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A2B
        /// </summary>
        internal static InterleavedArrayFormat _T2F_N3F_V3F = new InterleavedArrayFormat(0x2A2B);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A2C
        /// </summary>
        internal static InterleavedArrayFormat _T2F_C4F_N3F_V3F = new InterleavedArrayFormat(0x2A2C);

        /// <summary>
        /// [OpenGL 1.1+] 0x2A2D
        /// </summary>
        internal static InterleavedArrayFormat _T4F_C4F_N3F_V4F = new InterleavedArrayFormat(0x2A2D);

        /// <summary>
        /// Each getter returns a copy of the struct held in its field, so changing val on the
        /// returned value does not alter the constant.
        /// </summary>
        public static InterleavedArrayFormat V2F { get { return _V2F; } }
        public static InterleavedArrayFormat V3F { get { return _V3F; } }
        public static InterleavedArrayFormat C4UB_V2F { get { return _C4UB_V2F; } }
        public static InterleavedArrayFormat C4UB_V3F { get { return _C4UB_V3F; } }
        public static InterleavedArrayFormat C3F_V3F { get { return _C3F_V3F; } }
        public static InterleavedArrayFormat N3F_V3F { get { return _N3F_V3F; } }
        public static InterleavedArrayFormat C4F_N3F_V3F { get { return _C4F_N3F_V3F; } }
        public static InterleavedArrayFormat T2F_V3F { get { return _T2F_V3F; } }
        public static InterleavedArrayFormat T4F_V4F { get { return _T4F_V4F; } }
        public static InterleavedArrayFormat T2F_C4UB_V3F { get { return _T2F_C4UB_V3F; } }
        public static InterleavedArrayFormat T2F_C3F_V3F { get { return _T2F_C3F_V3F; } }
        public static InterleavedArrayFormat T2F_N3F_V3F { get { return _T2F_N3F_V3F; } }
        public static InterleavedArrayFormat T2F_C4F_N3F_V3F { get { return _T2F_C4F_N3F_V3F; } }
        public static InterleavedArrayFormat T4F_C4F_N3F_V4F { get { return _T4F_C4F_N3F_V4F; } }

        /// <summary>
        /// Val 0x2A27 matches _T2F_V3F and yields T2F_V3F. Val 0x2A2E matches nothing and yields
        /// InterleavedArrayFormat[2A2E], and val 0 yields InterleavedArrayFormat[NONE].
        /// </summary>
        public override string ToString()
        {
            var val = "";

            // Static must accompany NonPublic, since GetFields with neither Static nor Instance
            // returns no fields. The internal constants count as non-public, and the search runs
            // again on every call.
            var prop = typeof(InterleavedArrayFormat).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(IsValueOf);
            if (prop == null)
                val = string.Format("InterleavedArrayFormat[{0}]", this.val != 0u ? this.val.ToString("X") : "NONE");
            else
                val = prop.Name.Substring(1);

            return val;
        }

        /// <summary>
        /// Reads the static field with a null target and unboxes it. A static non-public field of
        /// another type added to this struct would make this cast throw while ToString scans.
        /// </summary>
        internal bool IsValueOf(System.Reflection.FieldInfo a)
        {
            var prop = a;
            return ((OpenGL.InterleavedArrayFormat)prop.GetValue(null)).val == this.val;
        }
        /// <summary>
        /// Equality is by val alone, the same test IsValueOf uses to tie a value to a constant's
        /// name.
        /// </summary>
        public static bool operator ==(InterleavedArrayFormat a, InterleavedArrayFormat b)
        {
            if (a.val != b.val)
                return false;

            return true;
        }

        public static bool operator !=(InterleavedArrayFormat a, InterleavedArrayFormat b)
        {
            if (a.val != b.val)
                return true;

            return false;
        }
    }
}
