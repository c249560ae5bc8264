/*
 * Wraps a uint parameter number in a struct with four named static instances, each read through a
 * property over an internal underscore-prefixed field. The operators compare only the wrapped
 * number. ToString scans those fields with reflection and strips the underscore from the matching
 * field's name.
 */
using System.Linq;

namespace OpenGL
{
    public struct ProgramInterfacePName
    {
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe ProgramInterfacePName(uint val)
        {
            OnConstructing();
            this.val = val;
        }

        /// <summary>
        /// The four values run consecutively from 0x92F5 to 0x92F8, so a number gets a name only if
        /// it lies in that range.
        /// </summary>
        internal static ProgramInterfacePName _ACTIVE_RESOURCES = new ProgramInterfacePName(0x92F5);

        public static ProgramInterfacePName ACTIVE_RESOURCES
        {

            get
            {
                return _ACTIVE_RESOURCES;
            }

        }

        internal static ProgramInterfacePName _MAX_NAME_LENGTH = new ProgramInterfacePName(0x92F6);

        public static ProgramInterfacePName MAX_NAME_LENGTH
        {

            get
            {
                return _MAX_NAME_LENGTH;
            }

        }

        internal static ProgramInterfacePName _MAX_NUM_ACTIVE_VARIABLES = new ProgramInterfacePName(0x92F7);

        public static ProgramInterfacePName MAX_NUM_ACTIVE_VARIABLES
        {

            get
            {
                return _MAX_NUM_ACTIVE_VARIABLES;
            }

        }

        internal static ProgramInterfacePName _MAX_NUM_COMPATIBLE_SUBROUTINES = new ProgramInterfacePName(0x92F8);

        public static ProgramInterfacePName MAX_NUM_COMPATIBLE_SUBROUTINES
        {

            get
            {
                return _MAX_NUM_COMPATIBLE_SUBROUTINES;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // The lambda reads the local copy current rather than val, because a lambda inside a
            // struct cannot capture this in C#.
            var enumName = typeof(ProgramInterfacePName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((ProgramInterfacePName)x.GetValue(null)).val == current);
            // For example, 0x92F7 yields MAX_NUM_ACTIVE_VARIABLES, and 0x92F9 yields
            // ProgramInterfacePName[92F9].
            result = enumName == null ? string.Format("ProgramInterfacePName[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(ProgramInterfacePName a, ProgramInterfacePName b)
        {
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(ProgramInterfacePName a, ProgramInterfacePName b)
        {
            if (a.val != b.val) return true;
            return false;
        }

    }

}
