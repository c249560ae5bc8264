/*
 * Gives texture-target codes their own value type: each TextureTarget holds one uint, and a fixed
 * set of named instances is built once in internal static fields and exposed through get-only
 * static properties. ToString turns a value back into a name by reflecting over those internal
 * fields and taking one whose val matches, falling back to the number in hex. Several names share
 * one number, so both the equality methods and the name lookup work on val alone and cannot tell
 * such aliases apart.
 */
using System.Linq;
using System.Reflection;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
namespace OpenGL{
  /// <summary>
  /// The public field val is the whole state. Any uint can be stored, including numbers with no
  /// named instance. default(TextureTarget) holds 0, which no named instance uses.
  /// </summary>
  public struct TextureTarget {public uint val;
  public void Initialize(){ }
  public void Cleanup() { }
  /// <summary>
  /// Chaining to this() zero-fills the struct so Initialize can be called before val is set. val is
  /// assigned last, so it ends up holding the argument whatever Initialize does.
  /// </summary>
  public TextureTarget(uint val ) : this(){Initialize();this.val = val;}
  /// <summary>
  /// Each named value lives in an internal static field whose name is the public name with a
  /// leading underscore. ToString relies on both parts of this pattern: it finds these fields by
  /// their static non-public binding and drops the first character of the name. A new constant
  /// declared as a public field would never be found, and one without the underscore would print
  /// with its first letter cut off.
  /// </summary>
  internal static TextureTarget _TEXTURE_1D = new TextureTarget(3552);
  /// <summary>0x0DE0</summary>
  public static TextureTarget TEXTURE_1D => _TEXTURE_1D;
  internal static TextureTarget _TEXTURE_2D = new TextureTarget(3553);
  /// <summary>0x0DE1</summary>
  public static TextureTarget TEXTURE_2D => _TEXTURE_2D;
  /// <summary>
  /// A proxy value cannot be derived from its base value by a fixed offset. For example, 3D pairs
  /// 32879 with 32880, 1D pairs 3552 with 32867, and rectangle pairs 34037 with 34039, so every
  /// entry has to be listed explicitly.
  /// </summary>
  internal static TextureTarget _PROXY_TEXTURE_1D = new TextureTarget(32867);
  /// <summary>0x8063</summary>
  public static TextureTarget PROXY_TEXTURE_1D => _PROXY_TEXTURE_1D;
  /// <summary>
  /// Same number as _PROXY_TEXTURE_1D, so the two compare equal through op_Equality. ToString gives
  /// both the one name of whichever matching field the reflection lookup returns first.
  /// </summary>
  internal static TextureTarget _PROXY_TEXTURE_1D_EXT = new TextureTarget(32867);
  /// <summary>0x8063</summary>
  public static TextureTarget PROXY_TEXTURE_1D_EXT => _PROXY_TEXTURE_1D_EXT;
  internal static TextureTarget _PROXY_TEXTURE_2D = new TextureTarget(32868);
  /// <summary>0x8064</summary>
  public static TextureTarget PROXY_TEXTURE_2D => _PROXY_TEXTURE_2D;
  internal static TextureTarget _PROXY_TEXTURE_2D_EXT = new TextureTarget(32868);
  /// <summary>0x8064</summary>
  public static TextureTarget PROXY_TEXTURE_2D_EXT => _PROXY_TEXTURE_2D_EXT;
  internal static TextureTarget _TEXTURE_3D = new TextureTarget(32879);
  /// <summary>0x806F</summary>
  public static TextureTarget TEXTURE_3D => _TEXTURE_3D;
  internal static TextureTarget _TEXTURE_3D_EXT = new TextureTarget(32879);
  /// <summary>0x806F</summary>
  public static TextureTarget TEXTURE_3D_EXT => _TEXTURE_3D_EXT;
  internal static TextureTarget _TEXTURE_3D_OES = new TextureTarget(32879);
  /// <summary>0x806F</summary>
  public static TextureTarget TEXTURE_3D_OES => _TEXTURE_3D_OES;
  internal static TextureTarget _PROXY_TEXTURE_3D = new TextureTarget(32880);
  /// <summary>0x8070</summary>
  public static TextureTarget PROXY_TEXTURE_3D => _PROXY_TEXTURE_3D;
  internal static TextureTarget _PROXY_TEXTURE_3D_EXT = new TextureTarget(32880);
  /// <summary>0x8070</summary>
  public static TextureTarget PROXY_TEXTURE_3D_EXT => _PROXY_TEXTURE_3D_EXT;
  internal static TextureTarget _DETAIL_TEXTURE_2D_SGIS = new TextureTarget(32917);
  /// <summary>0x8095</summary>
  public static TextureTarget DETAIL_TEXTURE_2D_SGIS => _DETAIL_TEXTURE_2D_SGIS;
  internal static TextureTarget _TEXTURE_4D_SGIS = new TextureTarget(33076);
  /// <summary>0x8134</summary>
  public static TextureTarget TEXTURE_4D_SGIS => _TEXTURE_4D_SGIS;
  internal static TextureTarget _PROXY_TEXTURE_4D_SGIS = new TextureTarget(33077);
  /// <summary>0x8135</summary>
  public static TextureTarget PROXY_TEXTURE_4D_SGIS => _PROXY_TEXTURE_4D_SGIS;
  internal static TextureTarget _TEXTURE_RECTANGLE = new TextureTarget(34037);
  /// <summary>0x84F5</summary>
  public static TextureTarget TEXTURE_RECTANGLE => _TEXTURE_RECTANGLE;
  internal static TextureTarget _PROXY_TEXTURE_RECTANGLE = new TextureTarget(34039);
  /// <summary>0x84F7</summary>
  public static TextureTarget PROXY_TEXTURE_RECTANGLE => _PROXY_TEXTURE_RECTANGLE;
  internal static TextureTarget _PROXY_TEXTURE_RECTANGLE_ARB = new TextureTarget(34039);
  /// <summary>0x84F7</summary>
  public static TextureTarget PROXY_TEXTURE_RECTANGLE_ARB => _PROXY_TEXTURE_RECTANGLE_ARB;
  internal static TextureTarget _PROXY_TEXTURE_RECTANGLE_NV = new TextureTarget(34039);
  /// <summary>0x84F7</summary>
  public static TextureTarget PROXY_TEXTURE_RECTANGLE_NV => _PROXY_TEXTURE_RECTANGLE_NV;
  internal static TextureTarget _TEXTURE_CUBE_MAP = new TextureTarget(34067);
  /// <summary>0x8513</summary>
  public static TextureTarget TEXTURE_CUBE_MAP => _TEXTURE_CUBE_MAP;
  /// <summary>
  /// The six face values run consecutively from 34069 to 34074 in the order +X, -X, +Y, -Y, +Z, -Z,
  /// so a face index i from 0 to 5 corresponds to 34069 + i. For example, i = 3 gives 34072,
  /// TEXTURE_CUBE_MAP_NEGATIVE_Y.
  /// </summary>
  internal static TextureTarget _TEXTURE_CUBE_MAP_POSITIVE_X = new TextureTarget(34069);
  /// <summary>0x8515</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_POSITIVE_X => _TEXTURE_CUBE_MAP_POSITIVE_X;
  internal static TextureTarget _TEXTURE_CUBE_MAP_NEGATIVE_X = new TextureTarget(34070);
  /// <summary>0x8516</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_NEGATIVE_X => _TEXTURE_CUBE_MAP_NEGATIVE_X;
  internal static TextureTarget _TEXTURE_CUBE_MAP_POSITIVE_Y = new TextureTarget(34071);
  /// <summary>0x8517</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_POSITIVE_Y => _TEXTURE_CUBE_MAP_POSITIVE_Y;
  internal static TextureTarget _TEXTURE_CUBE_MAP_NEGATIVE_Y = new TextureTarget(34072);
  /// <summary>0x8518</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_NEGATIVE_Y => _TEXTURE_CUBE_MAP_NEGATIVE_Y;
  internal static TextureTarget _TEXTURE_CUBE_MAP_POSITIVE_Z = new TextureTarget(34073);
  /// <summary>0x8519</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_POSITIVE_Z => _TEXTURE_CUBE_MAP_POSITIVE_Z;
  internal static TextureTarget _TEXTURE_CUBE_MAP_NEGATIVE_Z = new TextureTarget(34074);
  /// <summary>0x851A</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_NEGATIVE_Z => _TEXTURE_CUBE_MAP_NEGATIVE_Z;
  internal static TextureTarget _PROXY_TEXTURE_CUBE_MAP = new TextureTarget(34075);
  /// <summary>0x851B</summary>
  public static TextureTarget PROXY_TEXTURE_CUBE_MAP => _PROXY_TEXTURE_CUBE_MAP;
  internal static TextureTarget _PROXY_TEXTURE_CUBE_MAP_ARB = new TextureTarget(34075);
  /// <summary>0x851B</summary>
  public static TextureTarget PROXY_TEXTURE_CUBE_MAP_ARB => _PROXY_TEXTURE_CUBE_MAP_ARB;
  internal static TextureTarget _PROXY_TEXTURE_CUBE_MAP_EXT = new TextureTarget(34075);
  /// <summary>0x851B</summary>
  public static TextureTarget PROXY_TEXTURE_CUBE_MAP_EXT => _PROXY_TEXTURE_CUBE_MAP_EXT;
  internal static TextureTarget _TEXTURE_1D_ARRAY = new TextureTarget(35864);
  /// <summary>0x8C18</summary>
  public static TextureTarget TEXTURE_1D_ARRAY => _TEXTURE_1D_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_1D_ARRAY = new TextureTarget(35865);
  /// <summary>0x8C19</summary>
  public static TextureTarget PROXY_TEXTURE_1D_ARRAY => _PROXY_TEXTURE_1D_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_1D_ARRAY_EXT = new TextureTarget(35865);
  /// <summary>0x8C19</summary>
  public static TextureTarget PROXY_TEXTURE_1D_ARRAY_EXT => _PROXY_TEXTURE_1D_ARRAY_EXT;
  internal static TextureTarget _TEXTURE_2D_ARRAY = new TextureTarget(35866);
  /// <summary>0x8C1A</summary>
  public static TextureTarget TEXTURE_2D_ARRAY => _TEXTURE_2D_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_2D_ARRAY = new TextureTarget(35867);
  /// <summary>0x8C1B</summary>
  public static TextureTarget PROXY_TEXTURE_2D_ARRAY => _PROXY_TEXTURE_2D_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_2D_ARRAY_EXT = new TextureTarget(35867);
  /// <summary>0x8C1B</summary>
  public static TextureTarget PROXY_TEXTURE_2D_ARRAY_EXT => _PROXY_TEXTURE_2D_ARRAY_EXT;
  internal static TextureTarget _TEXTURE_CUBE_MAP_ARRAY = new TextureTarget(36873);
  /// <summary>0x9009</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_ARRAY => _TEXTURE_CUBE_MAP_ARRAY;
  /// <summary>
  /// Four fields hold 36873, so this value and the ones around it are indistinguishable by val.
  /// </summary>
  internal static TextureTarget _TEXTURE_CUBE_MAP_ARRAY_ARB = new TextureTarget(36873);
  /// <summary>0x9009</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_ARRAY_ARB => _TEXTURE_CUBE_MAP_ARRAY_ARB;
  internal static TextureTarget _TEXTURE_CUBE_MAP_ARRAY_EXT = new TextureTarget(36873);
  /// <summary>0x9009</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_ARRAY_EXT => _TEXTURE_CUBE_MAP_ARRAY_EXT;
  internal static TextureTarget _TEXTURE_CUBE_MAP_ARRAY_OES = new TextureTarget(36873);
  /// <summary>0x9009</summary>
  public static TextureTarget TEXTURE_CUBE_MAP_ARRAY_OES => _TEXTURE_CUBE_MAP_ARRAY_OES;
  internal static TextureTarget _PROXY_TEXTURE_CUBE_MAP_ARRAY = new TextureTarget(36875);
  /// <summary>0x900B</summary>
  public static TextureTarget PROXY_TEXTURE_CUBE_MAP_ARRAY => _PROXY_TEXTURE_CUBE_MAP_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_CUBE_MAP_ARRAY_ARB = new TextureTarget(36875);
  /// <summary>0x900B</summary>
  public static TextureTarget PROXY_TEXTURE_CUBE_MAP_ARRAY_ARB => _PROXY_TEXTURE_CUBE_MAP_ARRAY_ARB;
  internal static TextureTarget _TEXTURE_2D_MULTISAMPLE = new TextureTarget(37120);
  /// <summary>0x9100</summary>
  public static TextureTarget TEXTURE_2D_MULTISAMPLE => _TEXTURE_2D_MULTISAMPLE;
  internal static TextureTarget _PROXY_TEXTURE_2D_MULTISAMPLE = new TextureTarget(37121);
  /// <summary>0x9101</summary>
  public static TextureTarget PROXY_TEXTURE_2D_MULTISAMPLE => _PROXY_TEXTURE_2D_MULTISAMPLE;
  internal static TextureTarget _TEXTURE_2D_MULTISAMPLE_ARRAY = new TextureTarget(37122);
  /// <summary>0x9102</summary>
  public static TextureTarget TEXTURE_2D_MULTISAMPLE_ARRAY => _TEXTURE_2D_MULTISAMPLE_ARRAY;
  internal static TextureTarget _PROXY_TEXTURE_2D_MULTISAMPLE_ARRAY = new TextureTarget(37123);
  /// <summary>0x9103</summary>
  public static TextureTarget PROXY_TEXTURE_2D_MULTISAMPLE_ARRAY => _PROXY_TEXTURE_2D_MULTISAMPLE_ARRAY;
  /// <summary>Returns a string representation of the current TextureTarget.</summary>
  public override string ToString()
  {
    string ret="";
    // Static|NonPublic returns the internal fields but not the public properties. HasSameValue
    // unboxes each field it tests as TextureTarget, so a static non-public field of any other type
    // would make that cast throw. FirstOrDefault stops at the first match and yields null when
    // there is none. For a value shared by several fields, such as 36873, the name returned
    // depends on the order GetFields yields them. The reflection runs on every call; nothing is
    // cached.
    var res = typeof(TextureTarget).GetFields(BindingFlags.Static|BindingFlags.NonPublic).Where(HasSameValue).FirstOrDefault();
    // A matching field's name is returned without its first character, so val 3553 gives
    // TEXTURE_2D. With no match, 0 prints as TextureTarget[NONE] and any other value as uppercase
    // hex without prefix or leading zeros, e.g. 4096 gives TextureTarget[1000].
    if(res == null)ret =  string.Format("TextureTarget[{0}]", val==0?"NONE":val.ToString("X"));
    else ret = res.Name.Substring(1);
    return ret;
    
  }
  /// <summary>
  /// GetValue(null) reads the static field's current value, boxed, and the cast unboxes it. Only
  /// val is compared.
  /// </summary>
  internal bool HasSameValue(FieldInfo field ) { var a = field ; return  ((TextureTarget)a.GetValue(null)).val==val; }
  /// <summary>
  /// Returns true exactly when the two val fields match, so aliases such as TEXTURE_3D and
  /// TEXTURE_3D_OES count as equal.
  /// </summary>
  public static bool op_Equality(TextureTarget a , TextureTarget b) { if(a.val != b.val) return false; else return true; } 

  /// <summary>
  /// The exact negation of op_Equality: true only when the val fields differ.
  /// </summary>
  public static bool op_Inequality(TextureTarget a , TextureTarget b) { if( a.val != b.val) return true; else return false; } 

  }

}
