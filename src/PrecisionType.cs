/*
 * Gives six named precision values as static instances of a uint-wrapping struct, each exposed
 * through a read-only property that returns its backing field. Comparison uses only the wrapped
 * number. ToString reflects over the backing fields to turn a number back into its name, falling
 * back to the type name plus hex digits.
 */
using System.Linq;

namespace OpenGL
{
    public struct PrecisionType
    {
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe PrecisionType(uint val)
        {
            // The empty hook runs before val is assigned, so any code added to it sees val still
            // at zero.
            OnConstructing();
            this.val = val;
        }

        internal static PrecisionType _LOW_FLOAT = new PrecisionType(0x8DF0);

        public static PrecisionType LOW_FLOAT
        {

            get
            {
                return _LOW_FLOAT;
            }

        }

        internal static PrecisionType _MEDIUM_FLOAT = new PrecisionType(0x8DF1);

        public static PrecisionType MEDIUM_FLOAT
        {

            get
            {
                return _MEDIUM_FLOAT;
            }

        }

        internal static PrecisionType _HIGH_FLOAT = new PrecisionType(0x8DF2);

        public static PrecisionType HIGH_FLOAT
        {

            get
            {
                return _HIGH_FLOAT;
            }

        }

        internal static PrecisionType _LOW_INT = new PrecisionType(0x8DF3);

        public static PrecisionType LOW_INT
        {

            get
            {
                return _LOW_INT;
            }

        }

        internal static PrecisionType _MEDIUM_INT = new PrecisionType(0x8DF4);

        public static PrecisionType MEDIUM_INT
        {

            get
            {
                return _MEDIUM_INT;
            }

        }

        internal static PrecisionType _HIGH_INT = new PrecisionType(0x8DF5);

        public static PrecisionType HIGH_INT
        {

            get
            {
                return _HIGH_INT;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // Reflection runs on every call, with no caching. The values run from 0x8DF0 to 0x8DF5
            // with no gaps or repeats, so each one matches exactly one field.
            var enumName = typeof(PrecisionType).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((PrecisionType)x.GetValue(null)).val == current);
            // For example, new PrecisionType(0x8DF2) gives HIGH_FLOAT once the leading underscore
            // is cut, while 0x8DF6 matches nothing and gives PrecisionType[8DF6].
            result = enumName == null ? string.Format("PrecisionType[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(PrecisionType a, PrecisionType b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(PrecisionType a, PrecisionType b)
        {
            if (a.val != b.val) return true;
            return false;
        }

    }

}
