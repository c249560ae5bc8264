using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for framebuffer completeness results. Compare a result with
	/// FRAMEBUFFER_COMPLETE using ==, which looks only at val.
	/// </summary>
	public struct FramebufferStatus
	{
		/// <summary>
		/// Each status here has a distinct value, so unlike the attachment names there are no
		/// aliases.
		/// </summary>
		internal static FramebufferStatus _FRAMEBUFFER_UNDEFINED = new FramebufferStatus(0x8219u);
		internal static FramebufferStatus _FRAMEBUFFER_COMPLETE = new FramebufferStatus(0x8CD5u);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_ATTACHMENT = new FramebufferStatus(0x8CD6u);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_MISSING_ATTACHMENT = new FramebufferStatus(0x8CD7u);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_DRAW_BUFFER = new FramebufferStatus(0x8CDBu);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_READ_BUFFER = new FramebufferStatus(0x8CDCu);
		internal static FramebufferStatus _FRAMEBUFFER_UNSUPPORTED = new FramebufferStatus(0x8CDDu);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_MULTISAMPLE = new FramebufferStatus(0x8D56u);
		internal static FramebufferStatus _FRAMEBUFFER_INCOMPLETE_LAYER_TARGETS = new FramebufferStatus(0x8DA8u);
		/// <summary>
		/// The raw status code; any value is accepted, including codes not listed here.
		/// </summary>
		public uint val;

		public void Initialize()
		{
		}

		public void Release()
		{
		}

		/// <summary>
		/// A status code that matches no listed entry is kept as-is and prints in hex.
		/// </summary>
		public FramebufferStatus(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Returned if the specified framebuffer is the default read or draw framebuffer, but the default framebuffer does not exist.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_UNDEFINED => _FRAMEBUFFER_UNDEFINED;

		/// <summary>
		/// [GL3] Returned if the specified framebuffer is complete.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_COMPLETE => _FRAMEBUFFER_COMPLETE;

		/// <summary>
		/// [GL4] One or more attachment points in draw buffer have no attached image. Returned if the value of <code>GL_FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE</code> is <code>GL_NONE</code> for any color attachment point(s) named by <code>GL_DRAW_BUFFERi</code>.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_ATTACHMENT => _FRAMEBUFFER_INCOMPLETE_ATTACHMENT;

		/// <summary>
		/// [GL4] Returned by glCheckFramebufferStatus if no images are attached to the framebuffer or no buffers are enabled for drawing or reading.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_MISSING_ATTACHMENT => _FRAMEBUFFER_INCOMPLETE_MISSING_ATTACHMENT;

		/// <summary>
		/// [GL3] Returned if the value of <code>GL_FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE</code> is not <code>GL_NONE</code> for one or more objects attached to <code>GL_COLOR_ATTACHMENTi</code> points greater than <code>GL_MAX_DRAW_BUFFERS</code>.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_DRAW_BUFFER => _FRAMEBUFFER_INCOMPLETE_DRAW_BUFFER;

		/// <summary>
		/// [GL3] Returned if color attachment selected for <code>glReadPixels</code> does not have an attached image.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_READ_BUFFER => _FRAMEBUFFER_INCOMPLETE_READ_BUFFER;

		/// <summary>
		/// [GL4] Returned if the combination of internal formats of the attached images violates an implementation-dependent set of restrictions.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_UNSUPPORTED => _FRAMEBUFFER_UNSUPPORTED;

		/// <summary>
		/// [GL3] Returned if the value of <code>GL_RENDERBUFFER_SAMPLES_EXT</code> is not the same for all attached renderbuffers; if the value of <code>TEXTURE_SAMPLES_EXT</code> is the not same for all attached textures; or, if the attached images are a mix of renderbuffers and textures, the value of <code>GL_RENDERBUFFER_SAMPLES_EXT</code> does not match the value of<code>TEXTURE_SAMPLES_EXT</code>.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_MULTISAMPLE => _FRAMEBUFFER_INCOMPLETE_MULTISAMPLE;

		/// <summary>
		/// [GL4] Returned if any framebuffer attachment is layered, and any populated attachment is not layered, or if all populated color attachments are not from textures of the same target.
		/// </summary>
		public static FramebufferStatus FRAMEBUFFER_INCOMPLETE_LAYER_TARGETS => _FRAMEBUFFER_INCOMPLETE_LAYER_TARGETS;

		/// <summary>
		/// A named code prints its name, so 0x8CD5 gives "FRAMEBUFFER_COMPLETE". An unknown code
		/// prints as "FramebufferStatus[hex]", and zero gives "FramebufferStatus[NONE]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// Local copy needed because a lambda in a struct cannot capture this.
			uint thisVal = val;
			var field = typeof(FramebufferStatus).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((FramebufferStatus)a.GetValue(null)).val == thisVal);
			hString = field == null ? $"FramebufferStatus[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Value-only comparison, so a status read back from the API matches the entry with the
		/// same number.
		/// </summary>
		public static bool operator ==(FramebufferStatus a, FramebufferStatus b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(FramebufferStatus a, FramebufferStatus b)
		{
			return a.val != b.val;
		}
	} 
}
