/*
 * Wraps a raw uint code in a distinct struct so read-buffer selections are typed rather than
 * passed as bare integers. The named values live in the internal static fields at the end, and
 * each public property of the same name, minus the underscore, returns one of them. ToString
 * reflects over those same fields to turn a code back into a name, so the fields serve as both the
 * value table and the name table. Equality looks only at val, so two differently named values that
 * hold the same code are equal.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
    public struct ReadBufferMode
    {
        /// <summary>
        /// The raw code. It is public and writable, so it can hold any uint, including codes that
        /// have no named field, and both ToString and the operators read it directly.
        /// </summary>
        public uint val;

        /// <summary>
        /// Empty body, so the constructor's call to it changes no state.
        /// </summary>
        public void Initialize()
        {
        }

        /// <summary>
        /// Empty body; calling it has no effect on val or on the static table.
        /// </summary>
        public void Release()
        {
        }

        /// <summary>
        /// Accepts any uint without checking it against the named values. The this() chain zeroes
        /// the struct first, and val is assigned last, after the empty Initialize call.
        /// </summary>
        public ReadBufferMode(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// Each property returns a copy of its internal field, because the struct is a value type,
        /// so changing val on the result leaves the table untouched.
        /// </summary>
        public static ReadBufferMode NONE { get { return _NONE; } }
        public static ReadBufferMode NONE_OES { get { return _NONE_OES; } }
        public static ReadBufferMode FRONT_LEFT { get { return _FRONT_LEFT; } }
        public static ReadBufferMode FRONT_RIGHT { get { return _FRONT_RIGHT; } }
        public static ReadBufferMode BACK_LEFT { get { return _BACK_LEFT; } }
        public static ReadBufferMode BACK_RIGHT { get { return _BACK_RIGHT; } }
        public static ReadBufferMode FRONT { get { return _FRONT; } }
        public static ReadBufferMode BACK { get { return _BACK; } }
        public static ReadBufferMode LEFT { get { return _LEFT; } }
        public static ReadBufferMode RIGHT { get { return _RIGHT; } }
        public static ReadBufferMode AUX0 { get { return _AUX0; } }
        public static ReadBufferMode AUX1 { get { return _AUX1; } }
        public static ReadBufferMode AUX2 { get { return _AUX2; } }
        public static ReadBufferMode AUX3 { get { return _AUX3; } }
        public static ReadBufferMode COLOR_ATTACHMENT0 { get { return _COLOR_ATTACHMENT0; } }
        public static ReadBufferMode COLOR_ATTACHMENT1 { get { return _COLOR_ATTACHMENT1; } }
        public static ReadBufferMode COLOR_ATTACHMENT2 { get { return _COLOR_ATTACHMENT2; } }
        public static ReadBufferMode COLOR_ATTACHMENT3 { get { return _COLOR_ATTACHMENT3; } }
        public static ReadBufferMode COLOR_ATTACHMENT4 { get { return _COLOR_ATTACHMENT4; } }
        public static ReadBufferMode COLOR_ATTACHMENT5 { get { return _COLOR_ATTACHMENT5; } }
        public static ReadBufferMode COLOR_ATTACHMENT6 { get { return _COLOR_ATTACHMENT6; } }
        public static ReadBufferMode COLOR_ATTACHMENT7 { get { return _COLOR_ATTACHMENT7; } }
        public static ReadBufferMode COLOR_ATTACHMENT8 { get { return _COLOR_ATTACHMENT8; } }
        public static ReadBufferMode COLOR_ATTACHMENT9 { get { return _COLOR_ATTACHMENT9; } }
        public static ReadBufferMode COLOR_ATTACHMENT10 { get { return _COLOR_ATTACHMENT10; } }
        public static ReadBufferMode COLOR_ATTACHMENT11 { get { return _COLOR_ATTACHMENT11; } }
        public static ReadBufferMode COLOR_ATTACHMENT12 { get { return _COLOR_ATTACHMENT12; } }
        public static ReadBufferMode COLOR_ATTACHMENT13 { get { return _COLOR_ATTACHMENT13; } }
        public static ReadBufferMode COLOR_ATTACHMENT14 { get { return _COLOR_ATTACHMENT14; } }
        public static ReadBufferMode COLOR_ATTACHMENT15 { get { return _COLOR_ATTACHMENT15; } }

        /// <summary>
        /// Scans every non-public static field by reflection on each call, boxing each one through
        /// GetValue. It returns the first field whose val matches, with the leading underscore cut
        /// off by Substring(1).
        /// </summary>
        public override string ToString()
        {
            uint value = val;
            // Where several fields share a code, the name returned is whichever one GetFields
            // yields first; for 0 that is NONE or NONE_OES.
            FieldInfo field = typeof(ReadBufferMode).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => ((ReadBufferMode)f.GetValue(null)).val == value);
            // With no match it falls back to the type name plus the code in hex. For example, new
            // ReadBufferMode(1032) matches no field and gives "ReadBufferMode[408]".
            if (field == null)
                return string.Format("ReadBufferMode[{0}]", value != 0 ? value.ToString("X") : "NONE");
            return field.Name.Substring(1);
        }

        /// <summary>
        /// Compares val alone, so NONE == NONE_OES is true; != is its exact negation.
        /// </summary>
        public static bool operator ==(ReadBufferMode a, ReadBufferMode b)
        {
            return a.val == b.val;
        }

        public static bool operator !=(ReadBufferMode a, ReadBufferMode b)
        {
            return a.val != b.val;
        }

        /// <summary>
        /// These fields are internal static and not readonly, so assigning one inside the assembly
        /// changes both what its property returns and how ToString names that code.
        /// </summary>
        internal static ReadBufferMode _NONE = new ReadBufferMode(0);
        internal static ReadBufferMode _NONE_OES = new ReadBufferMode(0);
        internal static ReadBufferMode _FRONT_LEFT = new ReadBufferMode(1024);
        internal static ReadBufferMode _FRONT_RIGHT = new ReadBufferMode(1025);
        internal static ReadBufferMode _BACK_LEFT = new ReadBufferMode(1026);
        internal static ReadBufferMode _BACK_RIGHT = new ReadBufferMode(1027);
        internal static ReadBufferMode _FRONT = new ReadBufferMode(1028);
        internal static ReadBufferMode _BACK = new ReadBufferMode(1029);
        internal static ReadBufferMode _LEFT = new ReadBufferMode(1030);
        internal static ReadBufferMode _RIGHT = new ReadBufferMode(1031);
        internal static ReadBufferMode _AUX0 = new ReadBufferMode(1033);
        internal static ReadBufferMode _AUX1 = new ReadBufferMode(1034);
        internal static ReadBufferMode _AUX2 = new ReadBufferMode(1035);
        internal static ReadBufferMode _AUX3 = new ReadBufferMode(1036);
        internal static ReadBufferMode _COLOR_ATTACHMENT0 = new ReadBufferMode(36064);
        internal static ReadBufferMode _COLOR_ATTACHMENT1 = new ReadBufferMode(36065);
        internal static ReadBufferMode _COLOR_ATTACHMENT2 = new ReadBufferMode(36066);
        internal static ReadBufferMode _COLOR_ATTACHMENT3 = new ReadBufferMode(36067);
        internal static ReadBufferMode _COLOR_ATTACHMENT4 = new ReadBufferMode(36068);
        internal static ReadBufferMode _COLOR_ATTACHMENT5 = new ReadBufferMode(36069);
        internal static ReadBufferMode _COLOR_ATTACHMENT6 = new ReadBufferMode(36070);
        internal static ReadBufferMode _COLOR_ATTACHMENT7 = new ReadBufferMode(36071);
        internal static ReadBufferMode _COLOR_ATTACHMENT8 = new ReadBufferMode(36072);
        internal static ReadBufferMode _COLOR_ATTACHMENT9 = new ReadBufferMode(36073);
        internal static ReadBufferMode _COLOR_ATTACHMENT10 = new ReadBufferMode(36074);
        internal static ReadBufferMode _COLOR_ATTACHMENT11 = new ReadBufferMode(36075);
        internal static ReadBufferMode _COLOR_ATTACHMENT12 = new ReadBufferMode(36076);
        internal static ReadBufferMode _COLOR_ATTACHMENT13 = new ReadBufferMode(36077);
        internal static ReadBufferMode _COLOR_ATTACHMENT14 = new ReadBufferMode(36078);
        internal static ReadBufferMode _COLOR_ATTACHMENT15 = new ReadBufferMode(36079);
    }
}
