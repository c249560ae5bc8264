/*
 * Wraps a raw uint GL enum value in its own struct type with two named instances. Instances
 * compare by that value alone, and ToString turns a value back into its instance name by
 * reflecting over the type's non-public static fields.
 */
using System.Linq;
namespace OpenGL
{
public struct FfdTargetSGIX
{ 
    public uint val;

    public FfdTargetSGIX(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        var c = typeof(FfdTargetSGIX).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((FfdTargetSGIX)a.GetValue(null)).val == v);
        // A match drops the leading underscore, so 0x8195 prints TEXTURE_DEFORMATION_SGIX. An
        // unmatched value prints as unpadded uppercase hex, and 0 prints as FfdTargetSGIX[NONE].
        res = c == null ? $"FfdTargetSGIX[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static FfdTargetSGIX _GEOMETRY_DEFORMATION_SGIX = new FfdTargetSGIX(0x8194);
	public static FfdTargetSGIX GEOMETRY_DEFORMATION_SGIX { get { return _GEOMETRY_DEFORMATION_SGIX; } }
	internal static FfdTargetSGIX _TEXTURE_DEFORMATION_SGIX = new FfdTargetSGIX(0x8195);
	public static FfdTargetSGIX TEXTURE_DEFORMATION_SGIX { get { return _TEXTURE_DEFORMATION_SGIX; } }

    #region custom

    public static bool operator ==(FfdTargetSGIX a, FfdTargetSGIX b)
    {
        return a.val == b.val;
    }

    public static bool operator !=(FfdTargetSGIX a, FfdTargetSGIX b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
