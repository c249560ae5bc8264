/*
 * Gives the single texture filter value 0x8146 a uint-backed struct type, with operators that
 * compare numbers and a ToString that names the value by reflection.
 */
using System.Linq;
namespace OpenGL
{
public struct TextureFilterSGIS
{ 
    public uint val;

    public TextureFilterSGIS(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        var c = typeof(TextureFilterSGIS).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((TextureFilterSGIS)a.GetValue(null)).val == v);
        // 0x8146 prints as FILTER4_SGIS; any other value prints as TextureFilterSGIS[hex], or
        // TextureFilterSGIS[NONE] for 0.
        res = c == null ? $"TextureFilterSGIS[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static TextureFilterSGIS _FILTER4_SGIS = new TextureFilterSGIS(0x8146);
	public static TextureFilterSGIS FILTER4_SGIS { get { return _FILTER4_SGIS; } }

    #region custom

    public static bool operator ==(TextureFilterSGIS a, TextureFilterSGIS b)
    {
        // Compares only val, so new TextureFilterSGIS(0x8146) == FILTER4_SGIS is true.
        return a.val == b.val;
    }

    public static bool operator !=(TextureFilterSGIS a, TextureFilterSGIS b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
