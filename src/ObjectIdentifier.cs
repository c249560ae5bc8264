using System.Linq;
using System.Windows.Forms;
using OpenGL;

namespace OpenGL
{
    /// <summary>
    /// This class represents an object identifier that can represent various OpenGL object types.
    /// </summary>
    public struct ObjectIdentifier
    {
        /// <summary>
        /// The raw numeric value.
        /// </summary>
        public uint val;
        /// <summary>
        /// Constructs an object identifier for use as a member of enums.
        /// </summary>
        /// <param name="val">The raw numeric value.</param>
        public ObjectIdentifier(uint val)
        {
            // No check is made on the value, so any number can be wrapped; one that matches no
            // member still compares and prints, using the fallback form of ToString.
            this.val = val;
        }
        /// <summary>
        /// ToString finds names by reflecting over the non-public static fields of this type, so
        /// each field name minus its leading underscore is the printed text. Renaming a field
        /// changes the output.
        /// </summary>
        internal static ObjectIdentifier _TEXTURE = new ObjectIdentifier(0x1702);
        internal static ObjectIdentifier _VERTEX_ARRAY = new ObjectIdentifier(0x8074);
        /// <summary>
        /// These values are the same numbers the graphics library uses, so val can be passed
        /// straight through as the enum argument.
        /// </summary>
        internal static ObjectIdentifier _BUFFER = new ObjectIdentifier(0x82E0);
        internal static ObjectIdentifier _SHADER = new ObjectIdentifier(0x82E1);
        internal static ObjectIdentifier _PROGRAM = new ObjectIdentifier(0x82E2);
        internal static ObjectIdentifier _QUERY = new ObjectIdentifier(0x82E3);
        internal static ObjectIdentifier _PROGRAM_PIPELINE = new ObjectIdentifier(0x82E4);
        internal static ObjectIdentifier _SAMPLER = new ObjectIdentifier(0x82E6);
        internal static ObjectIdentifier _FRAMEBUFFER = new ObjectIdentifier(0x8d40);
        internal static ObjectIdentifier _RENDERBUFFER = new ObjectIdentifier(0x8d41);
        internal static ObjectIdentifier _TRANSFORM_FEEDBACK = new ObjectIdentifier(0x8e22);
        /// <summary>
        /// [GL4 name TEXTURE]
        /// </summary>
        public static ObjectIdentifier TEXTURE { get { return _TEXTURE; } }
        /// <summary>
        /// [GL3 name VERTEX_ARRAY]
        /// </summary>
        public static ObjectIdentifier VERTEX_ARRAY { get { return _VERTEX_ARRAY; } }
        /// <summary>
        /// [GL3 name BUFFER]
        /// </summary>
        public static ObjectIdentifier BUFFER { get { return _BUFFER; } }
        /// <summary>
        /// [GL3 name SHADER]
        /// </summary>
        public static ObjectIdentifier SHADER { get { return _SHADER; } }
        /// <summary>
        /// [GL3 name PROGRAM]
        /// </summary>
        public static ObjectIdentifier PROGRAM { get { return _PROGRAM; } }
        /// <summary>
        /// [GL3 name QUERY]
        /// </summary>
        public static ObjectIdentifier QUERY { get { return _QUERY; } }
        /// <summary>
        /// [GL4 name PROGRAM_PIPELINE]
        /// </summary>
        public static ObjectIdentifier PROGRAM_PIPELINE { get { return _PROGRAM_PIPELINE; } }
        /// <summary>
        /// [GL4 name SAMPLER]
        /// </summary>
        public static ObjectIdentifier SAMPLER { get { return _SAMPLER; } }
        /// <summary>
        /// [EXT name FRAMEBUFFER]
        /// </summary>
        public static ObjectIdentifier FRAMEBUFFER { get { return _FRAMEBUFFER; } }
        /// <summary>
        /// [EXT name RENDERBUFFER]
        /// </summary>
        public static ObjectIdentifier RENDERBUFFER { get { return _RENDERBUFFER; } }
        /// <summary>
        /// [NV name TRANSFORM_FEEDBACK]
        /// </summary>
        public static ObjectIdentifier TRANSFORM_FEEDBACK { get { return _TRANSFORM_FEEDBACK; } }
        /// <summary>
        /// Converts this enum member to its string representation.
        /// </summary>
        public override string ToString()
        {
            // The member lookup below never assigns the empty start value; either the matched name
            // or the fallback string replaces it.
            var result = "";
            // Copied to a local because a lambda inside a struct cannot capture this or its
            // fields.
            var v = val;
            // Every non-public static field is cast to this type, so adding one of any other type
            // here would make ToString throw. If two fields share a value, whichever GetFields
            // returns first gives the name.
            var name = typeof(ObjectIdentifier).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((ObjectIdentifier)a.GetValue(null)).val == v);
            // Unmatched values print as the type name and upper-case hex without a prefix, e.g.
            // 0x8E25 gives "ObjectIdentifier[8E25]". Zero prints "ObjectIdentifier[NONE]" because
            // no member here holds 0.
            if (name == null)
                result = string.Format("ObjectIdentifier[{0}]", val == 0 ? "NONE" : val.ToString("X"));
            else
                result = name.Name.Substring(1);
            return result;
        }
        /// <summary>
        /// Compares for equality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator ==(ObjectIdentifier a, ObjectIdentifier b)
        {
            // Only val is compared, so new ObjectIdentifier(0x1702) equals TEXTURE.
            return a.val == b.val || false;
        }
        /// <summary>
        /// Compares for inequality, with all members of the most specific enum precedent.
        /// </summary>
        public static bool operator !=(ObjectIdentifier a, ObjectIdentifier b)
        {
            // Always the exact negation of ==.
            return a.val != b.val && true;
        }
    }
}
