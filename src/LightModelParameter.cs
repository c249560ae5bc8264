/*
 * Wraps a uint code in a value type and names five codes through public static properties that
 * return internal static underscore-prefixed fields. ToString looks up val among those fields by
 * reflection and prints the matching name without its underscore, or a hex fallback.
 * LIGHT_MODEL_COLOR_CONTROL and its _EXT form share one code, so they compare equal and either
 * name may be printed.
 */
using System.Linq;

namespace OpenGL
{
    public struct LightModelParameter
    {
        public uint val;

        public void Initialize()
        {
        }

        public void Release()
        {
        }

        public LightModelParameter(uint val) : this()
        {
            Initialize();
            this.val = val;
        }

        public static LightModelParameter LIGHT_MODEL_LOCAL_VIEWER
        {
            get { return _LIGHT_MODEL_LOCAL_VIEWER; }
        }

        public static LightModelParameter LIGHT_MODEL_TWO_SIDE
        {
            get { return _LIGHT_MODEL_TWO_SIDE; }
        }

        public static LightModelParameter LIGHT_MODEL_AMBIENT
        {
            get { return _LIGHT_MODEL_AMBIENT; }
        }

        public static LightModelParameter LIGHT_MODEL_COLOR_CONTROL
        {
            get { return _LIGHT_MODEL_COLOR_CONTROL; }
        }

        public static LightModelParameter LIGHT_MODEL_COLOR_CONTROL_EXT
        {
            get { return _LIGHT_MODEL_COLOR_CONTROL_EXT; }
        }

        /// <summary>
        /// Returns the first matching field name without its underscore. For example, 2898 gives
        /// LIGHT_MODEL_TWO_SIDE, 255 gives LightModelParameter[FF], and 0 gives
        /// LightModelParameter[NONE].
        /// </summary>
        public override string ToString()
        {
            string result = "";
            {
                System.Reflection.FieldInfo field =
                    typeof(LightModelParameter).GetFields(
                            System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                        .FirstOrDefault(MatchesField);
                result = field == null
                    ? string.Format("LightModelParameter[{0}]", val != (uint) (0) ? val.ToString("X") : "NONE")
                    : field.Name.Substring(1);
            }
            return result;
        }

        internal bool MatchesField(System.Reflection.FieldInfo field)
        {
            return ((LightModelParameter) field.GetValue(null)).val == val;
        }

        public static bool op_Equality(LightModelParameter left, LightModelParameter right)
        {
            if (!(left.val == right.val))
            {
                return false;
            }

            return true;
        }

        public static bool op_Inequality(LightModelParameter left, LightModelParameter right)
        {
            if (!(left.val == right.val))
            {
                return true;
            }

            return false;
        }

        internal static LightModelParameter _LIGHT_MODEL_LOCAL_VIEWER =
            new LightModelParameter((uint) (2897));

        internal static LightModelParameter _LIGHT_MODEL_TWO_SIDE =
            new LightModelParameter((uint) (2898));

        internal static LightModelParameter _LIGHT_MODEL_AMBIENT =
            new LightModelParameter((uint) (2899));

        /// <summary>
        /// This field and _LIGHT_MODEL_COLOR_CONTROL_EXT both hold 33272. Which of the two names
        /// ToString returns depends on the order GetFields yields, which this code does not fix.
        /// </summary>
        internal static LightModelParameter _LIGHT_MODEL_COLOR_CONTROL =
            new LightModelParameter((uint) (33272));

        internal static LightModelParameter _LIGHT_MODEL_COLOR_CONTROL_EXT =
            new LightModelParameter((uint) (33272));
    }
}
