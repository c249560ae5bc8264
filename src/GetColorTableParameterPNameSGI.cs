/*
 * Holds the color table query parameter names as a uint-backed struct, where each number from
 * 0x80D6 to 0x80DF appears twice, once with an _SGI suffix and once without. Both spellings of a
 * pair compare equal through the operators, since these look only at val. ToString maps a number
 * back to a field name by a reflection search over the internal fields.
 */
using System.Linq;
namespace OpenGL
{
public struct GetColorTableParameterPNameSGI
{ 
    /// <summary>
    /// Holds the raw number; a default instance has 0, which no field here uses, so it prints as
    /// GetColorTableParameterPNameSGI[NONE].
    /// </summary>
    public uint val;

    /// <summary>
    /// Any uint is accepted without checking it against the named values below.
    /// </summary>
    public GetColorTableParameterPNameSGI(uint val)
    {
        this.val = val;
    }

    public override string ToString()
    {
        var res = "";
        var v = this.val;
        // The search stops at the first field with a matching value, and each number here belongs
        // to two fields. Which of the two names comes back therefore depends on the order in which
        // GetFields returns them.
        var c = typeof(GetColorTableParameterPNameSGI).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((GetColorTableParameterPNameSGI)a.GetValue(null)).val == v);
        // A match strips the underscore, so a hit on _COLOR_TABLE_WIDTH gives COLOR_TABLE_WIDTH. A
        // miss such as 0x80E0 gives GetColorTableParameterPNameSGI[80E0], in uppercase hex with no
        // leading zeros and no 0x prefix.
        res = c == null ? $"GetColorTableParameterPNameSGI[{(this.val != default ? this.val.ToString("X") : "NONE")}]" : c.Name.Substring(1);
        return res;
    }

	/// <summary>
	/// Each pair shares a number: COLOR_TABLE_SCALE and COLOR_TABLE_SCALE_SGI both hold 0x80D6, so
	/// == treats them as the same value.
	/// </summary>
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_SCALE = new GetColorTableParameterPNameSGI(0x80D6);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_SCALE { get { return _COLOR_TABLE_SCALE; } }
	/// <summary>
	/// The two fields are separate instances, so reassigning one of them within the assembly leaves
	/// its partner unchanged.
	/// </summary>
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_SCALE_SGI = new GetColorTableParameterPNameSGI(0x80D6);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_SCALE_SGI { get { return _COLOR_TABLE_SCALE_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_BIAS = new GetColorTableParameterPNameSGI(0x80D7);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_BIAS { get { return _COLOR_TABLE_BIAS; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_BIAS_SGI = new GetColorTableParameterPNameSGI(0x80D7);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_BIAS_SGI { get { return _COLOR_TABLE_BIAS_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_FORMAT = new GetColorTableParameterPNameSGI(0x80D8);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_FORMAT { get { return _COLOR_TABLE_FORMAT; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_FORMAT_SGI = new GetColorTableParameterPNameSGI(0x80D8);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_FORMAT_SGI { get { return _COLOR_TABLE_FORMAT_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_WIDTH = new GetColorTableParameterPNameSGI(0x80D9);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_WIDTH { get { return _COLOR_TABLE_WIDTH; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_WIDTH_SGI = new GetColorTableParameterPNameSGI(0x80D9);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_WIDTH_SGI { get { return _COLOR_TABLE_WIDTH_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_RED_SIZE = new GetColorTableParameterPNameSGI(0x80DA);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_RED_SIZE { get { return _COLOR_TABLE_RED_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_RED_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DA);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_RED_SIZE_SGI { get { return _COLOR_TABLE_RED_SIZE_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_GREEN_SIZE = new GetColorTableParameterPNameSGI(0x80DB);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_GREEN_SIZE { get { return _COLOR_TABLE_GREEN_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_GREEN_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DB);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_GREEN_SIZE_SGI { get { return _COLOR_TABLE_GREEN_SIZE_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_BLUE_SIZE = new GetColorTableParameterPNameSGI(0x80DC);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_BLUE_SIZE { get { return _COLOR_TABLE_BLUE_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_BLUE_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DC);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_BLUE_SIZE_SGI { get { return _COLOR_TABLE_BLUE_SIZE_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_ALPHA_SIZE = new GetColorTableParameterPNameSGI(0x80DD);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_ALPHA_SIZE { get { return _COLOR_TABLE_ALPHA_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_ALPHA_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DD);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_ALPHA_SIZE_SGI { get { return _COLOR_TABLE_ALPHA_SIZE_SGI; } }
	/// <summary>
	/// A new name that reuses an existing number makes ToString ambiguous in the same way. A static
	/// non-public field of another type can make the unboxing cast in ToString throw.
	/// </summary>
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_LUMINANCE_SIZE = new GetColorTableParameterPNameSGI(0x80DE);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_LUMINANCE_SIZE { get { return _COLOR_TABLE_LUMINANCE_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_LUMINANCE_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DE);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_LUMINANCE_SIZE_SGI { get { return _COLOR_TABLE_LUMINANCE_SIZE_SGI; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_INTENSITY_SIZE = new GetColorTableParameterPNameSGI(0x80DF);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_INTENSITY_SIZE { get { return _COLOR_TABLE_INTENSITY_SIZE; } }
	internal static GetColorTableParameterPNameSGI _COLOR_TABLE_INTENSITY_SIZE_SGI = new GetColorTableParameterPNameSGI(0x80DF);
	public static GetColorTableParameterPNameSGI COLOR_TABLE_INTENSITY_SIZE_SGI { get { return _COLOR_TABLE_INTENSITY_SIZE_SGI; } }

    #region custom

    /// <summary>
    /// Equality ignores which named field an instance came from, so COLOR_TABLE_BIAS ==
    /// COLOR_TABLE_BIAS_SGI is true.
    /// </summary>
    public static bool operator ==(GetColorTableParameterPNameSGI a, GetColorTableParameterPNameSGI b)
    {
        return a.val == b.val;
    }

    public static bool operator !=(GetColorTableParameterPNameSGI a, GetColorTableParameterPNameSGI b)
    {
        return a.val != b.val;
    }

    #endregion
}
}
