/*
 * Holds one uint as a UniformBlockPName and defines eleven named values in internal static fields
 * behind static properties. ToString reflects over those internal fields, returns the name of the
 * one whose val matches minus its leading underscore, and otherwise prints the type name with the
 * value in hex or NONE for 0. All eleven values are distinct, so each maps back to a single name,
 * and the equality methods compare val only.
 */
using System.Linq;
using System.Reflection;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
namespace OpenGL{
  public struct UniformBlockPName {public uint val;
  public void Initialize(){ }
  public void Cleanup() { }
  public UniformBlockPName(uint val ) : this(){Initialize();this.val = val;}
  /// <summary>
  /// The two TESS entries, 34032 and 34033, are declared first but sit below and apart from the
  /// 35391 to 35398 run, and the compute entry at 37100 stands apart again. Declaration order is
  /// not numeric order, which does not affect lookups because ToString matches by value.
  /// </summary>
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_TESS_CONTROL_SHADER = new UniformBlockPName(34032);
  /// <summary>0x84F0</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_TESS_CONTROL_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_TESS_CONTROL_SHADER;
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_TESS_EVALUATION_SHADER = new UniformBlockPName(34033);
  /// <summary>0x84F1</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_TESS_EVALUATION_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_TESS_EVALUATION_SHADER;
  /// <summary>
  /// Values 35391 through 35398 are consecutive, in the order BINDING, DATA_SIZE, NAME_LENGTH,
  /// ACTIVE_UNIFORMS, ACTIVE_UNIFORM_INDICES, then the vertex, geometry and fragment entries. So
  /// 35391 + k picks the k-th of these; for example, k = 5 gives 35396,
  /// UNIFORM_BLOCK_REFERENCED_BY_VERTEX_SHADER.
  /// </summary>
  internal static UniformBlockPName _UNIFORM_BLOCK_BINDING = new UniformBlockPName(35391);
  /// <summary>0x8A3F</summary>
  public static UniformBlockPName UNIFORM_BLOCK_BINDING => _UNIFORM_BLOCK_BINDING;
  internal static UniformBlockPName _UNIFORM_BLOCK_DATA_SIZE = new UniformBlockPName(35392);
  /// <summary>0x8A40</summary>
  public static UniformBlockPName UNIFORM_BLOCK_DATA_SIZE => _UNIFORM_BLOCK_DATA_SIZE;
  internal static UniformBlockPName _UNIFORM_BLOCK_NAME_LENGTH = new UniformBlockPName(35393);
  /// <summary>0x8A41</summary>
  public static UniformBlockPName UNIFORM_BLOCK_NAME_LENGTH => _UNIFORM_BLOCK_NAME_LENGTH;
  internal static UniformBlockPName _UNIFORM_BLOCK_ACTIVE_UNIFORMS = new UniformBlockPName(35394);
  /// <summary>0x8A42</summary>
  public static UniformBlockPName UNIFORM_BLOCK_ACTIVE_UNIFORMS => _UNIFORM_BLOCK_ACTIVE_UNIFORMS;
  internal static UniformBlockPName _UNIFORM_BLOCK_ACTIVE_UNIFORM_INDICES = new UniformBlockPName(35395);
  /// <summary>0x8A43</summary>
  public static UniformBlockPName UNIFORM_BLOCK_ACTIVE_UNIFORM_INDICES => _UNIFORM_BLOCK_ACTIVE_UNIFORM_INDICES;
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_VERTEX_SHADER = new UniformBlockPName(35396);
  /// <summary>0x8A44</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_VERTEX_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_VERTEX_SHADER;
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_GEOMETRY_SHADER = new UniformBlockPName(35397);
  /// <summary>0x8A45</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_GEOMETRY_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_GEOMETRY_SHADER;
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_FRAGMENT_SHADER = new UniformBlockPName(35398);
  /// <summary>0x8A46</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_FRAGMENT_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_FRAGMENT_SHADER;
  internal static UniformBlockPName _UNIFORM_BLOCK_REFERENCED_BY_COMPUTE_SHADER = new UniformBlockPName(37100);
  /// <summary>0x90EC</summary>
  public static UniformBlockPName UNIFORM_BLOCK_REFERENCED_BY_COMPUTE_SHADER => _UNIFORM_BLOCK_REFERENCED_BY_COMPUTE_SHADER;
  /// <summary>Returns a string representation of the current UniformBlockPName.</summary>
  public override string ToString()
  {
    string ret="";
    // Each static non-public field is unboxed as UniformBlockPName in HasSameValue, and the search
    // stops at the first field whose val matches. An unnamed value tests all eleven before
    // FirstOrDefault yields null.
    var res = typeof(UniformBlockPName).GetFields(BindingFlags.Static|BindingFlags.NonPublic).Where(HasSameValue).FirstOrDefault();
    // An unnamed value such as 35399 prints as UniformBlockPName[8A47], and 0 prints as
    // UniformBlockPName[NONE].
    if(res == null)ret =  string.Format("UniformBlockPName[{0}]", val==0?"NONE":val.ToString("X"));
    else ret = res.Name.Substring(1);
    return ret;
    
  }
  /// <summary>
  /// Compares the current value of one static field with this instance's val.
  /// </summary>
  internal bool HasSameValue(FieldInfo field ) { var a = field ; return  ((UniformBlockPName)a.GetValue(null)).val==val; }
  /// <summary>
  /// True exactly when the two val fields are equal; op_Inequality below returns the opposite.
  /// </summary>
  public static bool op_Equality(UniformBlockPName a , UniformBlockPName b) { if(a.val != b.val) return false; else return true; } 

  public static bool op_Inequality(UniformBlockPName a , UniformBlockPName b) { if( a.val != b.val) return true; else return false; } 

  }

}
