/*
 * Wraps a uint program-format number in a struct that defines a single named value,
 * PROGRAM_FORMAT_ASCII_ARB, returned through a property over its backing field. Equality looks
 * only at the number. ToString reflects over the backing fields, so only 0x8875 maps to a name.
 * Any other nonzero number prints as ProgramFormat[hex], and zero prints as ProgramFormat[NONE].
 */
using System.Linq;

namespace OpenGL
{
    public struct ProgramFormat
    {
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe ProgramFormat(uint val)
        {
            OnConstructing();
            this.val = val;
        }

        internal static ProgramFormat _PROGRAM_FORMAT_ASCII_ARB = new ProgramFormat(0x8875);

        public static ProgramFormat PROGRAM_FORMAT_ASCII_ARB
        {

            get
            {
                return _PROGRAM_FORMAT_ASCII_ARB;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // With one backing field, this scan checks exactly one candidate.
            var enumName = typeof(ProgramFormat).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((ProgramFormat)x.GetValue(null)).val == current);
            result = enumName == null ? string.Format("ProgramFormat[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(ProgramFormat a, ProgramFormat b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(ProgramFormat a, ProgramFormat b)
        {
            if (a.val != b.val) return true;
            return false;
        }

    }

}
