/*
 * Gives the two transform-feedback buffer modes, 35980 and 35981, their own value type and exposes
 * them as static properties over internal static fields. ToString maps a value back to its name by
 * reflecting over those fields, and otherwise prints the type name with hex or NONE. Equality
 * compares val only.
 */
using System.Linq;
using System.Reflection;
using System.Security;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
namespace OpenGL{
  public struct TransformFeedbackBufferMode {public uint val;
  public void Initialize(){ }
  public void Cleanup() { }
  public TransformFeedbackBufferMode(uint val ) : this(){Initialize();this.val = val;}
  internal static TransformFeedbackBufferMode _INTERLEAVED_ATTRIBS = new TransformFeedbackBufferMode(35980);
  /// <summary>0x8C8C</summary>
  public static TransformFeedbackBufferMode INTERLEAVED_ATTRIBS => _INTERLEAVED_ATTRIBS;
  internal static TransformFeedbackBufferMode _SEPARATE_ATTRIBS = new TransformFeedbackBufferMode(35981);
  /// <summary>0x8C8D</summary>
  public static TransformFeedbackBufferMode SEPARATE_ATTRIBS => _SEPARATE_ATTRIBS;
  /// <summary>Returns a string representation of the current TransformFeedbackBufferMode.</summary>
  public override string ToString()
  {
    string ret="";
    var res = typeof(TransformFeedbackBufferMode).GetFields(BindingFlags.Static|BindingFlags.NonPublic).Where(HasSameValue).FirstOrDefault();
    // Any value other than the two named ones, e.g. 35982, prints as
    // TransformFeedbackBufferMode[8C8E], and 0 prints as TransformFeedbackBufferMode[NONE].
    if(res == null)ret =  string.Format("TransformFeedbackBufferMode[{0}]", val==0?"NONE":val.ToString("X"));
    else ret = res.Name.Substring(1);
    return ret;
    
  }
  /// <summary>
  /// Every static non-public field of this struct must be a TransformFeedbackBufferMode for this
  /// unboxing cast to succeed.
  /// </summary>
  internal bool HasSameValue(FieldInfo field ) { var a = field ; return  ((TransformFeedbackBufferMode)a.GetValue(null)).val==val; }
  public static bool op_Equality(TransformFeedbackBufferMode a , TransformFeedbackBufferMode b) { if(a.val != b.val) return false; else return true; } 

  public static bool op_Inequality(TransformFeedbackBufferMode a , TransformFeedbackBufferMode b) { if( a.val != b.val) return true; else return false; } 

  }

}
