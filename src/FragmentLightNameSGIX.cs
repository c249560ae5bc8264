/*
 * Names eight fragment lights, 0x840C through 0x8413 in steps of one, as values of one uint-backed
 * struct. ToString maps any instance back to its name through a reflection search, and the == and
 * != operators look only at the number.
 */
using System.Linq;
namespace OpenGL
{
public struct FragmentLightNameSGIX
{ 
    public uint val;

    public FragmentLightNameSGIX(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        // The scan runs on every call with nothing cached, and FirstOrDefault yields null when no
        // field holds v.
        var c = typeof(FragmentLightNameSGIX).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((FragmentLightNameSGIX)a.GetValue(null)).val == v);
        // Example: new FragmentLightNameSGIX(0x8410) matches _FRAGMENT_LIGHT4_SGIX and prints
        // FRAGMENT_LIGHT4_SGIX, while 0x8414 finds no field and prints
        // FragmentLightNameSGIX[8414].
        res = c == null ? $"FragmentLightNameSGIX[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT0_SGIX = new FragmentLightNameSGIX(0x840C);
	/// <summary>
	/// The property returns a copy of the struct, so setting val on the result leaves the shared
	/// field unchanged.
	/// </summary>
	public static FragmentLightNameSGIX FRAGMENT_LIGHT0_SGIX { get { return _FRAGMENT_LIGHT0_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT1_SGIX = new FragmentLightNameSGIX(0x840D);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT1_SGIX { get { return _FRAGMENT_LIGHT1_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT2_SGIX = new FragmentLightNameSGIX(0x840E);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT2_SGIX { get { return _FRAGMENT_LIGHT2_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT3_SGIX = new FragmentLightNameSGIX(0x840F);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT3_SGIX { get { return _FRAGMENT_LIGHT3_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT4_SGIX = new FragmentLightNameSGIX(0x8410);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT4_SGIX { get { return _FRAGMENT_LIGHT4_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT5_SGIX = new FragmentLightNameSGIX(0x8411);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT5_SGIX { get { return _FRAGMENT_LIGHT5_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT6_SGIX = new FragmentLightNameSGIX(0x8412);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT6_SGIX { get { return _FRAGMENT_LIGHT6_SGIX; } }
	internal static FragmentLightNameSGIX _FRAGMENT_LIGHT7_SGIX = new FragmentLightNameSGIX(0x8413);
	public static FragmentLightNameSGIX FRAGMENT_LIGHT7_SGIX { get { return _FRAGMENT_LIGHT7_SGIX; } }

    #region custom

    /// <summary>
    /// Because only val is compared, a value built with the same number as a named instance is
    /// equal to it.
    /// </summary>
    public static bool operator ==(FragmentLightNameSGIX a, FragmentLightNameSGIX b)
    {
        return a.val == b.val;
    }

    public static bool operator !=(FragmentLightNameSGIX a, FragmentLightNameSGIX b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
