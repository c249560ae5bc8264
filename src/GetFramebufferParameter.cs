using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for framebuffer query names. It combines general queries with the five
	/// default-size entries that FramebufferParameterName also uses.
	/// </summary>
	public struct GetFramebufferParameter
	{
		internal static GetFramebufferParameter _DOUBLEBUFFER = new GetFramebufferParameter(0xC32u);
		internal static GetFramebufferParameter _STEREO = new GetFramebufferParameter(0xC33u);
		internal static GetFramebufferParameter _SAMPLE_BUFFERS = new GetFramebufferParameter(0x80A8u);
		internal static GetFramebufferParameter _SAMPLES = new GetFramebufferParameter(0x80A9u);
		internal static GetFramebufferParameter _IMPLEMENTATION_COLOR_READ_TYPE = new GetFramebufferParameter(0x8B9Au);
		internal static GetFramebufferParameter _IMPLEMENTATION_COLOR_READ_FORMAT = new GetFramebufferParameter(0x8B9Bu);
		/// <summary>
		/// These values repeat 0x9310 to 0x9314 from FramebufferParameterName. Because that is a
		/// separate struct, converting between the two means copying val.
		/// </summary>
		internal static GetFramebufferParameter _FRAMEBUFFER_DEFAULT_WIDTH = new GetFramebufferParameter(0x9310u);
		internal static GetFramebufferParameter _FRAMEBUFFER_DEFAULT_HEIGHT = new GetFramebufferParameter(0x9311u);
		internal static GetFramebufferParameter _FRAMEBUFFER_DEFAULT_LAYERS = new GetFramebufferParameter(0x9312u);
		internal static GetFramebufferParameter _FRAMEBUFFER_DEFAULT_SAMPLES = new GetFramebufferParameter(0x9313u);
		internal static GetFramebufferParameter _FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS = new GetFramebufferParameter(0x9314u);
		/// <summary>
		/// The raw query constant; it is the only state read by ==, != and ToString.
		/// </summary>
		public uint val;

		public void Initialize()
		{
		}

		public void Release()
		{
		}

		/// <summary>
		/// Any value is accepted; values with no named entry still compare and print.
		/// </summary>
		public GetFramebufferParameter(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Boolean value, true if front and back buffers exist.
		/// </summary>
		public static GetFramebufferParameter DOUBLEBUFFER => _DOUBLEBUFFER;

		/// <summary>
		/// [GL4] Boolean value, true if left and right buffers exist.
		/// </summary>
		public static GetFramebufferParameter STEREO => _STEREO;

		/// <summary>
		/// [GL4] Integer value, number of sample buffers associated with framebuffer.
		/// </summary>
		public static GetFramebufferParameter SAMPLE_BUFFERS => _SAMPLE_BUFFERS;

		/// <summary>
		/// [GL4] Integer value, number of coverage samples associated with framebuffer.
		/// </summary>
		public static GetFramebufferParameter SAMPLES => _SAMPLES;

		/// <summary>
		/// [GL4] Integer value, color pixel type for use with <code>glReadPixels()</code>.
		/// </summary>
		public static GetFramebufferParameter IMPLEMENTATION_COLOR_READ_TYPE => _IMPLEMENTATION_COLOR_READ_TYPE;

		/// <summary>
		/// [GL4] Integer value, color pixel format for use with <code>glReadPixels()</code>.
		/// </summary>
		public static GetFramebufferParameter IMPLEMENTATION_COLOR_READ_FORMAT => _IMPLEMENTATION_COLOR_READ_FORMAT;

		/// <summary>
		/// [GL4] Returns the default width of a framebuffer
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_WIDTH</code> will return the default framebuffer <code>width</code>; see glFramebufferParameter.
		/// </summary>
		public static GetFramebufferParameter FRAMEBUFFER_DEFAULT_WIDTH => _FRAMEBUFFER_DEFAULT_WIDTH;

		/// <summary>
		/// [GL4] Returns the default height of a framebuffer
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_HEIGHT</code> will return the default framebuffer <code>height</code>; see glFramebufferParameter.
		/// </summary>
		public static GetFramebufferParameter FRAMEBUFFER_DEFAULT_HEIGHT => _FRAMEBUFFER_DEFAULT_HEIGHT;

		/// <summary>
		/// [GL4] Returns the default layer count of a framebuffer
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_LAYERS</code> will return the default framebuffer <code>layer count</code>; see glFramebufferParameter.
		/// </summary>
		public static GetFramebufferParameter FRAMEBUFFER_DEFAULT_LAYERS => _FRAMEBUFFER_DEFAULT_LAYERS;

		/// <summary>
		/// [GL4] Returns the default number of samples of a framebuffer
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_SAMPLES</code> will return the default framebuffer <code>number of samples</code>; see glFramebufferParameter.
		/// </summary>
		public static GetFramebufferParameter FRAMEBUFFER_DEFAULT_SAMPLES => _FRAMEBUFFER_DEFAULT_SAMPLES;

		/// <summary>
		/// [GL4] Returns the default fixed sample locations flag value of a framebuffer
		/// When queried, the value of <code>FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS</code> will return the default framebuffer <code>fixed sample locations flag value</code>; see glFramebufferParameter.
		/// </summary>
		public static GetFramebufferParameter FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS => _FRAMEBUFFER_DEFAULT_FIXED_SAMPLE_LOCATIONS;

		/// <summary>
		/// Prints the name of a named static field with an equal val, or
		/// "GetFramebufferParameter[hex]" otherwise. For example, 0xC32 gives "DOUBLEBUFFER", and
		/// zero gives "GetFramebufferParameter[NONE]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// Local copy needed because a lambda in a struct cannot capture this.
			uint thisVal = val;
			var field = typeof(GetFramebufferParameter).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((GetFramebufferParameter)a.GetValue(null)).val == thisVal);
			hString = field == null ? $"GetFramebufferParameter[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Compares only val.
		/// </summary>
		public static bool operator ==(GetFramebufferParameter a, GetFramebufferParameter b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(GetFramebufferParameter a, GetFramebufferParameter b)
		{
			return a.val != b.val;
		}
	} 
}
