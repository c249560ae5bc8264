/*
 * Gives the four fragment light model parameter values a named struct type over a uint. Its
 * equality operators compare only the stored number, and its ToString looks the number up among
 * the type's backing fields by reflection. Each public static property hands out a copy of its
 * internal field.
 */
using System.Linq;
namespace OpenGL
{
public struct FragmentLightModelParameterSGIX
{ 
    /// <summary>
    /// Public and writable; a default-constructed instance holds 0, which matches no named value
    /// here.
    /// </summary>
    public uint val;

    public FragmentLightModelParameterSGIX(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        // GetFields with Static | NonPublic returns the internal backing fields but not the public
        // properties. The lambda unboxes each field's value as this struct, so any non-public
        // static field added here must be of this type.
        var c = typeof(FragmentLightModelParameterSGIX).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((FragmentLightModelParameterSGIX)a.GetValue(null)).val == v);
        res = c == null ? $"FragmentLightModelParameterSGIX[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static FragmentLightModelParameterSGIX _FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX = new FragmentLightModelParameterSGIX(0x8408);
	public static FragmentLightModelParameterSGIX FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX { get { return _FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX; } }
	internal static FragmentLightModelParameterSGIX _FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX = new FragmentLightModelParameterSGIX(0x8409);
	public static FragmentLightModelParameterSGIX FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX { get { return _FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX; } }
	internal static FragmentLightModelParameterSGIX _FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX = new FragmentLightModelParameterSGIX(0x840A);
	public static FragmentLightModelParameterSGIX FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX { get { return _FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX; } }
	internal static FragmentLightModelParameterSGIX _FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX = new FragmentLightModelParameterSGIX(0x840B);
	public static FragmentLightModelParameterSGIX FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX { get { return _FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX; } }

    #region custom

    public static bool operator ==(FragmentLightModelParameterSGIX a, FragmentLightModelParameterSGIX b)
    {
        return a.val == b.val;
    }

    public static bool operator !=(FragmentLightModelParameterSGIX a, FragmentLightModelParameterSGIX b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
