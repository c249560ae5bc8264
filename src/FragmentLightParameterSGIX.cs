/*
 * Wraps the ten fragment light parameter values, 0x1200 to 0x1209, in a struct over a uint so they
 * are typed apart from other GL enumerations while still carrying the raw number. ToString
 * recovers a name by matching the number against the type's internal static fields, and the
 * operators compare numbers directly.
 */
using System.Linq;
namespace OpenGL
{
public struct FragmentLightParameterSGIX
{ 
    public uint val;

    /// <summary>
    /// Any uint is accepted without a check; one outside the named set still compares and prints.
    /// </summary>
    public FragmentLightParameterSGIX(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        var c = typeof(FragmentLightParameterSGIX).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((FragmentLightParameterSGIX)a.GetValue(null)).val == v);
        // The name comes from c.Name.Substring(1), so each backing field must keep exactly one
        // leading character ahead of the public name; 0x1206 gives SPOT_CUTOFF from _SPOT_CUTOFF.
        res = c == null ? $"FragmentLightParameterSGIX[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	/// <summary>
	/// These internal fields are not readonly, so code in the assembly that reassigns one changes
	/// both what the matching property returns and what ToString reports.
	/// </summary>
	internal static FragmentLightParameterSGIX _AMBIENT = new FragmentLightParameterSGIX(0x1200);
	public static FragmentLightParameterSGIX AMBIENT { get { return _AMBIENT; } }
	internal static FragmentLightParameterSGIX _DIFFUSE = new FragmentLightParameterSGIX(0x1201);
	public static FragmentLightParameterSGIX DIFFUSE { get { return _DIFFUSE; } }
	internal static FragmentLightParameterSGIX _SPECULAR = new FragmentLightParameterSGIX(0x1202);
	public static FragmentLightParameterSGIX SPECULAR { get { return _SPECULAR; } }
	internal static FragmentLightParameterSGIX _POSITION = new FragmentLightParameterSGIX(0x1203);
	public static FragmentLightParameterSGIX POSITION { get { return _POSITION; } }
	internal static FragmentLightParameterSGIX _SPOT_DIRECTION = new FragmentLightParameterSGIX(0x1204);
	public static FragmentLightParameterSGIX SPOT_DIRECTION { get { return _SPOT_DIRECTION; } }
	internal static FragmentLightParameterSGIX _SPOT_EXPONENT = new FragmentLightParameterSGIX(0x1205);
	public static FragmentLightParameterSGIX SPOT_EXPONENT { get { return _SPOT_EXPONENT; } }
	internal static FragmentLightParameterSGIX _SPOT_CUTOFF = new FragmentLightParameterSGIX(0x1206);
	public static FragmentLightParameterSGIX SPOT_CUTOFF { get { return _SPOT_CUTOFF; } }
	internal static FragmentLightParameterSGIX _CONSTANT_ATTENUATION = new FragmentLightParameterSGIX(0x1207);
	public static FragmentLightParameterSGIX CONSTANT_ATTENUATION { get { return _CONSTANT_ATTENUATION; } }
	internal static FragmentLightParameterSGIX _LINEAR_ATTENUATION = new FragmentLightParameterSGIX(0x1208);
	public static FragmentLightParameterSGIX LINEAR_ATTENUATION { get { return _LINEAR_ATTENUATION; } }
	internal static FragmentLightParameterSGIX _QUADRATIC_ATTENUATION = new FragmentLightParameterSGIX(0x1209);
	public static FragmentLightParameterSGIX QUADRATIC_ATTENUATION { get { return _QUADRATIC_ATTENUATION; } }

    #region custom

    public static bool operator ==(FragmentLightParameterSGIX a, FragmentLightParameterSGIX b)
    {
        return a.val == b.val;
    }

    /// <summary>
    /// Keeps the inverse of == so that a != b holds exactly when the stored numbers differ.
    /// </summary>
    public static bool operator !=(FragmentLightParameterSGIX a, FragmentLightParameterSGIX b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
