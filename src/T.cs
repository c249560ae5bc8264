/*
 * Defines small value types in the OpenGL namespace, each wrapping one uint token from a fixed
 * group, such as buffer targets, buffer usages or clamp modes. Each type exposes its named values
 * through static properties backed by internal static fields. Callers get values from the
 * properties or the uint constructor, compare them with == and != on the raw number, and print
 * them with ToString. ToString finds a name by reflecting over the type's nonpublic static fields
 * and matching the stored number, and falls back to a hex form when nothing matches. Every type
 * follows the same layout, so a change to one should be repeated in the others.
 */
using System;
using System.Linq;
using System.Windows.Forms;


namespace OpenGL
{
    /// <summary>
    /// Wraps a single uint in its own struct type, so tokens from different groups cannot be mixed
    /// without an explicit constructor call. The parameterless constructor only calls the empty
    /// __spec, so val stays 0. __spec_test is the predicate ToString passes to FirstOrDefault: it
    /// reads a static field's value by reflection with a null target, casts it to this struct and
    /// matches on val. The cast assumes every nonpublic static field of the type is of the type
    /// itself. The == and != operators look only at val.
    /// </summary>
    public struct VertexProvokingMode{public VertexProvokingMode() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((VertexProvokingMode)a.GetValue(null)).val == val; }public static bool operator ==(VertexProvokingMode a, VertexProvokingMode b) { if (a.val != b.val) return false; return true; }public static bool operator !=(VertexProvokingMode a, VertexProvokingMode b) { if (a.val != b.val) return true; return false; }internal static VertexProvokingMode _FIRST_VERTEX_CONVENTION = new VertexProvokingMode(0x8E4D);
/// <summary>
/// Each constant is an internal static field named like its public property with a leading
/// underscore. ToString returns the field name with that first character dropped, so the underscore
/// must stay.
/// </summary>
internal static VertexProvokingMode _LAST_VERTEX_CONVENTION = new VertexProvokingMode(0x8E4E);
public void __spec1(){}
/// <summary>
/// Stores the value as given with no range check, so any uint is accepted, including values that
/// match no named field. The empty __spec runs before the assignment.
/// </summary>
public VertexProvokingMode(uint val)
{
__spec();
this.val = val;
}
/// <summary>
/// Each property reads its underscore field at call time. The struct is returned by value, so
/// changing val on the result leaves the shared field untouched.
/// </summary>
public static VertexProvokingMode FIRST_VERTEX_CONVENTION {get{return _FIRST_VERTEX_CONVENTION;}}
public static VertexProvokingMode LAST_VERTEX_CONVENTION {get{return _LAST_VERTEX_CONVENTION;}}
public override string ToString()
{
// Scans this type's nonpublic static fields on every call and keeps the first whose value has the
// same val. Public properties are not fields, so they never take part in the match.
var __fs = typeof(VertexProvokingMode).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
// With a match, the name minus its underscore is returned, so 0x8E4E gives LAST_VERTEX_CONVENTION.
// Without one, the hex value is wrapped in the type name: 0x8E4F gives VertexProvokingMode[8E4F],
// and 0 gives VertexProvokingMode[NONE].
return ( (__fs == null) ? "VertexProvokingMode["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout as the struct above, for a group of two tokens with distinct values, so each named
/// value maps back to exactly one name.
/// </summary>
public struct VertexShaderTextureUnitParameter{public VertexShaderTextureUnitParameter() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((VertexShaderTextureUnitParameter)a.GetValue(null)).val == val; }public static bool operator ==(VertexShaderTextureUnitParameter a, VertexShaderTextureUnitParameter b) { if (a.val != b.val) return false; return true; }public static bool operator !=(VertexShaderTextureUnitParameter a, VertexShaderTextureUnitParameter b) { if (a.val != b.val) return true; return false; }internal static VertexShaderTextureUnitParameter _CURRENT_TEXTURE_COORDS = new VertexShaderTextureUnitParameter(0xB03);
internal static VertexShaderTextureUnitParameter _TEXTURE_MATRIX = new VertexShaderTextureUnitParameter(0xBA8);
public void __spec1(){}
public VertexShaderTextureUnitParameter(uint val)
{
__spec();
this.val = val;
}
public static VertexShaderTextureUnitParameter CURRENT_TEXTURE_COORDS {get{return _CURRENT_TEXTURE_COORDS;}}
public static VertexShaderTextureUnitParameter TEXTURE_MATRIX {get{return _TEXTURE_MATRIX;}}
/// <summary>
/// An instance built from 0xBA8 matches _TEXTURE_MATRIX and prints TEXTURE_MATRIX. An instance
/// built from 0xBA9 matches nothing and prints VertexShaderTextureUnitParameter[BA9].
/// </summary>
public override string ToString()
{
var __fs = typeof(VertexShaderTextureUnitParameter).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "VertexShaderTextureUnitParameter["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for a group of three tokens whose values are consecutive and distinct.
/// </summary>
public struct BufferAccessARB{public BufferAccessARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((BufferAccessARB)a.GetValue(null)).val == val; }public static bool operator ==(BufferAccessARB a, BufferAccessARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(BufferAccessARB a, BufferAccessARB b) { if (a.val != b.val) return true; return false; }internal static BufferAccessARB _READ_ONLY = new BufferAccessARB(0x88B8);
internal static BufferAccessARB _WRITE_ONLY = new BufferAccessARB(0x88B9);
internal static BufferAccessARB _READ_WRITE = new BufferAccessARB(0x88BA);
public void __spec1(){}
public BufferAccessARB(uint val)
{
__spec();
this.val = val;
}
public static BufferAccessARB READ_ONLY {get{return _READ_ONLY;}}
public static BufferAccessARB WRITE_ONLY {get{return _WRITE_ONLY;}}
public static BufferAccessARB READ_WRITE {get{return _READ_WRITE;}}
public override string ToString()
{
var __fs = typeof(BufferAccessARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
// For example, 0x88B9 prints WRITE_ONLY, while 0x88BB matches none of the three fields and prints
// BufferAccessARB[88BB].
return ( (__fs == null) ? "BufferAccessARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, but several pairs of fields share one value: a name and its _ARB twin hold the same
/// number.
/// </summary>
public struct BufferPNameARB{public BufferPNameARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((BufferPNameARB)a.GetValue(null)).val == val; }public static bool operator ==(BufferPNameARB a, BufferPNameARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(BufferPNameARB a, BufferPNameARB b) { if (a.val != b.val) return true; return false; }internal static BufferPNameARB _BUFFER_IMMUTABLE_STORAGE = new BufferPNameARB(0x821F);
internal static BufferPNameARB _BUFFER_STORAGE_FLAGS = new BufferPNameARB(0x8220);
internal static BufferPNameARB _BUFFER_SIZE = new BufferPNameARB(0x8764);
/// <summary>
/// BUFFER_SIZE_ARB repeats the value of BUFFER_SIZE, so == reports the two properties as equal and
/// nothing stored in the struct tells them apart.
/// </summary>
internal static BufferPNameARB _BUFFER_SIZE_ARB = new BufferPNameARB(0x8764);
internal static BufferPNameARB _BUFFER_USAGE = new BufferPNameARB(0x8765);
internal static BufferPNameARB _BUFFER_USAGE_ARB = new BufferPNameARB(0x8765);
internal static BufferPNameARB _BUFFER_ACCESS = new BufferPNameARB(0x88BB);
internal static BufferPNameARB _BUFFER_ACCESS_ARB = new BufferPNameARB(0x88BB);
internal static BufferPNameARB _BUFFER_MAPPED = new BufferPNameARB(0x88BC);
internal static BufferPNameARB _BUFFER_MAPPED_ARB = new BufferPNameARB(0x88BC);
internal static BufferPNameARB _BUFFER_ACCESS_FLAGS = new BufferPNameARB(0x911F);
internal static BufferPNameARB _BUFFER_MAP_LENGTH = new BufferPNameARB(0x9120);
internal static BufferPNameARB _BUFFER_MAP_OFFSET = new BufferPNameARB(0x9121);
public void __spec1(){}
public BufferPNameARB(uint val)
{
__spec();
this.val = val;
}
public static BufferPNameARB BUFFER_IMMUTABLE_STORAGE {get{return _BUFFER_IMMUTABLE_STORAGE;}}
public static BufferPNameARB BUFFER_STORAGE_FLAGS {get{return _BUFFER_STORAGE_FLAGS;}}
public static BufferPNameARB BUFFER_SIZE {get{return _BUFFER_SIZE;}}
public static BufferPNameARB BUFFER_SIZE_ARB {get{return _BUFFER_SIZE_ARB;}}
public static BufferPNameARB BUFFER_USAGE {get{return _BUFFER_USAGE;}}
public static BufferPNameARB BUFFER_USAGE_ARB {get{return _BUFFER_USAGE_ARB;}}
public static BufferPNameARB BUFFER_ACCESS {get{return _BUFFER_ACCESS;}}
public static BufferPNameARB BUFFER_ACCESS_ARB {get{return _BUFFER_ACCESS_ARB;}}
public static BufferPNameARB BUFFER_MAPPED {get{return _BUFFER_MAPPED;}}
public static BufferPNameARB BUFFER_MAPPED_ARB {get{return _BUFFER_MAPPED_ARB;}}
public static BufferPNameARB BUFFER_ACCESS_FLAGS {get{return _BUFFER_ACCESS_FLAGS;}}
public static BufferPNameARB BUFFER_MAP_LENGTH {get{return _BUFFER_MAP_LENGTH;}}
public static BufferPNameARB BUFFER_MAP_OFFSET {get{return _BUFFER_MAP_OFFSET;}}
/// <summary>
/// When two fields share a value, the name printed is whichever of them reflection lists first.
/// GetFields does not promise declaration order, so 0x8764 may print as BUFFER_SIZE or
/// BUFFER_SIZE_ARB.
/// </summary>
public override string ToString()
{
var __fs = typeof(BufferPNameARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "BufferPNameARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for a group whose two fields hold the same value, so every instance built from
/// either property is equal to the other.
/// </summary>
public struct BufferPointerNameARB{public BufferPointerNameARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((BufferPointerNameARB)a.GetValue(null)).val == val; }public static bool operator ==(BufferPointerNameARB a, BufferPointerNameARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(BufferPointerNameARB a, BufferPointerNameARB b) { if (a.val != b.val) return true; return false; }internal static BufferPointerNameARB _BUFFER_MAP_POINTER = new BufferPointerNameARB(0x88BD);
internal static BufferPointerNameARB _BUFFER_MAP_POINTER_ARB = new BufferPointerNameARB(0x88BD);
public void __spec1(){}
public BufferPointerNameARB(uint val)
{
__spec();
this.val = val;
}
public static BufferPointerNameARB BUFFER_MAP_POINTER {get{return _BUFFER_MAP_POINTER;}}
public static BufferPointerNameARB BUFFER_MAP_POINTER_ARB {get{return _BUFFER_MAP_POINTER_ARB;}}
/// <summary>
/// 0x88BD prints as the name of whichever of the two fields reflection returns first. Any other
/// value prints in the bracketed hex form.
/// </summary>
public override string ToString()
{
var __fs = typeof(BufferPointerNameARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "BufferPointerNameARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for fifteen tokens with distinct values, so each one prints under its own name.
/// </summary>
public struct BufferTargetARB{public BufferTargetARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((BufferTargetARB)a.GetValue(null)).val == val; }public static bool operator ==(BufferTargetARB a, BufferTargetARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(BufferTargetARB a, BufferTargetARB b) { if (a.val != b.val) return true; return false; }internal static BufferTargetARB _PARAMETER_BUFFER = new BufferTargetARB(0x80EE);
internal static BufferTargetARB _ARRAY_BUFFER = new BufferTargetARB(0x8892);
internal static BufferTargetARB _ELEMENT_ARRAY_BUFFER = new BufferTargetARB(0x8893);
internal static BufferTargetARB _PIXEL_PACK_BUFFER = new BufferTargetARB(0x88EB);
internal static BufferTargetARB _PIXEL_UNPACK_BUFFER = new BufferTargetARB(0x88EC);
internal static BufferTargetARB _UNIFORM_BUFFER = new BufferTargetARB(0x8A11);
internal static BufferTargetARB _TEXTURE_BUFFER = new BufferTargetARB(0x8C2A);
internal static BufferTargetARB _TRANSFORM_FEEDBACK_BUFFER = new BufferTargetARB(0x8C8E);
internal static BufferTargetARB _COPY_READ_BUFFER = new BufferTargetARB(0x8F36);
internal static BufferTargetARB _COPY_WRITE_BUFFER = new BufferTargetARB(0x8F37);
internal static BufferTargetARB _DRAW_INDIRECT_BUFFER = new BufferTargetARB(0x8F3F);
internal static BufferTargetARB _SHADER_STORAGE_BUFFER = new BufferTargetARB(0x90D2);
internal static BufferTargetARB _DISPATCH_INDIRECT_BUFFER = new BufferTargetARB(0x90EE);
internal static BufferTargetARB _QUERY_BUFFER = new BufferTargetARB(0x9192);
internal static BufferTargetARB _ATOMIC_COUNTER_BUFFER = new BufferTargetARB(0x92C0);
public void __spec1(){}
public BufferTargetARB(uint val)
{
__spec();
this.val = val;
}
public static BufferTargetARB PARAMETER_BUFFER {get{return _PARAMETER_BUFFER;}}
public static BufferTargetARB ARRAY_BUFFER {get{return _ARRAY_BUFFER;}}
public static BufferTargetARB ELEMENT_ARRAY_BUFFER {get{return _ELEMENT_ARRAY_BUFFER;}}
public static BufferTargetARB PIXEL_PACK_BUFFER {get{return _PIXEL_PACK_BUFFER;}}
public static BufferTargetARB PIXEL_UNPACK_BUFFER {get{return _PIXEL_UNPACK_BUFFER;}}
public static BufferTargetARB UNIFORM_BUFFER {get{return _UNIFORM_BUFFER;}}
public static BufferTargetARB TEXTURE_BUFFER {get{return _TEXTURE_BUFFER;}}
public static BufferTargetARB TRANSFORM_FEEDBACK_BUFFER {get{return _TRANSFORM_FEEDBACK_BUFFER;}}
public static BufferTargetARB COPY_READ_BUFFER {get{return _COPY_READ_BUFFER;}}
public static BufferTargetARB COPY_WRITE_BUFFER {get{return _COPY_WRITE_BUFFER;}}
public static BufferTargetARB DRAW_INDIRECT_BUFFER {get{return _DRAW_INDIRECT_BUFFER;}}
public static BufferTargetARB SHADER_STORAGE_BUFFER {get{return _SHADER_STORAGE_BUFFER;}}
public static BufferTargetARB DISPATCH_INDIRECT_BUFFER {get{return _DISPATCH_INDIRECT_BUFFER;}}
public static BufferTargetARB QUERY_BUFFER {get{return _QUERY_BUFFER;}}
public static BufferTargetARB ATOMIC_COUNTER_BUFFER {get{return _ATOMIC_COUNTER_BUFFER;}}
/// <summary>
/// For example, new BufferTargetARB(0x8892) prints ARRAY_BUFFER and compares equal to ARRAY_BUFFER
/// through ==.
/// </summary>
public override string ToString()
{
var __fs = typeof(BufferTargetARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "BufferTargetARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for nine distinct tokens. The values skip some numbers inside their range, such as
/// 0x88E3 and 0x88E7.
/// </summary>
public struct BufferUsageARB{public BufferUsageARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((BufferUsageARB)a.GetValue(null)).val == val; }public static bool operator ==(BufferUsageARB a, BufferUsageARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(BufferUsageARB a, BufferUsageARB b) { if (a.val != b.val) return true; return false; }internal static BufferUsageARB _STREAM_DRAW = new BufferUsageARB(0x88E0);
internal static BufferUsageARB _STREAM_READ = new BufferUsageARB(0x88E1);
internal static BufferUsageARB _STREAM_COPY = new BufferUsageARB(0x88E2);
internal static BufferUsageARB _STATIC_DRAW = new BufferUsageARB(0x88E4);
internal static BufferUsageARB _STATIC_READ = new BufferUsageARB(0x88E5);
internal static BufferUsageARB _STATIC_COPY = new BufferUsageARB(0x88E6);
internal static BufferUsageARB _DYNAMIC_DRAW = new BufferUsageARB(0x88E8);
internal static BufferUsageARB _DYNAMIC_READ = new BufferUsageARB(0x88E9);
internal static BufferUsageARB _DYNAMIC_COPY = new BufferUsageARB(0x88EA);
public void __spec1(){}
public BufferUsageARB(uint val)
{
__spec();
this.val = val;
}
public static BufferUsageARB STREAM_DRAW {get{return _STREAM_DRAW;}}
public static BufferUsageARB STREAM_READ {get{return _STREAM_READ;}}
public static BufferUsageARB STREAM_COPY {get{return _STREAM_COPY;}}
public static BufferUsageARB STATIC_DRAW {get{return _STATIC_DRAW;}}
public static BufferUsageARB STATIC_READ {get{return _STATIC_READ;}}
public static BufferUsageARB STATIC_COPY {get{return _STATIC_COPY;}}
public static BufferUsageARB DYNAMIC_DRAW {get{return _DYNAMIC_DRAW;}}
public static BufferUsageARB DYNAMIC_READ {get{return _DYNAMIC_READ;}}
public static BufferUsageARB DYNAMIC_COPY {get{return _DYNAMIC_COPY;}}
/// <summary>
/// A skipped number such as 0x88E3 matches no field and prints BufferUsageARB[88E3], even though it
/// lies between two named values.
/// </summary>
public override string ToString()
{
var __fs = typeof(BufferUsageARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "BufferUsageARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, but _FALSE holds 0, the same value a default or parameterless-constructed instance
/// has. FIXED_ONLY and FIXED_ONLY_ARB share one value.
/// </summary>
public struct ClampColorModeARB{public ClampColorModeARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((ClampColorModeARB)a.GetValue(null)).val == val; }public static bool operator ==(ClampColorModeARB a, ClampColorModeARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(ClampColorModeARB a, ClampColorModeARB b) { if (a.val != b.val) return true; return false; }internal static ClampColorModeARB _FALSE = new ClampColorModeARB(0x0);
internal static ClampColorModeARB _TRUE = new ClampColorModeARB(0x1);
internal static ClampColorModeARB _FIXED_ONLY = new ClampColorModeARB(0x891D);
internal static ClampColorModeARB _FIXED_ONLY_ARB = new ClampColorModeARB(0x891D);
public void __spec1(){}
public ClampColorModeARB(uint val)
{
__spec();
this.val = val;
}
public static ClampColorModeARB FALSE {get{return _FALSE;}}
public static ClampColorModeARB TRUE {get{return _TRUE;}}
public static ClampColorModeARB FIXED_ONLY {get{return _FIXED_ONLY;}}
public static ClampColorModeARB FIXED_ONLY_ARB {get{return _FIXED_ONLY_ARB;}}
/// <summary>
/// Because _FALSE holds 0, a zero val always finds a field and prints FALSE. The NONE branch is not
/// reached for this type, and the bracketed form appears only for nonzero values outside the four
/// fields.
/// </summary>
public override string ToString()
{
var __fs = typeof(ClampColorModeARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "ClampColorModeARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for three distinct values, with CLAMP_READ_COLOR and CLAMP_READ_COLOR_ARB sharing
/// the third.
/// </summary>
public struct ClampColorTargetARB{public ClampColorTargetARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((ClampColorTargetARB)a.GetValue(null)).val == val; }public static bool operator ==(ClampColorTargetARB a, ClampColorTargetARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(ClampColorTargetARB a, ClampColorTargetARB b) { if (a.val != b.val) return true; return false; }internal static ClampColorTargetARB _CLAMP_VERTEX_COLOR_ARB = new ClampColorTargetARB(0x891A);
internal static ClampColorTargetARB _CLAMP_FRAGMENT_COLOR_ARB = new ClampColorTargetARB(0x891B);
internal static ClampColorTargetARB _CLAMP_READ_COLOR = new ClampColorTargetARB(0x891C);
internal static ClampColorTargetARB _CLAMP_READ_COLOR_ARB = new ClampColorTargetARB(0x891C);
public void __spec1(){}
public ClampColorTargetARB(uint val)
{
__spec();
this.val = val;
}
public static ClampColorTargetARB CLAMP_VERTEX_COLOR_ARB {get{return _CLAMP_VERTEX_COLOR_ARB;}}
public static ClampColorTargetARB CLAMP_FRAGMENT_COLOR_ARB {get{return _CLAMP_FRAGMENT_COLOR_ARB;}}
public static ClampColorTargetARB CLAMP_READ_COLOR {get{return _CLAMP_READ_COLOR;}}
public static ClampColorTargetARB CLAMP_READ_COLOR_ARB {get{return _CLAMP_READ_COLOR_ARB;}}
/// <summary>
/// 0x891A prints CLAMP_VERTEX_COLOR_ARB. 0x891C prints as either read-color name, depending on
/// which field reflection yields first.
/// </summary>
public override string ToString()
{
var __fs = typeof(ClampColorTargetARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "ClampColorTargetARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for three distinct tokens. The values step by two, so 0x1402 and 0x1404 fall
/// between names.
/// </summary>
public struct MatrixIndexPointerTypeARB{public MatrixIndexPointerTypeARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((MatrixIndexPointerTypeARB)a.GetValue(null)).val == val; }public static bool operator ==(MatrixIndexPointerTypeARB a, MatrixIndexPointerTypeARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(MatrixIndexPointerTypeARB a, MatrixIndexPointerTypeARB b) { if (a.val != b.val) return true; return false; }internal static MatrixIndexPointerTypeARB _UNSIGNED_BYTE = new MatrixIndexPointerTypeARB(0x1401);
internal static MatrixIndexPointerTypeARB _UNSIGNED_SHORT = new MatrixIndexPointerTypeARB(0x1403);
internal static MatrixIndexPointerTypeARB _UNSIGNED_INT = new MatrixIndexPointerTypeARB(0x1405);
public void __spec1(){}
public MatrixIndexPointerTypeARB(uint val)
{
__spec();
this.val = val;
}
public static MatrixIndexPointerTypeARB UNSIGNED_BYTE {get{return _UNSIGNED_BYTE;}}
public static MatrixIndexPointerTypeARB UNSIGNED_SHORT {get{return _UNSIGNED_SHORT;}}
public static MatrixIndexPointerTypeARB UNSIGNED_INT {get{return _UNSIGNED_INT;}}
/// <summary>
/// 0x1403 prints UNSIGNED_SHORT, while 0x1402 prints MatrixIndexPointerTypeARB[1402].
/// </summary>
public override string ToString()
{
var __fs = typeof(MatrixIndexPointerTypeARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "MatrixIndexPointerTypeARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
/// <summary>
/// Same layout, for three distinct values, with POINT_FADE_THRESHOLD_SIZE and its _EXT twin sharing
/// the last one.
/// </summary>
public struct PointParameterNameARB{public PointParameterNameARB() => __spec();public uint val;public void __spec(){}internal bool __spec_test(System.Reflection.FieldInfo a){return ((PointParameterNameARB)a.GetValue(null)).val == val; }public static bool operator ==(PointParameterNameARB a, PointParameterNameARB b) { if (a.val != b.val) return false; return true; }public static bool operator !=(PointParameterNameARB a, PointParameterNameARB b) { if (a.val != b.val) return true; return false; }internal static PointParameterNameARB _POINT_SIZE_MIN_EXT = new PointParameterNameARB(0x8126);
internal static PointParameterNameARB _POINT_SIZE_MAX_EXT = new PointParameterNameARB(0x8127);
internal static PointParameterNameARB _POINT_FADE_THRESHOLD_SIZE = new PointParameterNameARB(0x8128);
internal static PointParameterNameARB _POINT_FADE_THRESHOLD_SIZE_EXT = new PointParameterNameARB(0x8128);
public void __spec1(){}
public PointParameterNameARB(uint val)
{
__spec();
this.val = val;
}
public static PointParameterNameARB POINT_SIZE_MIN_EXT {get{return _POINT_SIZE_MIN_EXT;}}
public static PointParameterNameARB POINT_SIZE_MAX_EXT {get{return _POINT_SIZE_MAX_EXT;}}
public static PointParameterNameARB POINT_FADE_THRESHOLD_SIZE {get{return _POINT_FADE_THRESHOLD_SIZE;}}
public static PointParameterNameARB POINT_FADE_THRESHOLD_SIZE_EXT {get{return _POINT_FADE_THRESHOLD_SIZE_EXT;}}
/// <summary>
/// 0x8126 prints POINT_SIZE_MIN_EXT. 0x8128 prints either fade-threshold name, depending on the
/// order reflection returns the two fields.
/// </summary>
public override string ToString()
{
var __fs = typeof(PointParameterNameARB).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(__spec_test);
return ( (__fs == null) ? "PointParameterNameARB["+String.Format("{0}", val != 0 ? val.ToString("X") : "NONE")+"]" : __fs.Name.Substring(1));
}}
}
