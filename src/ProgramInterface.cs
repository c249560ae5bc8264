/*
 * Wraps a uint program-interface number in a struct and offers one named static instance per
 * interface kind, each returned by a property over an internal backing field. Instances compare
 * equal when their numbers match. ToString walks the backing fields through reflection and prints
 * the name whose number matches, or the type name with the hex number when none does. The values
 * are all distinct, so a number never maps to more than one name.
 */
using System.Linq;

namespace OpenGL
{
    public struct ProgramInterface
    {
        /// <summary>
        /// This is the sole state: the == and != operators compare it, and ToString looks it up.
        /// </summary>
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe ProgramInterface(uint val)
        {
            // The empty OnConstructing hook runs first, before val holds the passed number.
            OnConstructing();
            this.val = val;
        }

        /// <summary>
        /// This is the only value outside the 0x92E1 to 0x92F4 run used by the other fields.
        /// </summary>
        internal static ProgramInterface _TRANSFORM_FEEDBACK_BUFFER = new ProgramInterface(0x8C8E);

        public static ProgramInterface TRANSFORM_FEEDBACK_BUFFER
        {

            get
            {
                return _TRANSFORM_FEEDBACK_BUFFER;
            }

        }

        /// <summary>
        /// UNIFORM through SHADER_STORAGE_BLOCK occupy 0x92E1 to 0x92E6, in order.
        /// </summary>
        internal static ProgramInterface _UNIFORM = new ProgramInterface(0x92E1);

        public static ProgramInterface UNIFORM
        {

            get
            {
                return _UNIFORM;
            }

        }

        internal static ProgramInterface _UNIFORM_BLOCK = new ProgramInterface(0x92E2);

        public static ProgramInterface UNIFORM_BLOCK
        {

            get
            {
                return _UNIFORM_BLOCK;
            }

        }

        internal static ProgramInterface _PROGRAM_INPUT = new ProgramInterface(0x92E3);

        public static ProgramInterface PROGRAM_INPUT
        {

            get
            {
                return _PROGRAM_INPUT;
            }

        }

        internal static ProgramInterface _PROGRAM_OUTPUT = new ProgramInterface(0x92E4);

        public static ProgramInterface PROGRAM_OUTPUT
        {

            get
            {
                return _PROGRAM_OUTPUT;
            }

        }

        internal static ProgramInterface _BUFFER_VARIABLE = new ProgramInterface(0x92E5);

        public static ProgramInterface BUFFER_VARIABLE
        {

            get
            {
                return _BUFFER_VARIABLE;
            }

        }

        internal static ProgramInterface _SHADER_STORAGE_BLOCK = new ProgramInterface(0x92E6);

        public static ProgramInterface SHADER_STORAGE_BLOCK
        {

            get
            {
                return _SHADER_STORAGE_BLOCK;
            }

        }

        /// <summary>
        /// No field holds 0x92E7, so new ProgramInterface(0x92E7).ToString() returns
        /// ProgramInterface[92E7] instead of a name.
        /// </summary>
        internal static ProgramInterface _VERTEX_SUBROUTINE = new ProgramInterface(0x92E8);

        public static ProgramInterface VERTEX_SUBROUTINE
        {

            get
            {
                return _VERTEX_SUBROUTINE;
            }

        }

        internal static ProgramInterface _TESS_CONTROL_SUBROUTINE = new ProgramInterface(0x92E9);

        public static ProgramInterface TESS_CONTROL_SUBROUTINE
        {

            get
            {
                return _TESS_CONTROL_SUBROUTINE;
            }

        }

        internal static ProgramInterface _TESS_EVALUATION_SUBROUTINE = new ProgramInterface(0x92EA);

        public static ProgramInterface TESS_EVALUATION_SUBROUTINE
        {

            get
            {
                return _TESS_EVALUATION_SUBROUTINE;
            }

        }

        internal static ProgramInterface _GEOMETRY_SUBROUTINE = new ProgramInterface(0x92EB);

        public static ProgramInterface GEOMETRY_SUBROUTINE
        {

            get
            {
                return _GEOMETRY_SUBROUTINE;
            }

        }

        internal static ProgramInterface _FRAGMENT_SUBROUTINE = new ProgramInterface(0x92EC);

        public static ProgramInterface FRAGMENT_SUBROUTINE
        {

            get
            {
                return _FRAGMENT_SUBROUTINE;
            }

        }

        internal static ProgramInterface _COMPUTE_SUBROUTINE = new ProgramInterface(0x92ED);

        public static ProgramInterface COMPUTE_SUBROUTINE
        {

            get
            {
                return _COMPUTE_SUBROUTINE;
            }

        }

        /// <summary>
        /// The SUBROUTINE_UNIFORM values from 0x92EE through 0x92F3 follow the same stage order as
        /// the SUBROUTINE values from 0x92E8 through 0x92ED. Each uniform value is six higher than
        /// its matching subroutine value.
        /// </summary>
        internal static ProgramInterface _VERTEX_SUBROUTINE_UNIFORM = new ProgramInterface(0x92EE);

        public static ProgramInterface VERTEX_SUBROUTINE_UNIFORM
        {

            get
            {
                return _VERTEX_SUBROUTINE_UNIFORM;
            }

        }

        internal static ProgramInterface _TESS_CONTROL_SUBROUTINE_UNIFORM = new ProgramInterface(0x92EF);

        public static ProgramInterface TESS_CONTROL_SUBROUTINE_UNIFORM
        {

            get
            {
                return _TESS_CONTROL_SUBROUTINE_UNIFORM;
            }

        }

        internal static ProgramInterface _TESS_EVALUATION_SUBROUTINE_UNIFORM = new ProgramInterface(0x92F0);

        public static ProgramInterface TESS_EVALUATION_SUBROUTINE_UNIFORM
        {

            get
            {
                return _TESS_EVALUATION_SUBROUTINE_UNIFORM;
            }

        }

        internal static ProgramInterface _GEOMETRY_SUBROUTINE_UNIFORM = new ProgramInterface(0x92F1);

        public static ProgramInterface GEOMETRY_SUBROUTINE_UNIFORM
        {

            get
            {
                return _GEOMETRY_SUBROUTINE_UNIFORM;
            }

        }

        internal static ProgramInterface _FRAGMENT_SUBROUTINE_UNIFORM = new ProgramInterface(0x92F2);

        public static ProgramInterface FRAGMENT_SUBROUTINE_UNIFORM
        {

            get
            {
                return _FRAGMENT_SUBROUTINE_UNIFORM;
            }

        }

        internal static ProgramInterface _COMPUTE_SUBROUTINE_UNIFORM = new ProgramInterface(0x92F3);

        public static ProgramInterface COMPUTE_SUBROUTINE_UNIFORM
        {

            get
            {
                return _COMPUTE_SUBROUTINE_UNIFORM;
            }

        }

        /// <summary>
        /// This is the highest number in this set.
        /// </summary>
        internal static ProgramInterface _TRANSFORM_FEEDBACK_VARYING = new ProgramInterface(0x92F4);

        public static ProgramInterface TRANSFORM_FEEDBACK_VARYING
        {

            get
            {
                return _TRANSFORM_FEEDBACK_VARYING;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // Each call reflects over all twenty backing fields and unboxes each one until a match
            // is found. Adding a non-public static field of another type to this struct would make
            // this cast throw.
            var enumName = typeof(ProgramInterface).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((ProgramInterface)x.GetValue(null)).val == current);
            // For example, 0x92E2 yields UNIFORM_BLOCK, and zero, which no field holds, yields
            // ProgramInterface[NONE].
            result = enumName == null ? string.Format("ProgramInterface[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(ProgramInterface a, ProgramInterface b)
        {
            // Only val is compared, so an instance built directly from 0x92E1 equals UNIFORM.
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(ProgramInterface a, ProgramInterface b)
        {
            if (a.val != b.val) return true;
            return false;
        }

    }

}
