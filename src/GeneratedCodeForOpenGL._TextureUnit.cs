/*
 * Gives texture-unit numbers their own value type: each TextureUnit holds one uint, and 32 named
 * instances built once in internal static fields are exposed through static properties. ToString
 * uses reflection to find the internal field whose val matches and returns its name without the
 * leading underscore. When none matches, it returns the type name with the value in hex. All the
 * values are distinct, so every named value maps back to exactly one name.
 */
using System.Linq;
using System.Reflection;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
namespace OpenGL{
  /// <summary>
  /// default(TextureUnit) holds 0, which is outside the named range and prints as
  /// TextureUnit[NONE].
  /// </summary>
  public struct TextureUnit {public uint val;
  public void Initialize(){ }
  public void Cleanup() { }
  /// <summary>
  /// Stores any uint without checking it against the 33984 to 34015 range covered by the named
  /// units.
  /// </summary>
  public TextureUnit(uint val ) : this(){Initialize();this.val = val;}
  /// <summary>
  /// Values run consecutively from 33984 to 34015, so TEXTUREn holds 33984 + n; for example,
  /// TEXTURE5 is 33989 and TEXTURE31 is 34015. A number built the same way for n above 31, such as
  /// 34016, has no named field and prints as TextureUnit[84E0].
  /// </summary>
  internal static TextureUnit _TEXTURE0 = new TextureUnit(33984);
  /// <summary>0x84C0</summary>
  public static TextureUnit TEXTURE0 => _TEXTURE0;
  internal static TextureUnit _TEXTURE1 = new TextureUnit(33985);
  /// <summary>0x84C1</summary>
  public static TextureUnit TEXTURE1 => _TEXTURE1;
  internal static TextureUnit _TEXTURE2 = new TextureUnit(33986);
  /// <summary>0x84C2</summary>
  public static TextureUnit TEXTURE2 => _TEXTURE2;
  internal static TextureUnit _TEXTURE3 = new TextureUnit(33987);
  /// <summary>0x84C3</summary>
  public static TextureUnit TEXTURE3 => _TEXTURE3;
  internal static TextureUnit _TEXTURE4 = new TextureUnit(33988);
  /// <summary>0x84C4</summary>
  public static TextureUnit TEXTURE4 => _TEXTURE4;
  internal static TextureUnit _TEXTURE5 = new TextureUnit(33989);
  /// <summary>0x84C5</summary>
  public static TextureUnit TEXTURE5 => _TEXTURE5;
  internal static TextureUnit _TEXTURE6 = new TextureUnit(33990);
  /// <summary>0x84C6</summary>
  public static TextureUnit TEXTURE6 => _TEXTURE6;
  internal static TextureUnit _TEXTURE7 = new TextureUnit(33991);
  /// <summary>0x84C7</summary>
  public static TextureUnit TEXTURE7 => _TEXTURE7;
  internal static TextureUnit _TEXTURE8 = new TextureUnit(33992);
  /// <summary>0x84C8</summary>
  public static TextureUnit TEXTURE8 => _TEXTURE8;
  internal static TextureUnit _TEXTURE9 = new TextureUnit(33993);
  /// <summary>0x84C9</summary>
  public static TextureUnit TEXTURE9 => _TEXTURE9;
  internal static TextureUnit _TEXTURE10 = new TextureUnit(33994);
  /// <summary>0x84CA</summary>
  public static TextureUnit TEXTURE10 => _TEXTURE10;
  internal static TextureUnit _TEXTURE11 = new TextureUnit(33995);
  /// <summary>0x84CB</summary>
  public static TextureUnit TEXTURE11 => _TEXTURE11;
  internal static TextureUnit _TEXTURE12 = new TextureUnit(33996);
  /// <summary>0x84CC</summary>
  public static TextureUnit TEXTURE12 => _TEXTURE12;
  internal static TextureUnit _TEXTURE13 = new TextureUnit(33997);
  /// <summary>0x84CD</summary>
  public static TextureUnit TEXTURE13 => _TEXTURE13;
  internal static TextureUnit _TEXTURE14 = new TextureUnit(33998);
  /// <summary>0x84CE</summary>
  public static TextureUnit TEXTURE14 => _TEXTURE14;
  internal static TextureUnit _TEXTURE15 = new TextureUnit(33999);
  /// <summary>0x84CF</summary>
  public static TextureUnit TEXTURE15 => _TEXTURE15;
  internal static TextureUnit _TEXTURE16 = new TextureUnit(34000);
  /// <summary>0x84D0</summary>
  public static TextureUnit TEXTURE16 => _TEXTURE16;
  internal static TextureUnit _TEXTURE17 = new TextureUnit(34001);
  /// <summary>0x84D1</summary>
  public static TextureUnit TEXTURE17 => _TEXTURE17;
  internal static TextureUnit _TEXTURE18 = new TextureUnit(34002);
  /// <summary>0x84D2</summary>
  public static TextureUnit TEXTURE18 => _TEXTURE18;
  internal static TextureUnit _TEXTURE19 = new TextureUnit(34003);
  /// <summary>0x84D3</summary>
  public static TextureUnit TEXTURE19 => _TEXTURE19;
  internal static TextureUnit _TEXTURE20 = new TextureUnit(34004);
  /// <summary>0x84D4</summary>
  public static TextureUnit TEXTURE20 => _TEXTURE20;
  internal static TextureUnit _TEXTURE21 = new TextureUnit(34005);
  /// <summary>0x84D5</summary>
  public static TextureUnit TEXTURE21 => _TEXTURE21;
  internal static TextureUnit _TEXTURE22 = new TextureUnit(34006);
  /// <summary>0x84D6</summary>
  public static TextureUnit TEXTURE22 => _TEXTURE22;
  internal static TextureUnit _TEXTURE23 = new TextureUnit(34007);
  /// <summary>0x84D7</summary>
  public static TextureUnit TEXTURE23 => _TEXTURE23;
  internal static TextureUnit _TEXTURE24 = new TextureUnit(34008);
  /// <summary>0x84D8</summary>
  public static TextureUnit TEXTURE24 => _TEXTURE24;
  internal static TextureUnit _TEXTURE25 = new TextureUnit(34009);
  /// <summary>0x84D9</summary>
  public static TextureUnit TEXTURE25 => _TEXTURE25;
  internal static TextureUnit _TEXTURE26 = new TextureUnit(34010);
  /// <summary>0x84DA</summary>
  public static TextureUnit TEXTURE26 => _TEXTURE26;
  internal static TextureUnit _TEXTURE27 = new TextureUnit(34011);
  /// <summary>0x84DB</summary>
  public static TextureUnit TEXTURE27 => _TEXTURE27;
  internal static TextureUnit _TEXTURE28 = new TextureUnit(34012);
  /// <summary>0x84DC</summary>
  public static TextureUnit TEXTURE28 => _TEXTURE28;
  internal static TextureUnit _TEXTURE29 = new TextureUnit(34013);
  /// <summary>0x84DD</summary>
  public static TextureUnit TEXTURE29 => _TEXTURE29;
  internal static TextureUnit _TEXTURE30 = new TextureUnit(34014);
  /// <summary>0x84DE</summary>
  public static TextureUnit TEXTURE30 => _TEXTURE30;
  internal static TextureUnit _TEXTURE31 = new TextureUnit(34015);
  /// <summary>0x84DF</summary>
  public static TextureUnit TEXTURE31 => _TEXTURE31;
  /// <summary>Returns a string representation of the current TextureUnit.</summary>
  public override string ToString()
  {
    string ret="";
    // Static|NonPublic picks up the internal _TEXTUREn fields, and HasSameValue unboxes each one
    // as TextureUnit, so every static non-public field of this struct must be of that type. Fields
    // are tested until the first match; an unnamed value tests all 32.
    var res = typeof(TextureUnit).GetFields(BindingFlags.Static|BindingFlags.NonPublic).Where(HasSameValue).FirstOrDefault();
    // A match returns the field name minus its first character, so 33986 gives TEXTURE2. Without a
    // match, 0 prints as NONE and other values as uppercase hex without prefix.
    if(res == null)ret =  string.Format("TextureUnit[{0}]", val==0?"NONE":val.ToString("X"));
    else ret = res.Name.Substring(1);
    return ret;
    
  }
  /// <summary>
  /// Reads the static field's current value through GetValue(null) and compares val only.
  /// </summary>
  internal bool HasSameValue(FieldInfo field ) { var a = field ; return  ((TextureUnit)a.GetValue(null)).val==val; }
  /// <summary>
  /// Equal exactly when val matches. Because no two named units share a value, equal named units
  /// also have the same name.
  /// </summary>
  public static bool op_Equality(TextureUnit a , TextureUnit b) { if(a.val != b.val) return false; else return true; } 

  public static bool op_Inequality(TextureUnit a , TextureUnit b) { if( a.val != b.val) return true; else return false; } 

  }

}
