using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for framebuffer bind targets. FRAMEBUFFER and FRAMEBUFFER_OES share 0x8D40 and
	/// compare equal.
	/// </summary>
	public struct FramebufferTarget
	{
		internal static FramebufferTarget _READ_FRAMEBUFFER = new FramebufferTarget(0x8CA8u);
		internal static FramebufferTarget _DRAW_FRAMEBUFFER = new FramebufferTarget(0x8CA9u);
		internal static FramebufferTarget _FRAMEBUFFER = new FramebufferTarget(0x8D40u);
		internal static FramebufferTarget _FRAMEBUFFER_OES = new FramebufferTarget(0x8D40u);
		/// <summary>
		/// The raw target constant; it is the only state compared and printed.
		/// </summary>
		public uint val;

		public void Initialize()
		{
		}

		public void Release()
		{
		}

		public FramebufferTarget(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Read-only bind point
		/// </summary>
		public static FramebufferTarget READ_FRAMEBUFFER => _READ_FRAMEBUFFER;

		/// <summary>
		/// [GL4] Draw-only bind point
		/// </summary>
		public static FramebufferTarget DRAW_FRAMEBUFFER => _DRAW_FRAMEBUFFER;

		/// <summary>
		/// [GL4] Read/write bind point
		/// </summary>
		public static FramebufferTarget FRAMEBUFFER => _FRAMEBUFFER;

		/// <summary>
		/// [GL3] Read/write bind point
		/// </summary>
		public static FramebufferTarget FRAMEBUFFER_OES => _FRAMEBUFFER_OES;

		/// <summary>
		/// A named code prints its name, 0x8D40 as "FRAMEBUFFER"; with no matching named field this
		/// prints "FramebufferTarget[hex]", and zero prints "FramebufferTarget[NONE]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// Local copy needed because a lambda in a struct cannot capture this.
			uint thisVal = val;
			var field = typeof(FramebufferTarget).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((FramebufferTarget)a.GetValue(null)).val == thisVal);
			hString = field == null ? $"FramebufferTarget[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Value-only comparison.
		/// </summary>
		public static bool operator ==(FramebufferTarget a, FramebufferTarget b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(FramebufferTarget a, FramebufferTarget b)
		{
			return a.val != b.val;
		}
	} 
}
