using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for framebuffer parameter names; equality and printing depend only on val.
	/// </summary>
	public struct FramebufferParameterName
	{
		/// <summary>
		/// Values 0x9310 to 0x9314 are the same numbers used by the matching entries in
		/// GetFramebufferParameter. The two types still cannot be compared with each other
		/// directly.
		/// </summary>
		internal static FramebufferParameterName _FRAMEBUFFER_DEFAULT_WIDTH = new FramebufferParameterName(0x9310u);
		internal static FramebufferParameterName _FRAMEBUFFER_DEFAULT_HEIGHT = new FramebufferParameterName(0x9311u);
		internal static FramebufferParameterName _FRAMEBUFFER_DEFAULT_LAYERS = new FramebufferParameterName(0x9312u);
		internal static FramebufferParameterName _FRAMEBUFFER_DEFAULT_SAMPLES = new FramebufferParameterName(0x9313u);
		internal static FramebufferParameterName _FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS = new FramebufferParameterName(0x9314u);
		/// <summary>
		/// The raw constant; it is the only state read by ==, != and ToString.
		/// </summary>
		public uint val;

		public void Initialize()
		{
		}

		public void Release()
		{
		}

		/// <summary>
		/// Any value is accepted; unknown values print in hex.
		/// </summary>
		public FramebufferParameterName(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Framebuffer default width
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_WIDTH</code> will return the default framebuffer <code>width</code>; see glFramebufferParameter.
		/// </summary>
		public static FramebufferParameterName FRAMEBUFFER_DEFAULT_WIDTH => _FRAMEBUFFER_DEFAULT_WIDTH;

		/// <summary>
		/// [GL4] Framebuffer default height
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_HEIGHT</code> will return the default framebuffer <code>height</code>; see glFramebufferParameter.
		/// </summary>
		public static FramebufferParameterName FRAMEBUFFER_DEFAULT_HEIGHT => _FRAMEBUFFER_DEFAULT_HEIGHT;

		/// <summary>
		/// [GL4] Framebuffer default layer count
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_LAYERS</code> will return the default framebuffer <code>layer count</code>; see glFramebufferParameter.
		/// </summary>
		public static FramebufferParameterName FRAMEBUFFER_DEFAULT_LAYERS => _FRAMEBUFFER_DEFAULT_LAYERS;

		/// <summary>
		/// [GL4] Framebuffer default samples
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_SAMPLES</code> will return the default framebuffer <code>number of samples</code>; see glFramebufferParameter.
		/// </summary>
		public static FramebufferParameterName FRAMEBUFFER_DEFAULT_SAMPLES => _FRAMEBUFFER_DEFAULT_SAMPLES;

		/// <summary>
		/// [GL4] Framebuffer default fixed sample locations
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS</code> will return the default framebuffer <code>fixed sample locations flag value</code>; see glFramebufferParameter.
		/// </summary>
		public static FramebufferParameterName FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS => _FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS;

		/// <summary>
		/// Prints the name of a named static field with the same val, or
		/// "FramebufferParameterName[hex]" otherwise. Zero prints as
		/// "FramebufferParameterName[NONE]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// Local copy needed because a lambda in a struct cannot capture this.
			uint thisVal = val;
			var field = typeof(FramebufferParameterName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((FramebufferParameterName)a.GetValue(null)).val == thisVal);
			hString = field == null ? $"FramebufferParameterName[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Value-only comparison.
		/// </summary>
		public static bool operator ==(FramebufferParameterName a, FramebufferParameterName b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(FramebufferParameterName a, FramebufferParameterName b)
		{
			return a.val != b.val;
		}
	} 
}
