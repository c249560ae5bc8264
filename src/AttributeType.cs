/*
 * Wraps a raw unsigned vertex-attribute code in a small value type and gives the known codes
 * readable names. Each public static property returns the internal static field with the same name
 * plus a leading underscore, and static field initializers build those fields once, when the type
 * is first used. ToString goes the other way: it looks for an internal field holding the same code
 * by reflection and strips the underscore from that field's name. The equality operators compare
 * only the raw code, so different names that share a code, such as a base name and its _ARB or _NV
 * alias, count as the same attribute type. Codes with no named constant are still valid values and
 * print in hexadecimal.
 */
using System.Linq;
using System.Reflection;
namespace OpenGL {
/// <summary>The type of vertex attribute</summary>
public struct AttributeType
{
 /// <summary>
 /// Raw numeric code and the only instance state. It is public and writable, so a caller can store
 /// any uint, including codes that no named constant uses. Equality and ToString both work from
 /// this value alone. default(AttributeType) holds 0, which no named constant uses, so it prints as
 /// NONE.
 /// </summary>
 public uint val;
 /// <summary>
 /// The named constants start here. Each getter returns its backing internal field. AttributeType
 /// is a struct, so the caller receives a copy, and changing val on the returned value does not
 /// alter the shared constant or what later calls to the same property return.
 /// </summary>
 public static AttributeType INT { get { return _INT; } }
 public static AttributeType UNSIGNED_INT { get { return _UNSIGNED_INT; } }
 public static AttributeType FLOAT { get { return _FLOAT; } }
 public static AttributeType DOUBLE { get { return _DOUBLE; } }
 /// <summary>
 /// INT64_ARB and INT64_NV read fields that hold the same code (5134), so INT64_ARB == INT64_NV is
 /// true. Most _ARB, _NV, _EXT and _OES names in the first part of this list are aliases of this
 /// kind.
 /// </summary>
 public static AttributeType INT64_ARB { get { return _INT64_ARB; } }
 public static AttributeType INT64_NV { get { return _INT64_NV; } }
 public static AttributeType UNSIGNED_INT64_ARB { get { return _UNSIGNED_INT64_ARB; } }
 public static AttributeType UNSIGNED_INT64_NV { get { return _UNSIGNED_INT64_NV; } }
 public static AttributeType FLOAT_VEC2 { get { return _FLOAT_VEC2; } }
 public static AttributeType FLOAT_VEC2_ARB { get { return _FLOAT_VEC2_ARB; } }
 public static AttributeType FLOAT_VEC3 { get { return _FLOAT_VEC3; } }
 public static AttributeType FLOAT_VEC3_ARB { get { return _FLOAT_VEC3_ARB; } }
 public static AttributeType FLOAT_VEC4 { get { return _FLOAT_VEC4; } }
 public static AttributeType FLOAT_VEC4_ARB { get { return _FLOAT_VEC4_ARB; } }
 public static AttributeType INT_VEC2 { get { return _INT_VEC2; } }
 public static AttributeType INT_VEC2_ARB { get { return _INT_VEC2_ARB; } }
 public static AttributeType INT_VEC3 { get { return _INT_VEC3; } }
 public static AttributeType INT_VEC3_ARB { get { return _INT_VEC3_ARB; } }
 public static AttributeType INT_VEC4 { get { return _INT_VEC4; } }
 public static AttributeType INT_VEC4_ARB { get { return _INT_VEC4_ARB; } }
 public static AttributeType BOOL { get { return _BOOL; } }
 public static AttributeType BOOL_ARB { get { return _BOOL_ARB; } }
 public static AttributeType BOOL_VEC2 { get { return _BOOL_VEC2; } }
 public static AttributeType BOOL_VEC2_ARB { get { return _BOOL_VEC2_ARB; } }
 public static AttributeType BOOL_VEC3 { get { return _BOOL_VEC3; } }
 public static AttributeType BOOL_VEC3_ARB { get { return _BOOL_VEC3_ARB; } }
 public static AttributeType BOOL_VEC4 { get { return _BOOL_VEC4; } }
 public static AttributeType BOOL_VEC4_ARB { get { return _BOOL_VEC4_ARB; } }
 public static AttributeType FLOAT_MAT2 { get { return _FLOAT_MAT2; } }
 public static AttributeType FLOAT_MAT2_ARB { get { return _FLOAT_MAT2_ARB; } }
 public static AttributeType FLOAT_MAT3 { get { return _FLOAT_MAT3; } }
 public static AttributeType FLOAT_MAT3_ARB { get { return _FLOAT_MAT3_ARB; } }
 public static AttributeType FLOAT_MAT4 { get { return _FLOAT_MAT4; } }
 public static AttributeType FLOAT_MAT4_ARB { get { return _FLOAT_MAT4_ARB; } }
 public static AttributeType SAMPLER_1D { get { return _SAMPLER_1D; } }
 public static AttributeType SAMPLER_1D_ARB { get { return _SAMPLER_1D_ARB; } }
 public static AttributeType SAMPLER_2D { get { return _SAMPLER_2D; } }
 public static AttributeType SAMPLER_2D_ARB { get { return _SAMPLER_2D_ARB; } }
 public static AttributeType SAMPLER_3D { get { return _SAMPLER_3D; } }
 public static AttributeType SAMPLER_3D_ARB { get { return _SAMPLER_3D_ARB; } }
 /// <summary>
 /// SAMPLER_3D, SAMPLER_3D_ARB and SAMPLER_3D_OES are three names for one code, 35679. ToString can
 /// report only one of them, whichever property was used to get the value.
 /// </summary>
 public static AttributeType SAMPLER_3D_OES { get { return _SAMPLER_3D_OES; } }
 public static AttributeType SAMPLER_CUBE { get { return _SAMPLER_CUBE; } }
 public static AttributeType SAMPLER_CUBE_ARB { get { return _SAMPLER_CUBE_ARB; } }
 public static AttributeType SAMPLER_1D_SHADOW { get { return _SAMPLER_1D_SHADOW; } }
 public static AttributeType SAMPLER_1D_SHADOW_ARB { get { return _SAMPLER_1D_SHADOW_ARB; } }
 public static AttributeType SAMPLER_2D_SHADOW { get { return _SAMPLER_2D_SHADOW; } }
 public static AttributeType SAMPLER_2D_SHADOW_ARB { get { return _SAMPLER_2D_SHADOW_ARB; } }
 public static AttributeType SAMPLER_2D_SHADOW_EXT { get { return _SAMPLER_2D_SHADOW_EXT; } }
 public static AttributeType SAMPLER_2D_RECT { get { return _SAMPLER_2D_RECT; } }
 public static AttributeType SAMPLER_2D_RECT_ARB { get { return _SAMPLER_2D_RECT_ARB; } }
 public static AttributeType SAMPLER_2D_RECT_SHADOW { get { return _SAMPLER_2D_RECT_SHADOW; } }
 public static AttributeType SAMPLER_2D_RECT_SHADOW_ARB { get { return _SAMPLER_2D_RECT_SHADOW_ARB; } }
 /// <summary>
 /// Each non-square float matrix name has an _NV partner with the same code, so they compare equal.
 /// </summary>
 public static AttributeType FLOAT_MAT2x3 { get { return _FLOAT_MAT2x3; } }
 public static AttributeType FLOAT_MAT2x3_NV { get { return _FLOAT_MAT2x3_NV; } }
 public static AttributeType FLOAT_MAT2x4 { get { return _FLOAT_MAT2x4; } }
 public static AttributeType FLOAT_MAT2x4_NV { get { return _FLOAT_MAT2x4_NV; } }
 public static AttributeType FLOAT_MAT3x2 { get { return _FLOAT_MAT3x2; } }
 public static AttributeType FLOAT_MAT3x2_NV { get { return _FLOAT_MAT3x2_NV; } }
 public static AttributeType FLOAT_MAT3x4 { get { return _FLOAT_MAT3x4; } }
 public static AttributeType FLOAT_MAT3x4_NV { get { return _FLOAT_MAT3x4_NV; } }
 public static AttributeType FLOAT_MAT4x2 { get { return _FLOAT_MAT4x2; } }
 public static AttributeType FLOAT_MAT4x2_NV { get { return _FLOAT_MAT4x2_NV; } }
 public static AttributeType FLOAT_MAT4x3 { get { return _FLOAT_MAT4x3; } }
 public static AttributeType FLOAT_MAT4x3_NV { get { return _FLOAT_MAT4x3_NV; } }
 /// <summary>
 /// From here to the end of the list, each name reads a field whose code no other field shares.
 /// </summary>
 public static AttributeType SAMPLER_BUFFER { get { return _SAMPLER_BUFFER; } }
 public static AttributeType SAMPLER_1D_ARRAY_SHADOW { get { return _SAMPLER_1D_ARRAY_SHADOW; } }
 public static AttributeType SAMPLER_2D_ARRAY_SHADOW { get { return _SAMPLER_2D_ARRAY_SHADOW; } }
 public static AttributeType SAMPLER_CUBE_SHADOW { get { return _SAMPLER_CUBE_SHADOW; } }
 public static AttributeType UNSIGNED_INT_VEC2 { get { return _UNSIGNED_INT_VEC2; } }
 public static AttributeType UNSIGNED_INT_VEC3 { get { return _UNSIGNED_INT_VEC3; } }
 public static AttributeType UNSIGNED_INT_VEC4 { get { return _UNSIGNED_INT_VEC4; } }
 public static AttributeType INT_SAMPLER_1D { get { return _INT_SAMPLER_1D; } }
 public static AttributeType INT_SAMPLER_2D { get { return _INT_SAMPLER_2D; } }
 public static AttributeType INT_SAMPLER_3D { get { return _INT_SAMPLER_3D; } }
 public static AttributeType INT_SAMPLER_CUBE { get { return _INT_SAMPLER_CUBE; } }
 public static AttributeType INT_SAMPLER_2D_RECT { get { return _INT_SAMPLER_2D_RECT; } }
 public static AttributeType INT_SAMPLER_1D_ARRAY { get { return _INT_SAMPLER_1D_ARRAY; } }
 public static AttributeType INT_SAMPLER_2D_ARRAY { get { return _INT_SAMPLER_2D_ARRAY; } }
 public static AttributeType INT_SAMPLER_BUFFER { get { return _INT_SAMPLER_BUFFER; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_1D { get { return _UNSIGNED_INT_SAMPLER_1D; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_2D { get { return _UNSIGNED_INT_SAMPLER_2D; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_3D { get { return _UNSIGNED_INT_SAMPLER_3D; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_CUBE { get { return _UNSIGNED_INT_SAMPLER_CUBE; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_2D_RECT { get { return _UNSIGNED_INT_SAMPLER_2D_RECT; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_1D_ARRAY { get { return _UNSIGNED_INT_SAMPLER_1D_ARRAY; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_2D_ARRAY { get { return _UNSIGNED_INT_SAMPLER_2D_ARRAY; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_BUFFER { get { return _UNSIGNED_INT_SAMPLER_BUFFER; } }
 /// <summary>
 /// The double-precision matrix names map to their own codes, 36678 through 36686, in the order
 /// written here.
 /// </summary>
 public static AttributeType DOUBLE_MAT2 { get { return _DOUBLE_MAT2; } }
 public static AttributeType DOUBLE_MAT3 { get { return _DOUBLE_MAT3; } }
 public static AttributeType DOUBLE_MAT4 { get { return _DOUBLE_MAT4; } }
 public static AttributeType DOUBLE_MAT2x3 { get { return _DOUBLE_MAT2x3; } }
 public static AttributeType DOUBLE_MAT2x4 { get { return _DOUBLE_MAT2x4; } }
 public static AttributeType DOUBLE_MAT3x2 { get { return _DOUBLE_MAT3x2; } }
 public static AttributeType DOUBLE_MAT3x4 { get { return _DOUBLE_MAT3x4; } }
 public static AttributeType DOUBLE_MAT4x2 { get { return _DOUBLE_MAT4x2; } }
 public static AttributeType DOUBLE_MAT4x3 { get { return _DOUBLE_MAT4x3; } }
 public static AttributeType INT64_VEC2_ARB { get { return _INT64_VEC2_ARB; } }
 public static AttributeType INT64_VEC3_ARB { get { return _INT64_VEC3_ARB; } }
 public static AttributeType INT64_VEC4_ARB { get { return _INT64_VEC4_ARB; } }
 public static AttributeType UNSIGNED_INT64_VEC2_ARB { get { return _UNSIGNED_INT64_VEC2_ARB; } }
 public static AttributeType UNSIGNED_INT64_VEC3_ARB { get { return _UNSIGNED_INT64_VEC3_ARB; } }
 public static AttributeType UNSIGNED_INT64_VEC4_ARB { get { return _UNSIGNED_INT64_VEC4_ARB; } }
 public static AttributeType DOUBLE_VEC2 { get { return _DOUBLE_VEC2; } }
 public static AttributeType DOUBLE_VEC3 { get { return _DOUBLE_VEC3; } }
 public static AttributeType DOUBLE_VEC4 { get { return _DOUBLE_VEC4; } }
 public static AttributeType SAMPLER_CUBE_MAP_ARRAY { get { return _SAMPLER_CUBE_MAP_ARRAY; } }
 public static AttributeType SAMPLER_CUBE_MAP_ARRAY_SHADOW { get { return _SAMPLER_CUBE_MAP_ARRAY_SHADOW; } }
 public static AttributeType INT_SAMPLER_CUBE_MAP_ARRAY { get { return _INT_SAMPLER_CUBE_MAP_ARRAY; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY { get { return _UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY; } }
 /// <summary>
 /// The image names come in three runs of eleven: plain, then signed integer, then unsigned
 /// integer. Each run keeps the same dimension order.
 /// </summary>
 public static AttributeType IMAGE_1D { get { return _IMAGE_1D; } }
 public static AttributeType IMAGE_2D { get { return _IMAGE_2D; } }
 public static AttributeType IMAGE_3D { get { return _IMAGE_3D; } }
 public static AttributeType IMAGE_2D_RECT { get { return _IMAGE_2D_RECT; } }
 public static AttributeType IMAGE_CUBE { get { return _IMAGE_CUBE; } }
 public static AttributeType IMAGE_BUFFER { get { return _IMAGE_BUFFER; } }
 public static AttributeType IMAGE_1D_ARRAY { get { return _IMAGE_1D_ARRAY; } }
 public static AttributeType IMAGE_2D_ARRAY { get { return _IMAGE_2D_ARRAY; } }
 public static AttributeType IMAGE_CUBE_MAP_ARRAY { get { return _IMAGE_CUBE_MAP_ARRAY; } }
 public static AttributeType IMAGE_2D_MULTISAMPLE { get { return _IMAGE_2D_MULTISAMPLE; } }
 public static AttributeType IMAGE_2D_MULTISAMPLE_ARRAY { get { return _IMAGE_2D_MULTISAMPLE_ARRAY; } }
 public static AttributeType INT_IMAGE_1D { get { return _INT_IMAGE_1D; } }
 public static AttributeType INT_IMAGE_2D { get { return _INT_IMAGE_2D; } }
 public static AttributeType INT_IMAGE_3D { get { return _INT_IMAGE_3D; } }
 public static AttributeType INT_IMAGE_2D_RECT { get { return _INT_IMAGE_2D_RECT; } }
 public static AttributeType INT_IMAGE_CUBE { get { return _INT_IMAGE_CUBE; } }
 public static AttributeType INT_IMAGE_BUFFER { get { return _INT_IMAGE_BUFFER; } }
 public static AttributeType INT_IMAGE_1D_ARRAY { get { return _INT_IMAGE_1D_ARRAY; } }
 public static AttributeType INT_IMAGE_2D_ARRAY { get { return _INT_IMAGE_2D_ARRAY; } }
 public static AttributeType INT_IMAGE_CUBE_MAP_ARRAY { get { return _INT_IMAGE_CUBE_MAP_ARRAY; } }
 public static AttributeType INT_IMAGE_2D_MULTISAMPLE { get { return _INT_IMAGE_2D_MULTISAMPLE; } }
 public static AttributeType INT_IMAGE_2D_MULTISAMPLE_ARRAY { get { return _INT_IMAGE_2D_MULTISAMPLE_ARRAY; } }
 public static AttributeType UNSIGNED_INT_IMAGE_1D { get { return _UNSIGNED_INT_IMAGE_1D; } }
 public static AttributeType UNSIGNED_INT_IMAGE_2D { get { return _UNSIGNED_INT_IMAGE_2D; } }
 public static AttributeType UNSIGNED_INT_IMAGE_3D { get { return _UNSIGNED_INT_IMAGE_3D; } }
 public static AttributeType UNSIGNED_INT_IMAGE_2D_RECT { get { return _UNSIGNED_INT_IMAGE_2D_RECT; } }
 public static AttributeType UNSIGNED_INT_IMAGE_CUBE { get { return _UNSIGNED_INT_IMAGE_CUBE; } }
 public static AttributeType UNSIGNED_INT_IMAGE_BUFFER { get { return _UNSIGNED_INT_IMAGE_BUFFER; } }
 public static AttributeType UNSIGNED_INT_IMAGE_1D_ARRAY { get { return _UNSIGNED_INT_IMAGE_1D_ARRAY; } }
 public static AttributeType UNSIGNED_INT_IMAGE_2D_ARRAY { get { return _UNSIGNED_INT_IMAGE_2D_ARRAY; } }
 public static AttributeType UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY { get { return _UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY; } }
 public static AttributeType UNSIGNED_INT_IMAGE_2D_MULTISAMPLE { get { return _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE; } }
 public static AttributeType UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY { get { return _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY; } }
 public static AttributeType SAMPLER_2D_MULTISAMPLE { get { return _SAMPLER_2D_MULTISAMPLE; } }
 public static AttributeType INT_SAMPLER_2D_MULTISAMPLE { get { return _INT_SAMPLER_2D_MULTISAMPLE; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE { get { return _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE; } }
 public static AttributeType SAMPLER_2D_MULTISAMPLE_ARRAY { get { return _SAMPLER_2D_MULTISAMPLE_ARRAY; } }
 public static AttributeType INT_SAMPLER_2D_MULTISAMPLE_ARRAY { get { return _INT_SAMPLER_2D_MULTISAMPLE_ARRAY; } }
 public static AttributeType UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY { get { return _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY; } }
 /// <summary>
 /// Accepts any uint and does not check it against the named constants. An unknown code still makes
 /// a usable value, which compares by code and prints through ToString's hex fallback.
 /// </summary>
 public AttributeType(uint val) { this.val = val; }
 /// <summary>
 /// Returns the name of a matching constant, or a bracketed fallback. For example, new
 /// AttributeType(5126).ToString() finds _FLOAT and returns "FLOAT". 5127 matches no field and
 /// returns "AttributeType[1407]", which is 5127 in hex. 0 returns "AttributeType[NONE]".
 /// </summary>
 public override string ToString() { 		string name = "";
		// Copied into a local because a lambda inside a struct cannot refer to instance members
		// such as val. Without this copy, the predicate below would not compile.
		uint current = val;
		// On every call, this looks up the non-public static fields of this type by reflection,
		// unboxes each value and keeps the first field whose code matches. It depends on every
		// such field being an AttributeType: a field of any other type would make the cast throw.
		// When aliases share a code, the name returned is whichever alias GetFields yields first,
		// so callers should not expect a particular alias name. The lookup is repeated each time,
		// so ToString costs a reflection pass while the operators cost one integer comparison.
		FieldInfo fi = typeof(AttributeType).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(f => ((AttributeType)f.GetValue(null)).val == current);
		// Substring(1) drops the leading underscore that each internal field name has, so
		// _FLOAT_VEC2 becomes FLOAT_VEC2, the same text as the public property name. The fallback
		// writes val as uppercase hex with no prefix, and writes NONE instead of a digit for zero.
		name = fi == null ? string.Format("AttributeType[{0}]", val == 0 ? "NONE" : val.ToString("X")) : fi.Name.Substring(1);
 return name; }
 /// <summary>
 /// Equality uses the code only, so aliases compare equal. For example, FLOAT_MAT2 ==
 /// FLOAT_MAT2_ARB is true because both hold 35674.
 /// </summary>
 public static bool operator ==(AttributeType a, AttributeType b) { return a.val == b.val; }
 /// <summary>
 /// The exact negation of ==, so the two operators agree for every pair of values, aliases
 /// included.
 /// </summary>
 public static bool operator !=(AttributeType a, AttributeType b) { return a.val != b.val; }
/// <summary>
/// Backing values for the public properties, assigned in text order by static initializers.
/// ToString finds names by reflecting over these fields, so renaming a field changes ToString's
/// output. Any new non-public static field added to this struct must also be an AttributeType whose
/// name starts with one character to strip, or ToString will throw or misname it.
/// </summary>
internal static AttributeType _INT = new AttributeType(5124u);
internal static AttributeType _UNSIGNED_INT = new AttributeType(5125u);
internal static AttributeType _FLOAT = new AttributeType(5126u);
internal static AttributeType _DOUBLE = new AttributeType(5130u);
internal static AttributeType _INT64_ARB = new AttributeType(5134u);
/// <summary>
/// Holds the same code as _INT64_ARB. A duplicate like this is what makes two public names compare
/// equal and print the same name.
/// </summary>
internal static AttributeType _INT64_NV = new AttributeType(5134u);
internal static AttributeType _UNSIGNED_INT64_ARB = new AttributeType(5135u);
internal static AttributeType _UNSIGNED_INT64_NV = new AttributeType(5135u);
/// <summary>
/// Codes 35664 through 35690 are one apart, and each code is given to a base name and at least one
/// alias.
/// </summary>
internal static AttributeType _FLOAT_VEC2 = new AttributeType(35664u);
internal static AttributeType _FLOAT_VEC2_ARB = new AttributeType(35664u);
internal static AttributeType _FLOAT_VEC3 = new AttributeType(35665u);
internal static AttributeType _FLOAT_VEC3_ARB = new AttributeType(35665u);
internal static AttributeType _FLOAT_VEC4 = new AttributeType(35666u);
internal static AttributeType _FLOAT_VEC4_ARB = new AttributeType(35666u);
internal static AttributeType _INT_VEC2 = new AttributeType(35667u);
internal static AttributeType _INT_VEC2_ARB = new AttributeType(35667u);
internal static AttributeType _INT_VEC3 = new AttributeType(35668u);
internal static AttributeType _INT_VEC3_ARB = new AttributeType(35668u);
internal static AttributeType _INT_VEC4 = new AttributeType(35669u);
internal static AttributeType _INT_VEC4_ARB = new AttributeType(35669u);
internal static AttributeType _BOOL = new AttributeType(35670u);
internal static AttributeType _BOOL_ARB = new AttributeType(35670u);
internal static AttributeType _BOOL_VEC2 = new AttributeType(35671u);
internal static AttributeType _BOOL_VEC2_ARB = new AttributeType(35671u);
internal static AttributeType _BOOL_VEC3 = new AttributeType(35672u);
internal static AttributeType _BOOL_VEC3_ARB = new AttributeType(35672u);
internal static AttributeType _BOOL_VEC4 = new AttributeType(35673u);
internal static AttributeType _BOOL_VEC4_ARB = new AttributeType(35673u);
internal static AttributeType _FLOAT_MAT2 = new AttributeType(35674u);
internal static AttributeType _FLOAT_MAT2_ARB = new AttributeType(35674u);
internal static AttributeType _FLOAT_MAT3 = new AttributeType(35675u);
internal static AttributeType _FLOAT_MAT3_ARB = new AttributeType(35675u);
internal static AttributeType _FLOAT_MAT4 = new AttributeType(35676u);
internal static AttributeType _FLOAT_MAT4_ARB = new AttributeType(35676u);
internal static AttributeType _SAMPLER_1D = new AttributeType(35677u);
internal static AttributeType _SAMPLER_1D_ARB = new AttributeType(35677u);
internal static AttributeType _SAMPLER_2D = new AttributeType(35678u);
internal static AttributeType _SAMPLER_2D_ARB = new AttributeType(35678u);
internal static AttributeType _SAMPLER_3D = new AttributeType(35679u);
internal static AttributeType _SAMPLER_3D_ARB = new AttributeType(35679u);
/// <summary>
/// A third field on 35679, after _SAMPLER_3D and _SAMPLER_3D_ARB. ToString returns just one of the
/// three names.
/// </summary>
internal static AttributeType _SAMPLER_3D_OES = new AttributeType(35679u);
internal static AttributeType _SAMPLER_CUBE = new AttributeType(35680u);
internal static AttributeType _SAMPLER_CUBE_ARB = new AttributeType(35680u);
internal static AttributeType _SAMPLER_1D_SHADOW = new AttributeType(35681u);
internal static AttributeType _SAMPLER_1D_SHADOW_ARB = new AttributeType(35681u);
internal static AttributeType _SAMPLER_2D_SHADOW = new AttributeType(35682u);
internal static AttributeType _SAMPLER_2D_SHADOW_ARB = new AttributeType(35682u);
/// <summary>
/// _SAMPLER_2D_SHADOW_EXT joins _SAMPLER_2D_SHADOW and _SAMPLER_2D_SHADOW_ARB on 35682, giving a
/// second three-way alias.
/// </summary>
internal static AttributeType _SAMPLER_2D_SHADOW_EXT = new AttributeType(35682u);
internal static AttributeType _SAMPLER_2D_RECT = new AttributeType(35683u);
internal static AttributeType _SAMPLER_2D_RECT_ARB = new AttributeType(35683u);
internal static AttributeType _SAMPLER_2D_RECT_SHADOW = new AttributeType(35684u);
internal static AttributeType _SAMPLER_2D_RECT_SHADOW_ARB = new AttributeType(35684u);
internal static AttributeType _FLOAT_MAT2x3 = new AttributeType(35685u);
internal static AttributeType _FLOAT_MAT2x3_NV = new AttributeType(35685u);
internal static AttributeType _FLOAT_MAT2x4 = new AttributeType(35686u);
internal static AttributeType _FLOAT_MAT2x4_NV = new AttributeType(35686u);
internal static AttributeType _FLOAT_MAT3x2 = new AttributeType(35687u);
internal static AttributeType _FLOAT_MAT3x2_NV = new AttributeType(35687u);
internal static AttributeType _FLOAT_MAT3x4 = new AttributeType(35688u);
internal static AttributeType _FLOAT_MAT3x4_NV = new AttributeType(35688u);
internal static AttributeType _FLOAT_MAT4x2 = new AttributeType(35689u);
internal static AttributeType _FLOAT_MAT4x2_NV = new AttributeType(35689u);
internal static AttributeType _FLOAT_MAT4x3 = new AttributeType(35690u);
internal static AttributeType _FLOAT_MAT4x3_NV = new AttributeType(35690u);
/// <summary>
/// From 36290 on, each field has a code of its own. These codes come in runs with gaps between
/// them, and any value in a gap matches no field.
/// </summary>
internal static AttributeType _SAMPLER_BUFFER = new AttributeType(36290u);
internal static AttributeType _SAMPLER_1D_ARRAY_SHADOW = new AttributeType(36291u);
internal static AttributeType _SAMPLER_2D_ARRAY_SHADOW = new AttributeType(36292u);
internal static AttributeType _SAMPLER_CUBE_SHADOW = new AttributeType(36293u);
internal static AttributeType _UNSIGNED_INT_VEC2 = new AttributeType(36294u);
internal static AttributeType _UNSIGNED_INT_VEC3 = new AttributeType(36295u);
internal static AttributeType _UNSIGNED_INT_VEC4 = new AttributeType(36296u);
internal static AttributeType _INT_SAMPLER_1D = new AttributeType(36297u);
internal static AttributeType _INT_SAMPLER_2D = new AttributeType(36298u);
internal static AttributeType _INT_SAMPLER_3D = new AttributeType(36299u);
internal static AttributeType _INT_SAMPLER_CUBE = new AttributeType(36300u);
internal static AttributeType _INT_SAMPLER_2D_RECT = new AttributeType(36301u);
internal static AttributeType _INT_SAMPLER_1D_ARRAY = new AttributeType(36302u);
internal static AttributeType _INT_SAMPLER_2D_ARRAY = new AttributeType(36303u);
internal static AttributeType _INT_SAMPLER_BUFFER = new AttributeType(36304u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_1D = new AttributeType(36305u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_2D = new AttributeType(36306u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_3D = new AttributeType(36307u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_CUBE = new AttributeType(36308u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_2D_RECT = new AttributeType(36309u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_1D_ARRAY = new AttributeType(36310u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_2D_ARRAY = new AttributeType(36311u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_BUFFER = new AttributeType(36312u);
/// <summary>
/// Values in the gap before this run fall through to ToString's hex fallback. For example, 36500
/// prints as "AttributeType[8E94]".
/// </summary>
internal static AttributeType _DOUBLE_MAT2 = new AttributeType(36678u);
internal static AttributeType _DOUBLE_MAT3 = new AttributeType(36679u);
internal static AttributeType _DOUBLE_MAT4 = new AttributeType(36680u);
internal static AttributeType _DOUBLE_MAT2x3 = new AttributeType(36681u);
internal static AttributeType _DOUBLE_MAT2x4 = new AttributeType(36682u);
internal static AttributeType _DOUBLE_MAT3x2 = new AttributeType(36683u);
internal static AttributeType _DOUBLE_MAT3x4 = new AttributeType(36684u);
internal static AttributeType _DOUBLE_MAT4x2 = new AttributeType(36685u);
internal static AttributeType _DOUBLE_MAT4x3 = new AttributeType(36686u);
/// <summary>
/// The signed 64-bit vector codes are 36841 to 36843. The unsigned ones below start at 36853, so
/// the codes between them match no field.
/// </summary>
internal static AttributeType _INT64_VEC2_ARB = new AttributeType(36841u);
internal static AttributeType _INT64_VEC3_ARB = new AttributeType(36842u);
internal static AttributeType _INT64_VEC4_ARB = new AttributeType(36843u);
internal static AttributeType _UNSIGNED_INT64_VEC2_ARB = new AttributeType(36853u);
internal static AttributeType _UNSIGNED_INT64_VEC3_ARB = new AttributeType(36854u);
internal static AttributeType _UNSIGNED_INT64_VEC4_ARB = new AttributeType(36855u);
/// <summary>
/// The double vector codes, 36860 to 36862, come after the 64-bit integer vectors and are separate
/// from the double matrices earlier in the list.
/// </summary>
internal static AttributeType _DOUBLE_VEC2 = new AttributeType(36860u);
internal static AttributeType _DOUBLE_VEC3 = new AttributeType(36861u);
internal static AttributeType _DOUBLE_VEC4 = new AttributeType(36862u);
internal static AttributeType _SAMPLER_CUBE_MAP_ARRAY = new AttributeType(36876u);
internal static AttributeType _SAMPLER_CUBE_MAP_ARRAY_SHADOW = new AttributeType(36877u);
internal static AttributeType _INT_SAMPLER_CUBE_MAP_ARRAY = new AttributeType(36878u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY = new AttributeType(36879u);
/// <summary>
/// This run covers 36940 to 36972 with no gaps: eleven plain image codes, then eleven
/// signed-integer codes, then eleven unsigned-integer codes, each in the same dimension order.
/// </summary>
internal static AttributeType _IMAGE_1D = new AttributeType(36940u);
internal static AttributeType _IMAGE_2D = new AttributeType(36941u);
internal static AttributeType _IMAGE_3D = new AttributeType(36942u);
internal static AttributeType _IMAGE_2D_RECT = new AttributeType(36943u);
internal static AttributeType _IMAGE_CUBE = new AttributeType(36944u);
internal static AttributeType _IMAGE_BUFFER = new AttributeType(36945u);
internal static AttributeType _IMAGE_1D_ARRAY = new AttributeType(36946u);
internal static AttributeType _IMAGE_2D_ARRAY = new AttributeType(36947u);
internal static AttributeType _IMAGE_CUBE_MAP_ARRAY = new AttributeType(36948u);
internal static AttributeType _IMAGE_2D_MULTISAMPLE = new AttributeType(36949u);
internal static AttributeType _IMAGE_2D_MULTISAMPLE_ARRAY = new AttributeType(36950u);
internal static AttributeType _INT_IMAGE_1D = new AttributeType(36951u);
internal static AttributeType _INT_IMAGE_2D = new AttributeType(36952u);
internal static AttributeType _INT_IMAGE_3D = new AttributeType(36953u);
internal static AttributeType _INT_IMAGE_2D_RECT = new AttributeType(36954u);
internal static AttributeType _INT_IMAGE_CUBE = new AttributeType(36955u);
internal static AttributeType _INT_IMAGE_BUFFER = new AttributeType(36956u);
internal static AttributeType _INT_IMAGE_1D_ARRAY = new AttributeType(36957u);
internal static AttributeType _INT_IMAGE_2D_ARRAY = new AttributeType(36958u);
internal static AttributeType _INT_IMAGE_CUBE_MAP_ARRAY = new AttributeType(36959u);
internal static AttributeType _INT_IMAGE_2D_MULTISAMPLE = new AttributeType(36960u);
internal static AttributeType _INT_IMAGE_2D_MULTISAMPLE_ARRAY = new AttributeType(36961u);
internal static AttributeType _UNSIGNED_INT_IMAGE_1D = new AttributeType(36962u);
internal static AttributeType _UNSIGNED_INT_IMAGE_2D = new AttributeType(36963u);
internal static AttributeType _UNSIGNED_INT_IMAGE_3D = new AttributeType(36964u);
internal static AttributeType _UNSIGNED_INT_IMAGE_2D_RECT = new AttributeType(36965u);
internal static AttributeType _UNSIGNED_INT_IMAGE_CUBE = new AttributeType(36966u);
internal static AttributeType _UNSIGNED_INT_IMAGE_BUFFER = new AttributeType(36967u);
internal static AttributeType _UNSIGNED_INT_IMAGE_1D_ARRAY = new AttributeType(36968u);
internal static AttributeType _UNSIGNED_INT_IMAGE_2D_ARRAY = new AttributeType(36969u);
internal static AttributeType _UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY = new AttributeType(36970u);
internal static AttributeType _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE = new AttributeType(36971u);
internal static AttributeType _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY = new AttributeType(36972u);
/// <summary>
/// The last run, 37128 to 37133, gives the plain, signed-integer and unsigned-integer forms of the
/// single and array multisample samplers. It does not follow the order used for the image codes.
/// </summary>
internal static AttributeType _SAMPLER_2D_MULTISAMPLE = new AttributeType(37128u);
internal static AttributeType _INT_SAMPLER_2D_MULTISAMPLE = new AttributeType(37129u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE = new AttributeType(37130u);
internal static AttributeType _SAMPLER_2D_MULTISAMPLE_ARRAY = new AttributeType(37131u);
internal static AttributeType _INT_SAMPLER_2D_MULTISAMPLE_ARRAY = new AttributeType(37132u);
internal static AttributeType _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY = new AttributeType(37133u);
}
}
