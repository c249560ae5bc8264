/*
 * Represents the multisample pattern values 0x80A1 to 0x80A7 as a uint-backed struct, giving each
 * value twice, once with an _EXT suffix and once with _SGIS. Equality operators compare only the
 * number, so the two spellings are interchangeable. ToString recovers a name by a reflection
 * lookup over the internal fields.
 */
using System.Linq;
namespace OpenGL
{
public struct SamplePatternSGIS
{ 
    /// <summary>
    /// Holds the number as given; 0 matches no pattern and prints as SamplePatternSGIS[NONE].
    /// </summary>
    public uint val;

    public SamplePatternSGIS(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        // Each number has two backing fields, so the first match in GetFields order decides
        // whether the _EXT or the _SGIS name is returned.
        var c = typeof(SamplePatternSGIS).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((SamplePatternSGIS)a.GetValue(null)).val == v);
        // Substring(1) removes only the underscore, so the GL_ part stays: 0x80A4 prints as
        // GL_4PASS_0_EXT or GL_4PASS_0_SGIS, not 4PASS_0.
        res = c == null ? $"SamplePatternSGIS[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	internal static SamplePatternSGIS _GL_1PASS_EXT = new SamplePatternSGIS(0x80A1);
	public static SamplePatternSGIS GL_1PASS_EXT { get { return _GL_1PASS_EXT; } }
	internal static SamplePatternSGIS _GL_1PASS_SGIS = new SamplePatternSGIS(0x80A1);
	public static SamplePatternSGIS GL_1PASS_SGIS { get { return _GL_1PASS_SGIS; } }
	/// <summary>
	/// The 2PASS pair holds 0x80A2 and 0x80A3, and the 4PASS group holds 0x80A4 through 0x80A7,
	/// each under both suffixes.
	/// </summary>
	internal static SamplePatternSGIS _GL_2PASS_0_EXT = new SamplePatternSGIS(0x80A2);
	public static SamplePatternSGIS GL_2PASS_0_EXT { get { return _GL_2PASS_0_EXT; } }
	internal static SamplePatternSGIS _GL_2PASS_0_SGIS = new SamplePatternSGIS(0x80A2);
	public static SamplePatternSGIS GL_2PASS_0_SGIS { get { return _GL_2PASS_0_SGIS; } }
	internal static SamplePatternSGIS _GL_2PASS_1_EXT = new SamplePatternSGIS(0x80A3);
	public static SamplePatternSGIS GL_2PASS_1_EXT { get { return _GL_2PASS_1_EXT; } }
	internal static SamplePatternSGIS _GL_2PASS_1_SGIS = new SamplePatternSGIS(0x80A3);
	public static SamplePatternSGIS GL_2PASS_1_SGIS { get { return _GL_2PASS_1_SGIS; } }
	internal static SamplePatternSGIS _GL_4PASS_0_EXT = new SamplePatternSGIS(0x80A4);
	public static SamplePatternSGIS GL_4PASS_0_EXT { get { return _GL_4PASS_0_EXT; } }
	internal static SamplePatternSGIS _GL_4PASS_0_SGIS = new SamplePatternSGIS(0x80A4);
	public static SamplePatternSGIS GL_4PASS_0_SGIS { get { return _GL_4PASS_0_SGIS; } }
	internal static SamplePatternSGIS _GL_4PASS_1_EXT = new SamplePatternSGIS(0x80A5);
	public static SamplePatternSGIS GL_4PASS_1_EXT { get { return _GL_4PASS_1_EXT; } }
	internal static SamplePatternSGIS _GL_4PASS_1_SGIS = new SamplePatternSGIS(0x80A5);
	public static SamplePatternSGIS GL_4PASS_1_SGIS { get { return _GL_4PASS_1_SGIS; } }
	internal static SamplePatternSGIS _GL_4PASS_2_EXT = new SamplePatternSGIS(0x80A6);
	public static SamplePatternSGIS GL_4PASS_2_EXT { get { return _GL_4PASS_2_EXT; } }
	internal static SamplePatternSGIS _GL_4PASS_2_SGIS = new SamplePatternSGIS(0x80A6);
	public static SamplePatternSGIS GL_4PASS_2_SGIS { get { return _GL_4PASS_2_SGIS; } }
	internal static SamplePatternSGIS _GL_4PASS_3_EXT = new SamplePatternSGIS(0x80A7);
	public static SamplePatternSGIS GL_4PASS_3_EXT { get { return _GL_4PASS_3_EXT; } }
	internal static SamplePatternSGIS _GL_4PASS_3_SGIS = new SamplePatternSGIS(0x80A7);
	public static SamplePatternSGIS GL_4PASS_3_SGIS { get { return _GL_4PASS_3_SGIS; } }

    #region custom

    /// <summary>
    /// Because only val is compared, GL_2PASS_1_EXT == GL_2PASS_1_SGIS is true, as both hold
    /// 0x80A3.
    /// </summary>
    public static bool operator ==(SamplePatternSGIS a, SamplePatternSGIS b)
    {
        return a.val == b.val;
    }

    public static bool operator !=(SamplePatternSGIS a, SamplePatternSGIS b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
