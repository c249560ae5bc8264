/*
 * Wraps a uint code in a value type and names sixteen codes through public static properties, each
 * returning an internal static field with the same name plus a leading underscore. ToString
 * searches those fields by reflection for one whose val matches and prints its name without the
 * underscore, falling back to hex, or to NONE for 0. Every code here is distinct, so each matching
 * value maps to exactly one name. Equality is decided by val alone, in methods called by name.
 */
using System.Linq;

namespace OpenGL
{
    public struct LightName
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public LightName(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static LightName LIGHT0
        {
            get { return _LIGHT0; }
        }

        public static LightName LIGHT1
        {
            get { return _LIGHT1; }
        }

        public static LightName LIGHT2
        {
            get { return _LIGHT2; }
        }

        public static LightName LIGHT3
        {
            get { return _LIGHT3; }
        }

        public static LightName LIGHT4
        {
            get { return _LIGHT4; }
        }

        public static LightName LIGHT5
        {
            get { return _LIGHT5; }
        }

        public static LightName LIGHT6
        {
            get { return _LIGHT6; }
        }

        public static LightName LIGHT7
        {
            get { return _LIGHT7; }
        }

        public static LightName FRAGMENT_LIGHT0_SGIX
        {
            get { return _FRAGMENT_LIGHT0_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT1_SGIX
        {
            get { return _FRAGMENT_LIGHT1_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT2_SGIX
        {
            get { return _FRAGMENT_LIGHT2_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT3_SGIX
        {
            get { return _FRAGMENT_LIGHT3_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT4_SGIX
        {
            get { return _FRAGMENT_LIGHT4_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT5_SGIX
        {
            get { return _FRAGMENT_LIGHT5_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT6_SGIX
        {
            get { return _FRAGMENT_LIGHT6_SGIX; }
        }

        public static LightName FRAGMENT_LIGHT7_SGIX
        {
            get { return _FRAGMENT_LIGHT7_SGIX; }
        }

        /// <summary>
        /// For example, 16387 matches only _LIGHT3 and prints LIGHT3, while 255 prints
        /// LightName[FF]. The cast in MatchesField assumes every non-public static field is a
        /// LightName.
        /// </summary>
        public override string ToString()
        {
            string result = "";
            {
                System.Reflection.FieldInfo field =
                    typeof(LightName).GetFields(System.Reflection.BindingFlags.Static |
                                                System.Reflection.BindingFlags.NonPublic).FirstOrDefault(MatchesField);
                result = field == null
                    ? string.Format("LightName[{0}]", val != (uint) (0) ? val.ToString("X") : "NONE")
                    : field.Name.Substring(1);
            }
            return result;
        }

        internal bool MatchesField(System.Reflection.FieldInfo field)
        {
            return ((LightName) field.GetValue(null)).val == val;
        }

        /// <summary>
        /// Callers invoke this by name, since C# does not bind == to it. It is true exactly when
        /// the two val fields are equal.
        /// </summary>
        public static bool op_Equality(LightName left, LightName right)
        {
            if (!(left.val == right.val))
            {
                return false;
            }

            return true;
        }

        public static bool op_Inequality(LightName left, LightName right)
        {
            if (!(left.val == right.val))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// LIGHT0 through LIGHT7 are consecutive, so LIGHTn holds 16384 plus n. For example, n = 3
        /// gives 16387, and n = 7 gives 16391.
        /// </summary>
        internal static LightName _LIGHT0 = new LightName((uint) (16384));

        internal static LightName _LIGHT1 = new LightName((uint) (16385));

        internal static LightName _LIGHT2 = new LightName((uint) (16386));

        internal static LightName _LIGHT3 = new LightName((uint) (16387));

        internal static LightName _LIGHT4 = new LightName((uint) (16388));

        internal static LightName _LIGHT5 = new LightName((uint) (16389));

        internal static LightName _LIGHT6 = new LightName((uint) (16390));

        internal static LightName _LIGHT7 = new LightName((uint) (16391));

        /// <summary>
        /// The fragment lights follow the same step: FRAGMENT_LIGHTn_SGIX holds 33804 plus n, so n
        /// = 7 gives 33811. None of these codes equal a LIGHTn code.
        /// </summary>
        internal static LightName _FRAGMENT_LIGHT0_SGIX = new LightName((uint) (33804));

        internal static LightName _FRAGMENT_LIGHT1_SGIX = new LightName((uint) (33805));

        internal static LightName _FRAGMENT_LIGHT2_SGIX = new LightName((uint) (33806));

        internal static LightName _FRAGMENT_LIGHT3_SGIX = new LightName((uint) (33807));

        internal static LightName _FRAGMENT_LIGHT4_SGIX = new LightName((uint) (33808));

        internal static LightName _FRAGMENT_LIGHT5_SGIX = new LightName((uint) (33809));

        internal static LightName _FRAGMENT_LIGHT6_SGIX = new LightName((uint) (33810));

        internal static LightName _FRAGMENT_LIGHT7_SGIX = new LightName((uint) (33811));
    }
}
