/*
 * Wraps a uint parameter number in a struct with two named instances, 0x8257 and 0x8258, each
 * returned by a property over its backing field. == and != compare only the number. ToString maps
 * the number back to a name through reflection over the non-public static fields.
 */
using System.Linq;

namespace OpenGL
{
    public struct ProgramParameterPName
    {
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe ProgramParameterPName(uint val)
        {
            OnConstructing();
            this.val = val;
        }

        internal static ProgramParameterPName _PROGRAM_BINARY_RETRIEVABLE_HINT = new ProgramParameterPName(0x8257);

        public static ProgramParameterPName PROGRAM_BINARY_RETRIEVABLE_HINT
        {

            get
            {
                return _PROGRAM_BINARY_RETRIEVABLE_HINT;
            }

        }

        internal static ProgramParameterPName _PROGRAM_SEPARABLE = new ProgramParameterPName(0x8258);

        public static ProgramParameterPName PROGRAM_SEPARABLE
        {

            get
            {
                return _PROGRAM_SEPARABLE;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            var enumName = typeof(ProgramParameterPName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((ProgramParameterPName)x.GetValue(null)).val == current);
            // val.ToString("X") prints uppercase hex without a prefix, so an unmatched 0x8259
            // gives ProgramParameterPName[8259]. Zero gives ProgramParameterPName[NONE] because no
            // field holds zero.
            result = enumName == null ? string.Format("ProgramParameterPName[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(ProgramParameterPName a, ProgramParameterPName b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(ProgramParameterPName a, ProgramParameterPName b)
        {
            // Returns the exact opposite of ==, since both test the same single field.
            if (a.val != b.val) return true;
            return false;
        }

    }

}
