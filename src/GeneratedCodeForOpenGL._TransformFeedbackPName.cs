/*
 * Holds one uint as a TransformFeedbackPName and defines five named values in internal static
 * fields behind static properties. ToString finds the internal field whose val matches and strips
 * its leading underscore. Otherwise it falls back to the type name with the value in hex, or NONE
 * for 0. Equality and inequality look only at val, and no two named values share a number.
 */
using System.Linq;
using System.Reflection;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
namespace OpenGL{
  public struct TransformFeedbackPName {public uint val;
  public void Initialize(){ }
  public void Cleanup() { }
  public TransformFeedbackPName(uint val ) : this(){Initialize();this.val = val;}
  /// <summary>
  /// The values are not contiguous: 35972 and 35973, then 35983, then 36387 and 36388. They cannot
  /// be generated as a base plus an index, so each is listed by hand.
  /// </summary>
  internal static TransformFeedbackPName _TRANSFORM_FEEDBACK_BUFFER_START = new TransformFeedbackPName(35972);
  /// <summary>0x8C84</summary>
  public static TransformFeedbackPName TRANSFORM_FEEDBACK_BUFFER_START => _TRANSFORM_FEEDBACK_BUFFER_START;
  internal static TransformFeedbackPName _TRANSFORM_FEEDBACK_BUFFER_SIZE = new TransformFeedbackPName(35973);
  /// <summary>0x8C85</summary>
  public static TransformFeedbackPName TRANSFORM_FEEDBACK_BUFFER_SIZE => _TRANSFORM_FEEDBACK_BUFFER_SIZE;
  internal static TransformFeedbackPName _TRANSFORM_FEEDBACK_BUFFER_BINDING = new TransformFeedbackPName(35983);
  /// <summary>0x8C8F</summary>
  public static TransformFeedbackPName TRANSFORM_FEEDBACK_BUFFER_BINDING => _TRANSFORM_FEEDBACK_BUFFER_BINDING;
  internal static TransformFeedbackPName _TRANSFORM_FEEDBACK_PAUSED = new TransformFeedbackPName(36387);
  /// <summary>0x8E23</summary>
  public static TransformFeedbackPName TRANSFORM_FEEDBACK_PAUSED => _TRANSFORM_FEEDBACK_PAUSED;
  internal static TransformFeedbackPName _TRANSFORM_FEEDBACK_ACTIVE = new TransformFeedbackPName(36388);
  /// <summary>0x8E24</summary>
  public static TransformFeedbackPName TRANSFORM_FEEDBACK_ACTIVE => _TRANSFORM_FEEDBACK_ACTIVE;
  /// <summary>Returns a string representation of the current TransformFeedbackPName.</summary>
  public override string ToString()
  {
    string ret="";
    var res = typeof(TransformFeedbackPName).GetFields(BindingFlags.Static|BindingFlags.NonPublic).Where(HasSameValue).FirstOrDefault();
    // An unnamed value such as 35974 prints as TransformFeedbackPName[8C86]. A match prints the
    // field name without its underscore, e.g. 36388 gives TRANSFORM_FEEDBACK_ACTIVE.
    if(res == null)ret =  string.Format("TransformFeedbackPName[{0}]", val==0?"NONE":val.ToString("X"));
    else ret = res.Name.Substring(1);
    return ret;
    
  }
  /// <summary>
  /// Unboxes the field's current value, so a static non-public field of another type here would
  /// throw; only val is compared.
  /// </summary>
  internal bool HasSameValue(FieldInfo field ) { var a = field ; return  ((TransformFeedbackPName)a.GetValue(null)).val==val; }
  public static bool op_Equality(TransformFeedbackPName a , TransformFeedbackPName b) { if(a.val != b.val) return false; else return true; } 

  public static bool op_Inequality(TransformFeedbackPName a , TransformFeedbackPName b) { if( a.val != b.val) return true; else return false; } 

  }

}
