/*
 * Wraps a uint code in a value type and offers a fixed set of named codes, each as a public static
 * property that returns an internal static field of the same name prefixed with an underscore.
 * Several names share one code, such as the plain, _EXT, _NV and _OES forms of COLOR_ATTACHMENT0.
 * ToString works the other way round. It scans those internal static fields by reflection for one
 * whose code equals val, and prints that field's name without the underscore, or a hex fallback
 * when no field matches. Equality is decided by val alone, in two methods that callers invoke by
 * name.
 */
using System.Linq;

namespace OpenGL
{
    /// <summary>
    /// The struct holds only val. A default instance therefore has val 0, which matches none of the
    /// named codes below. Because of this, ToString prints such an instance as
    /// InvalidateFramebufferAttachment[NONE].
    /// </summary>
    public struct InvalidateFramebufferAttachment
    {
        /// <summary>
        /// This is public and mutable, so an instance can hold any uint, including codes that no
        /// field below names. ToString and the comparison methods read only this field.
        /// </summary>
        public uint val;

        /// <summary>
        /// Initialize and Release both have empty bodies, so constructing an instance leaves no
        /// state other than val.
        /// </summary>
        public void Initialize()
        {
        }

        public void Release()
        {
        }

        /// <summary>
        /// Chaining to this() zero-fills the struct before the body runs. Initialize is then called
        /// and val is assigned last, so the argument is the value the instance keeps.
        /// </summary>
        public InvalidateFramebufferAttachment(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        /// <summary>
        /// Each property returns the internal field with the same name plus a leading underscore.
        /// Reading any of them first runs the static field initializers, so the value is set before
        /// it is returned.
        /// </summary>
        public static InvalidateFramebufferAttachment COLOR
        {
            get { return _COLOR; }
        }

        public static InvalidateFramebufferAttachment DEPTH
        {
            get { return _DEPTH; }
        }

        public static InvalidateFramebufferAttachment STENCIL
        {
            get { return _STENCIL; }
        }

        public static InvalidateFramebufferAttachment DEPTH_STENCIL_ATTACHMENT
        {
            get { return _DEPTH_STENCIL_ATTACHMENT; }
        }

        /// <summary>
        /// COLOR_ATTACHMENT0 and its _EXT, _NV and _OES forms all return fields holding 36064.
        /// Their results compare equal, and ToString may print any of the four names for them.
        /// </summary>
        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT0
        {
            get { return _COLOR_ATTACHMENT0; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT0_EXT
        {
            get { return _COLOR_ATTACHMENT0_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT0_NV
        {
            get { return _COLOR_ATTACHMENT0_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT0_OES
        {
            get { return _COLOR_ATTACHMENT0_OES; }
        }

        /// <summary>
        /// From COLOR_ATTACHMENT1 up to COLOR_ATTACHMENT15, each index has plain, _EXT and _NV
        /// names that return the same code.
        /// </summary>
        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT1
        {
            get { return _COLOR_ATTACHMENT1; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT1_EXT
        {
            get { return _COLOR_ATTACHMENT1_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT1_NV
        {
            get { return _COLOR_ATTACHMENT1_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT2
        {
            get { return _COLOR_ATTACHMENT2; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT2_EXT
        {
            get { return _COLOR_ATTACHMENT2_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT2_NV
        {
            get { return _COLOR_ATTACHMENT2_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT3
        {
            get { return _COLOR_ATTACHMENT3; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT3_EXT
        {
            get { return _COLOR_ATTACHMENT3_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT3_NV
        {
            get { return _COLOR_ATTACHMENT3_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT4
        {
            get { return _COLOR_ATTACHMENT4; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT4_EXT
        {
            get { return _COLOR_ATTACHMENT4_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT4_NV
        {
            get { return _COLOR_ATTACHMENT4_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT5
        {
            get { return _COLOR_ATTACHMENT5; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT5_EXT
        {
            get { return _COLOR_ATTACHMENT5_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT5_NV
        {
            get { return _COLOR_ATTACHMENT5_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT6
        {
            get { return _COLOR_ATTACHMENT6; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT6_EXT
        {
            get { return _COLOR_ATTACHMENT6_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT6_NV
        {
            get { return _COLOR_ATTACHMENT6_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT7
        {
            get { return _COLOR_ATTACHMENT7; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT7_EXT
        {
            get { return _COLOR_ATTACHMENT7_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT7_NV
        {
            get { return _COLOR_ATTACHMENT7_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT8
        {
            get { return _COLOR_ATTACHMENT8; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT8_EXT
        {
            get { return _COLOR_ATTACHMENT8_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT8_NV
        {
            get { return _COLOR_ATTACHMENT8_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT9
        {
            get { return _COLOR_ATTACHMENT9; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT9_EXT
        {
            get { return _COLOR_ATTACHMENT9_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT9_NV
        {
            get { return _COLOR_ATTACHMENT9_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT10
        {
            get { return _COLOR_ATTACHMENT10; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT10_EXT
        {
            get { return _COLOR_ATTACHMENT10_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT10_NV
        {
            get { return _COLOR_ATTACHMENT10_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT11
        {
            get { return _COLOR_ATTACHMENT11; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT11_EXT
        {
            get { return _COLOR_ATTACHMENT11_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT11_NV
        {
            get { return _COLOR_ATTACHMENT11_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT12
        {
            get { return _COLOR_ATTACHMENT12; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT12_EXT
        {
            get { return _COLOR_ATTACHMENT12_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT12_NV
        {
            get { return _COLOR_ATTACHMENT12_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT13
        {
            get { return _COLOR_ATTACHMENT13; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT13_EXT
        {
            get { return _COLOR_ATTACHMENT13_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT13_NV
        {
            get { return _COLOR_ATTACHMENT13_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT14
        {
            get { return _COLOR_ATTACHMENT14; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT14_EXT
        {
            get { return _COLOR_ATTACHMENT14_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT14_NV
        {
            get { return _COLOR_ATTACHMENT14_NV; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT15
        {
            get { return _COLOR_ATTACHMENT15; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT15_EXT
        {
            get { return _COLOR_ATTACHMENT15_EXT; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT15_NV
        {
            get { return _COLOR_ATTACHMENT15_NV; }
        }

        /// <summary>
        /// COLOR_ATTACHMENT16 through COLOR_ATTACHMENT31 have only a plain name, so ToString prints
        /// exactly that name for their codes.
        /// </summary>
        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT16
        {
            get { return _COLOR_ATTACHMENT16; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT17
        {
            get { return _COLOR_ATTACHMENT17; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT18
        {
            get { return _COLOR_ATTACHMENT18; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT19
        {
            get { return _COLOR_ATTACHMENT19; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT20
        {
            get { return _COLOR_ATTACHMENT20; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT21
        {
            get { return _COLOR_ATTACHMENT21; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT22
        {
            get { return _COLOR_ATTACHMENT22; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT23
        {
            get { return _COLOR_ATTACHMENT23; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT24
        {
            get { return _COLOR_ATTACHMENT24; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT25
        {
            get { return _COLOR_ATTACHMENT25; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT26
        {
            get { return _COLOR_ATTACHMENT26; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT27
        {
            get { return _COLOR_ATTACHMENT27; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT28
        {
            get { return _COLOR_ATTACHMENT28; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT29
        {
            get { return _COLOR_ATTACHMENT29; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT30
        {
            get { return _COLOR_ATTACHMENT30; }
        }

        public static InvalidateFramebufferAttachment COLOR_ATTACHMENT31
        {
            get { return _COLOR_ATTACHMENT31; }
        }

        /// <summary>
        /// DEPTH_ATTACHMENT, DEPTH_ATTACHMENT_EXT and DEPTH_ATTACHMENT_OES all return 36096.
        /// STENCIL_ATTACHMENT_EXT and STENCIL_ATTACHMENT_OES share 36128.
        /// </summary>
        public static InvalidateFramebufferAttachment DEPTH_ATTACHMENT
        {
            get { return _DEPTH_ATTACHMENT; }
        }

        public static InvalidateFramebufferAttachment DEPTH_ATTACHMENT_EXT
        {
            get { return _DEPTH_ATTACHMENT_EXT; }
        }

        public static InvalidateFramebufferAttachment DEPTH_ATTACHMENT_OES
        {
            get { return _DEPTH_ATTACHMENT_OES; }
        }

        public static InvalidateFramebufferAttachment STENCIL_ATTACHMENT_EXT
        {
            get { return _STENCIL_ATTACHMENT_EXT; }
        }

        public static InvalidateFramebufferAttachment STENCIL_ATTACHMENT_OES
        {
            get { return _STENCIL_ATTACHMENT_OES; }
        }

        /// <summary>
        /// Produces a name by finding the first internal static field whose val equals this one.
        /// For val 6144 only _COLOR matches, so the result is COLOR. For an unnamed val such as
        /// 255, the result is InvalidateFramebufferAttachment[FF].
        /// </summary>
        public override string ToString()
        {
            // The empty start value is always replaced inside the block before it is returned.
            string result = "";
            {
                // Static and NonPublic together select the internal static fields below; the
                // public properties are not fields and are skipped. GetFields returns them in no
                // order this code fixes. For a shared code like 36064, which alias is found first,
                // and so printed, is therefore not set here. FirstOrDefault yields null when
                // nothing matches.
                System.Reflection.FieldInfo field =
                    typeof(InvalidateFramebufferAttachment).GetFields(
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                        .FirstOrDefault(MatchesField);
                // When no field matches, val is printed in uppercase hex with no leading zeros, so
                // 10 gives InvalidateFramebufferAttachment[A]. Zero prints NONE instead. On a
                // match, Substring(1) drops the leading underscore, turning _DEPTH into DEPTH.
                // This relies on every internal static field name starting with an underscore.
                result = field == null
                    ? string.Format("InvalidateFramebufferAttachment[{0}]", val != (uint) (0) ? val.ToString("X") : "NONE")
                    : field.Name.Substring(1);
            }
            return result;
        }

        /// <summary>
        /// Used as the predicate for FirstOrDefault in ToString. It reads the static field's
        /// current value and compares only val, so two fields with equal codes both match.
        /// </summary>
        internal bool MatchesField(System.Reflection.FieldInfo field)
        {
            // GetValue(null) is valid because every field passed in is static. The unboxing cast
            // assumes the field holds this struct type; a non-public static field of any other
            // type would make ToString throw InvalidCastException.
            return ((InvalidateFramebufferAttachment) field.GetValue(null)).val == val;
        }

        /// <summary>
        /// As an ordinary static method rather than an operator declaration, this is called by
        /// name, and C# does not bind == to it. It returns true exactly when the two val fields are
        /// equal, so aliases such as COLOR_ATTACHMENT0 and COLOR_ATTACHMENT0_NV compare equal.
        /// </summary>
        public static bool op_Equality(InvalidateFramebufferAttachment left, InvalidateFramebufferAttachment right)
        {
            if (!(left.val == right.val))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the negation of op_Equality: true only when the two val fields differ.
        /// </summary>
        public static bool op_Inequality(InvalidateFramebufferAttachment left, InvalidateFramebufferAttachment right)
        {
            if (!(left.val == right.val))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// These fields are the single place where each code is defined. The properties above
        /// return them, and ToString both searches their values and takes its output from their
        /// names. A new code needs a property plus a field named with a leading underscore, or
        /// ToString cannot print it.
        /// </summary>
        internal static InvalidateFramebufferAttachment _COLOR =
            new InvalidateFramebufferAttachment((uint) (6144));

        internal static InvalidateFramebufferAttachment _DEPTH =
            new InvalidateFramebufferAttachment((uint) (6145));

        internal static InvalidateFramebufferAttachment _STENCIL =
            new InvalidateFramebufferAttachment((uint) (6146));

        /// <summary>
        /// DEPTH_STENCIL_ATTACHMENT shares its code with no other name here, so it always prints
        /// under this name.
        /// </summary>
        internal static InvalidateFramebufferAttachment _DEPTH_STENCIL_ATTACHMENT =
            new InvalidateFramebufferAttachment((uint) (33306));

        /// <summary>
        /// The color attachment codes are consecutive, so COLOR_ATTACHMENTn holds 36064 plus n. For
        /// example, n = 5 gives 36069, and n = 31 gives 36095. Every alias of an index repeats the
        /// same number.
        /// </summary>
        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT0 =
            new InvalidateFramebufferAttachment((uint) (36064));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT0_EXT =
            new InvalidateFramebufferAttachment((uint) (36064));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT0_NV =
            new InvalidateFramebufferAttachment((uint) (36064));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT0_OES =
            new InvalidateFramebufferAttachment((uint) (36064));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT1 =
            new InvalidateFramebufferAttachment((uint) (36065));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT1_EXT =
            new InvalidateFramebufferAttachment((uint) (36065));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT1_NV =
            new InvalidateFramebufferAttachment((uint) (36065));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT2 =
            new InvalidateFramebufferAttachment((uint) (36066));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT2_EXT =
            new InvalidateFramebufferAttachment((uint) (36066));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT2_NV =
            new InvalidateFramebufferAttachment((uint) (36066));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT3 =
            new InvalidateFramebufferAttachment((uint) (36067));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT3_EXT =
            new InvalidateFramebufferAttachment((uint) (36067));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT3_NV =
            new InvalidateFramebufferAttachment((uint) (36067));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT4 =
            new InvalidateFramebufferAttachment((uint) (36068));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT4_EXT =
            new InvalidateFramebufferAttachment((uint) (36068));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT4_NV =
            new InvalidateFramebufferAttachment((uint) (36068));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT5 =
            new InvalidateFramebufferAttachment((uint) (36069));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT5_EXT =
            new InvalidateFramebufferAttachment((uint) (36069));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT5_NV =
            new InvalidateFramebufferAttachment((uint) (36069));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT6 =
            new InvalidateFramebufferAttachment((uint) (36070));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT6_EXT =
            new InvalidateFramebufferAttachment((uint) (36070));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT6_NV =
            new InvalidateFramebufferAttachment((uint) (36070));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT7 =
            new InvalidateFramebufferAttachment((uint) (36071));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT7_EXT =
            new InvalidateFramebufferAttachment((uint) (36071));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT7_NV =
            new InvalidateFramebufferAttachment((uint) (36071));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT8 =
            new InvalidateFramebufferAttachment((uint) (36072));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT8_EXT =
            new InvalidateFramebufferAttachment((uint) (36072));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT8_NV =
            new InvalidateFramebufferAttachment((uint) (36072));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT9 =
            new InvalidateFramebufferAttachment((uint) (36073));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT9_EXT =
            new InvalidateFramebufferAttachment((uint) (36073));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT9_NV =
            new InvalidateFramebufferAttachment((uint) (36073));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT10 =
            new InvalidateFramebufferAttachment((uint) (36074));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT10_EXT =
            new InvalidateFramebufferAttachment((uint) (36074));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT10_NV =
            new InvalidateFramebufferAttachment((uint) (36074));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT11 =
            new InvalidateFramebufferAttachment((uint) (36075));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT11_EXT =
            new InvalidateFramebufferAttachment((uint) (36075));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT11_NV =
            new InvalidateFramebufferAttachment((uint) (36075));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT12 =
            new InvalidateFramebufferAttachment((uint) (36076));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT12_EXT =
            new InvalidateFramebufferAttachment((uint) (36076));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT12_NV =
            new InvalidateFramebufferAttachment((uint) (36076));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT13 =
            new InvalidateFramebufferAttachment((uint) (36077));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT13_EXT =
            new InvalidateFramebufferAttachment((uint) (36077));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT13_NV =
            new InvalidateFramebufferAttachment((uint) (36077));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT14 =
            new InvalidateFramebufferAttachment((uint) (36078));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT14_EXT =
            new InvalidateFramebufferAttachment((uint) (36078));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT14_NV =
            new InvalidateFramebufferAttachment((uint) (36078));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT15 =
            new InvalidateFramebufferAttachment((uint) (36079));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT15_EXT =
            new InvalidateFramebufferAttachment((uint) (36079));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT15_NV =
            new InvalidateFramebufferAttachment((uint) (36079));

        /// <summary>
        /// From 16 on there is one field per index. The pattern 36064 plus n continues, so 16 gives
        /// 36080.
        /// </summary>
        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT16 =
            new InvalidateFramebufferAttachment((uint) (36080));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT17 =
            new InvalidateFramebufferAttachment((uint) (36081));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT18 =
            new InvalidateFramebufferAttachment((uint) (36082));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT19 =
            new InvalidateFramebufferAttachment((uint) (36083));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT20 =
            new InvalidateFramebufferAttachment((uint) (36084));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT21 =
            new InvalidateFramebufferAttachment((uint) (36085));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT22 =
            new InvalidateFramebufferAttachment((uint) (36086));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT23 =
            new InvalidateFramebufferAttachment((uint) (36087));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT24 =
            new InvalidateFramebufferAttachment((uint) (36088));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT25 =
            new InvalidateFramebufferAttachment((uint) (36089));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT26 =
            new InvalidateFramebufferAttachment((uint) (36090));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT27 =
            new InvalidateFramebufferAttachment((uint) (36091));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT28 =
            new InvalidateFramebufferAttachment((uint) (36092));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT29 =
            new InvalidateFramebufferAttachment((uint) (36093));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT30 =
            new InvalidateFramebufferAttachment((uint) (36094));

        internal static InvalidateFramebufferAttachment _COLOR_ATTACHMENT31 =
            new InvalidateFramebufferAttachment((uint) (36095));

        /// <summary>
        /// This value, 36096, is the next number after COLOR_ATTACHMENT31's 36095. It is shared by
        /// the plain, _EXT and _OES depth names.
        /// </summary>
        internal static InvalidateFramebufferAttachment _DEPTH_ATTACHMENT =
            new InvalidateFramebufferAttachment((uint) (36096));

        internal static InvalidateFramebufferAttachment _DEPTH_ATTACHMENT_EXT =
            new InvalidateFramebufferAttachment((uint) (36096));

        internal static InvalidateFramebufferAttachment _DEPTH_ATTACHMENT_OES =
            new InvalidateFramebufferAttachment((uint) (36096));

        /// <summary>
        /// STENCIL_ATTACHMENT_EXT and the _OES field that follows both hold 36128.
        /// </summary>
        internal static InvalidateFramebufferAttachment _STENCIL_ATTACHMENT_EXT =
            new InvalidateFramebufferAttachment((uint) (36128));

        internal static InvalidateFramebufferAttachment _STENCIL_ATTACHMENT_OES =
            new InvalidateFramebufferAttachment((uint) (36128));
    }
}
