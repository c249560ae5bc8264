/*
 * Wraps a uint primitive code in a struct and offers named static instances, including alias names
 * that share one number, such as QUADS and QUADS_EXT or the three LINES_ADJACENCY spellings. Each
 * public property returns its internal backing field, and the operators compare only the wrapped
 * number. ToString recovers a name by reflecting over the backing fields. Because aliases share a
 * number, instances built from different aliases are equal under ==.
 */
using System.Linq;

namespace OpenGL
{
    public struct PrimitiveType
    {
        /// <summary>
        /// This number is the only state. Two instances are equal under == exactly when their
        /// numbers match, whatever name they were created through.
        /// </summary>
        public uint val;

        public void OnConstructing()
        {
        }

        public void OnConstructed()
        {
        }

        public unsafe PrimitiveType(uint val)
        {
            OnConstructing();
            this.val = val;
        }

        /// <summary>
        /// POINTS holds zero, the same number a default-initialized PrimitiveType carries. So
        /// default(PrimitiveType) == POINTS is true, and that default value prints as POINTS.
        /// </summary>
        internal static PrimitiveType _POINTS = new PrimitiveType(0x0000);

        public static PrimitiveType POINTS
        {

            get
            {
                return _POINTS;
            }

        }

        internal static PrimitiveType _LINES = new PrimitiveType(0x0001);

        public static PrimitiveType LINES
        {

            get
            {
                return _LINES;
            }

        }

        internal static PrimitiveType _LINE_LOOP = new PrimitiveType(0x0002);

        public static PrimitiveType LINE_LOOP
        {

            get
            {
                return _LINE_LOOP;
            }

        }

        internal static PrimitiveType _LINE_STRIP = new PrimitiveType(0x0003);

        public static PrimitiveType LINE_STRIP
        {

            get
            {
                return _LINE_STRIP;
            }

        }

        internal static PrimitiveType _TRIANGLES = new PrimitiveType(0x0004);

        public static PrimitiveType TRIANGLES
        {

            get
            {
                return _TRIANGLES;
            }

        }

        internal static PrimitiveType _TRIANGLE_STRIP = new PrimitiveType(0x0005);

        public static PrimitiveType TRIANGLE_STRIP
        {

            get
            {
                return _TRIANGLE_STRIP;
            }

        }

        internal static PrimitiveType _TRIANGLE_FAN = new PrimitiveType(0x0006);

        public static PrimitiveType TRIANGLE_FAN
        {

            get
            {
                return _TRIANGLE_FAN;
            }

        }

        internal static PrimitiveType _QUADS = new PrimitiveType(0x0007);

        public static PrimitiveType QUADS
        {

            get
            {
                return _QUADS;
            }

        }

        /// <summary>
        /// Holds the same number as QUADS, so this property is only a second name for an equal
        /// value.
        /// </summary>
        internal static PrimitiveType _QUADS_EXT = new PrimitiveType(0x0007);

        public static PrimitiveType QUADS_EXT
        {

            get
            {
                return _QUADS_EXT;
            }

        }

        internal static PrimitiveType _QUAD_STRIP = new PrimitiveType(0x0008);

        public static PrimitiveType QUAD_STRIP
        {

            get
            {
                return _QUAD_STRIP;
            }

        }

        internal static PrimitiveType _POLYGON = new PrimitiveType(0x0009);

        public static PrimitiveType POLYGON
        {

            get
            {
                return _POLYGON;
            }

        }

        internal static PrimitiveType _LINES_ADJACENCY = new PrimitiveType(0x000A);

        public static PrimitiveType LINES_ADJACENCY
        {

            get
            {
                return _LINES_ADJACENCY;
            }

        }

        /// <summary>
        /// Shares 0x000A with LINES_ADJACENCY and with the _EXT field below.
        /// </summary>
        internal static PrimitiveType _LINES_ADJACENCY_ARB = new PrimitiveType(0x000A);

        public static PrimitiveType LINES_ADJACENCY_ARB
        {

            get
            {
                return _LINES_ADJACENCY_ARB;
            }

        }

        internal static PrimitiveType _LINES_ADJACENCY_EXT = new PrimitiveType(0x000A);

        public static PrimitiveType LINES_ADJACENCY_EXT
        {

            get
            {
                return _LINES_ADJACENCY_EXT;
            }

        }

        /// <summary>
        /// LINE_STRIP_ADJACENCY and its two aliases below all wrap 0x000B.
        /// </summary>
        internal static PrimitiveType _LINE_STRIP_ADJACENCY = new PrimitiveType(0x000B);

        public static PrimitiveType LINE_STRIP_ADJACENCY
        {

            get
            {
                return _LINE_STRIP_ADJACENCY;
            }

        }

        internal static PrimitiveType _LINE_STRIP_ADJACENCY_ARB = new PrimitiveType(0x000B);

        public static PrimitiveType LINE_STRIP_ADJACENCY_ARB
        {

            get
            {
                return _LINE_STRIP_ADJACENCY_ARB;
            }

        }

        internal static PrimitiveType _LINE_STRIP_ADJACENCY_EXT = new PrimitiveType(0x000B);

        public static PrimitiveType LINE_STRIP_ADJACENCY_EXT
        {

            get
            {
                return _LINE_STRIP_ADJACENCY_EXT;
            }

        }

        /// <summary>
        /// All three TRIANGLES_ADJACENCY names wrap 0x000C.
        /// </summary>
        internal static PrimitiveType _TRIANGLES_ADJACENCY = new PrimitiveType(0x000C);

        public static PrimitiveType TRIANGLES_ADJACENCY
        {

            get
            {
                return _TRIANGLES_ADJACENCY;
            }

        }

        internal static PrimitiveType _TRIANGLES_ADJACENCY_ARB = new PrimitiveType(0x000C);

        public static PrimitiveType TRIANGLES_ADJACENCY_ARB
        {

            get
            {
                return _TRIANGLES_ADJACENCY_ARB;
            }

        }

        internal static PrimitiveType _TRIANGLES_ADJACENCY_EXT = new PrimitiveType(0x000C);

        public static PrimitiveType TRIANGLES_ADJACENCY_EXT
        {

            get
            {
                return _TRIANGLES_ADJACENCY_EXT;
            }

        }

        /// <summary>
        /// All three TRIANGLE_STRIP_ADJACENCY names wrap 0x000D.
        /// </summary>
        internal static PrimitiveType _TRIANGLE_STRIP_ADJACENCY = new PrimitiveType(0x000D);

        public static PrimitiveType TRIANGLE_STRIP_ADJACENCY
        {

            get
            {
                return _TRIANGLE_STRIP_ADJACENCY;
            }

        }

        internal static PrimitiveType _TRIANGLE_STRIP_ADJACENCY_ARB = new PrimitiveType(0x000D);

        public static PrimitiveType TRIANGLE_STRIP_ADJACENCY_ARB
        {

            get
            {
                return _TRIANGLE_STRIP_ADJACENCY_ARB;
            }

        }

        internal static PrimitiveType _TRIANGLE_STRIP_ADJACENCY_EXT = new PrimitiveType(0x000D);

        public static PrimitiveType TRIANGLE_STRIP_ADJACENCY_EXT
        {

            get
            {
                return _TRIANGLE_STRIP_ADJACENCY_EXT;
            }

        }

        /// <summary>
        /// PATCHES and PATCHES_EXT both hold 0x000E, the highest number defined here. Every number
        /// from 0x0000 to 0x000E has at least one field.
        /// </summary>
        internal static PrimitiveType _PATCHES = new PrimitiveType(0x000E);

        public static PrimitiveType PATCHES
        {

            get
            {
                return _PATCHES;
            }

        }

        internal static PrimitiveType _PATCHES_EXT = new PrimitiveType(0x000E);

        public static PrimitiveType PATCHES_EXT
        {

            get
            {
                return _PATCHES_EXT;
            }

        }

        public override string ToString()
        {
            string result = "";
            uint current = val;
            // FirstOrDefault stops at the first field whose number matches. For an aliased number
            // only one name comes back, the first matching field that reflection enumerates, never
            // a list of every alias sharing it.
            var enumName = typeof(PrimitiveType).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(x => ((PrimitiveType)x.GetValue(null)).val == current);
            // Since POINTS holds zero, a zero value always finds a field here, so the NONE branch
            // is not reached for this type. An unmatched number such as 0x0010 gives
            // PrimitiveType[10].
            result = enumName == null ? string.Format("PrimitiveType[{0}]", val != (default(uint)) ? val.ToString("X") : "NONE") : enumName.Name.Substring(1); // I can easily cut name of enum variable i don't need.
            return result;
        }

        public unsafe static bool operator ==(PrimitiveType a, PrimitiveType b)
        {
            // Aliases compare equal: QUADS == QUADS_EXT is true because both wrap 0x0007.
            if (a.val != b.val) return false;
            return true;
        }

        public unsafe static bool operator !=(PrimitiveType a, PrimitiveType b)
        {
            // This is the exact negation of ==, since it tests the same single field.
            if (a.val != b.val) return true;
            return false;
        }

    }

}
