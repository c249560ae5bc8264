/*
 * Types the two pixel texture generation parameter names, 0x8354 and 0x8355, as a uint-backed
 * struct. Its operators compare the number, and ToString finds the name of the internal field that
 * holds it.
 */
using System.Linq;
namespace OpenGL
{
public struct PixelTexGenParameterNameSGIS
{ 
    public uint val;

    public PixelTexGenParameterNameSGIS(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        var c = typeof(PixelTexGenParameterNameSGIS).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((PixelTexGenParameterNameSGIS)a.GetValue(null)).val == v);
        // 0x8355 prints as PIXEL_FRAGMENT_ALPHA_SOURCE_SGIS; any other nonzero value prints as
        // PixelTexGenParameterNameSGIS followed by its hex in brackets.
        res = c == null ? $"PixelTexGenParameterNameSGIS[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static PixelTexGenParameterNameSGIS _PIXEL_FRAGMENT_RGB_SOURCE_SGIS = new PixelTexGenParameterNameSGIS(0x8354);
	public static PixelTexGenParameterNameSGIS PIXEL_FRAGMENT_RGB_SOURCE_SGIS { get { return _PIXEL_FRAGMENT_RGB_SOURCE_SGIS; } }
	internal static PixelTexGenParameterNameSGIS _PIXEL_FRAGMENT_ALPHA_SOURCE_SGIS = new PixelTexGenParameterNameSGIS(0x8355);
	public static PixelTexGenParameterNameSGIS PIXEL_FRAGMENT_ALPHA_SOURCE_SGIS { get { return _PIXEL_FRAGMENT_ALPHA_SOURCE_SGIS; } }

    #region custom

    public static bool operator ==(PixelTexGenParameterNameSGIS a, PixelTexGenParameterNameSGIS b)
    {
        // Compares only val, so two separately constructed instances holding 0x8354 are equal.
        return a.val == b.val;
    }

    public static bool operator !=(PixelTexGenParameterNameSGIS a, PixelTexGenParameterNameSGIS b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
