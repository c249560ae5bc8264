/*
 * Wraps a raw UInt32 OpenGL enum value in a struct, so that values listed for this parameter group
 * can be passed and compared as one type. Each known value is an internal static field whose name
 * is an underscore followed by the constant's name; the other partial exposes each field through a
 * public getter without the underscore. ToString turns a value back into that name by looking
 * through those static fields with reflection, and the == and != operators compare only the stored
 * number.
 */
using System;
using System.Linq;

namespace OpenGL
{
	/// <summary>
	/// GetFramebufferParameter, GetProgramResource, GetRenderbufferParameterName
	/// </summary>
	public partial struct InternalFormatPName
	{
		#region --- Constructors ---

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="val">The underlying OpenGL enum value this instance represents.</param>
		public InternalFormatPName(UInt32 val)
		{
			// No check is made against the known constants, so any number is accepted; ToString
			// then shows an unlisted value in its hexadecimal fallback form.
			this.val = val;
		}
		#endregion
		
		/// <summary>
		/// This is the struct's only state. The operators and ToString read nothing else, and
		/// because the field is public and writable, assigning it changes both the comparison
		/// result and the name reported.
		/// </summary>
		public UInt32 val;
		
		//a "name" for this enum. preferably use the short form (not including the GL_)
		public override string ToString()
		{
			// The name is found by a linear reflection scan over the static fields on every call,
			// so the cost grows with the number of constants.
			string result = "";
			// The value is copied to a local because a lambda inside a struct method cannot
			// capture this; the FirstOrDefault predicate below reads thisVal instead.
			UInt32 thisVal = this.val;
			// Static and NonPublic pick up the internal static fields below. Each one is read with
			// GetValue(null) and cast to this struct, so any static non-public field of another
			// type added here would make the cast throw once the scan reaches it. FirstOrDefault
			// returns the first field whose val matches, or null if none does.
			System.Reflection.FieldInfo info = typeof(InternalFormatPName).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((InternalFormatPName)a.GetValue(null)).val == thisVal);
			// On a match the leading underscore is dropped, so _SAMPLES gives "SAMPLES". With no
			// match, 0 gives "InternalFormatPName[NONE]" and 0x1234 gives
			// "InternalFormatPName[1234]", with no 0x prefix.
			if (info == null) result = "InternalFormatPName[" + (this.val == 0 ? "NONE" : this.val.ToString("X")) + "]"; else result = info.Name.Substring(1);
			return result;
		}

		/// <summary>
		/// Equality goes by the numeric value alone, so an instance built with new
		/// InternalFormatPName(0x80A9) equals SAMPLES. Equals and GetHashCode are not overridden
		/// here, so they keep the default struct behaviour.
		/// </summary>
		public static bool operator ==(InternalFormatPName a, InternalFormatPName b)
		{
			return a.val == b.val;
		}

		/// <summary>
		/// This is the exact negation of ==, so the two operators always agree for the same pair.
		/// </summary>
		public static bool operator !=(InternalFormatPName a, InternalFormatPName b)
		{
			return a.val != b.val;
		}

		#region --- Internal fields ---
		/// <summary>
		/// Every entry from here to the end of the region serves as both a value and a name-lookup
		/// row for ToString. Each value appears once, so the reverse lookup cannot pick between two
		/// names for the same number.
		/// </summary>
		internal static InternalFormatPName _SAMPLES = new InternalFormatPName(0x80A9);
		internal static InternalFormatPName _GENERATE_MIPMAP = new InternalFormatPName(0x8191);
		internal static InternalFormatPName _INTERNALFORMAT_SUPPORTED = new InternalFormatPName(0x826F);
		internal static InternalFormatPName _INTERNALFORMAT_PREFERRED = new InternalFormatPName(0x8270);
		internal static InternalFormatPName _INTERNALFORMAT_RED_SIZE = new InternalFormatPName(0x8271);
		internal static InternalFormatPName _INTERNALFORMAT_GREEN_SIZE = new InternalFormatPName(0x8272);
		internal static InternalFormatPName _INTERNALFORMAT_BLUE_SIZE = new InternalFormatPName(0x8273);
		internal static InternalFormatPName _INTERNALFORMAT_ALPHA_SIZE = new InternalFormatPName(0x8274);
		internal static InternalFormatPName _INTERNALFORMAT_DEPTH_SIZE = new InternalFormatPName(0x8275);
		internal static InternalFormatPName _INTERNALFORMAT_STENCIL_SIZE = new InternalFormatPName(0x8276);
		internal static InternalFormatPName _INTERNALFORMAT_SHARED_SIZE = new InternalFormatPName(0x8277);
		internal static InternalFormatPName _INTERNALFORMAT_RED_TYPE = new InternalFormatPName(0x8278);
		internal static InternalFormatPName _INTERNALFORMAT_GREEN_TYPE = new InternalFormatPName(0x8279);
		internal static InternalFormatPName _INTERNALFORMAT_BLUE_TYPE = new InternalFormatPName(0x827A);
		internal static InternalFormatPName _INTERNALFORMAT_ALPHA_TYPE = new InternalFormatPName(0x827B);
		internal static InternalFormatPName _INTERNALFORMAT_DEPTH_TYPE = new InternalFormatPName(0x827C);
		internal static InternalFormatPName _INTERNALFORMAT_STENCIL_TYPE = new InternalFormatPName(0x827D);
		internal static InternalFormatPName _MAX_WIDTH = new InternalFormatPName(0x827E);
		internal static InternalFormatPName _MAX_HEIGHT = new InternalFormatPName(0x827F);
		internal static InternalFormatPName _MAX_DEPTH = new InternalFormatPName(0x8280);
		internal static InternalFormatPName _MAX_LAYERS = new InternalFormatPName(0x8281);
		internal static InternalFormatPName _COLOR_COMPONENTS = new InternalFormatPName(0x8283);
		internal static InternalFormatPName _COLOR_RENDERABLE = new InternalFormatPName(0x8286);
		internal static InternalFormatPName _DEPTH_RENDERABLE = new InternalFormatPName(0x8287);
		internal static InternalFormatPName _STENCIL_RENDERABLE = new InternalFormatPName(0x8288);
		internal static InternalFormatPName _FRAMEBUFFER_RENDERABLE = new InternalFormatPName(0x8289);
		internal static InternalFormatPName _FRAMEBUFFER_RENDERABLE_LAYERED = new InternalFormatPName(0x828A);
		internal static InternalFormatPName _FRAMEBUFFER_BLEND = new InternalFormatPName(0x828B);
		internal static InternalFormatPName _READ_PIXELS = new InternalFormatPName(0x828C);
		internal static InternalFormatPName _READ_PIXELS_FORMAT = new InternalFormatPName(0x828D);
		internal static InternalFormatPName _READ_PIXELS_TYPE = new InternalFormatPName(0x828E);
		internal static InternalFormatPName _TEXTURE_IMAGE_FORMAT = new InternalFormatPName(0x828F);
		internal static InternalFormatPName _TEXTURE_IMAGE_TYPE = new InternalFormatPName(0x8290);
		/// <summary>
		/// Substring(1) removes only the first character, so ToString reports
		/// "GET__TEXTURE_IMAGE_FORMAT" with the double underscore kept, the same as the public
		/// getter's name.
		/// </summary>
		internal static InternalFormatPName _GET__TEXTURE_IMAGE_FORMAT = new InternalFormatPName(0x8291);
		internal static InternalFormatPName _GET__TEXTURE_IMAGE_TYPE = new InternalFormatPName(0x8292);
		internal static InternalFormatPName _MIPMAP = new InternalFormatPName(0x8293);
		internal static InternalFormatPName _AUTO_GENERATE_MIPMAP = new InternalFormatPName(0x8295);
		internal static InternalFormatPName _COLOR_ENCODING = new InternalFormatPName(0x8296);
		internal static InternalFormatPName _SRGB_READ = new InternalFormatPName(0x8297);
		internal static InternalFormatPName _SRGB_WRITE = new InternalFormatPName(0x8298);
		internal static InternalFormatPName _FILTER = new InternalFormatPName(0x829A);
		internal static InternalFormatPName _VERTEX_TEXTURE = new InternalFormatPName(0x829B);
		internal static InternalFormatPName _TESS_CONTROL_TEXTURE = new InternalFormatPName(0x829C);
		internal static InternalFormatPName _TESS_EVALUATION_TEXTURE = new InternalFormatPName(0x829D);
		internal static InternalFormatPName _GEOMETRY_TEXTURE = new InternalFormatPName(0x829E);
		internal static InternalFormatPName _FRAGMENT_TEXTURE = new InternalFormatPName(0x829F);
		internal static InternalFormatPName _COMPUTE_TEXTURE = new InternalFormatPName(0x82A0);
		internal static InternalFormatPName _TEXTURE_SHADOW = new InternalFormatPName(0x82A1);
		internal static InternalFormatPName _TEXTURE_GATHER = new InternalFormatPName(0x82A2);
		internal static InternalFormatPName _TEXTURE_GATHER_SHADOW = new InternalFormatPName(0x82A3);
		internal static InternalFormatPName _SHADER_IMAGE_LOAD = new InternalFormatPName(0x82A4);
		internal static InternalFormatPName _SHADER_IMAGE_STORE = new InternalFormatPName(0x82A5);
		internal static InternalFormatPName _SHADER_IMAGE_ATOMIC = new InternalFormatPName(0x82A6);
		internal static InternalFormatPName _IMAGE_TEXEL_SIZE = new InternalFormatPName(0x82A7);
		internal static InternalFormatPName _IMAGE_COMPATIBILITY_CLASS = new InternalFormatPName(0x82A8);
		internal static InternalFormatPName _IMAGE_PIXEL_FORMAT = new InternalFormatPName(0x82A9);
		internal static InternalFormatPName _IMAGE_PIXEL_TYPE = new InternalFormatPName(0x82AA);
		/// <summary>
		/// 0x82AB is skipped here and 0x82B0 is skipped below, so new
		/// InternalFormatPName(0x82AB).ToString() falls back to "InternalFormatPName[82AB]".
		/// </summary>
		internal static InternalFormatPName _SIMULTANEOUS_TEXTURE_AND_DEPTH_TEST = new InternalFormatPName(0x82AC);
		internal static InternalFormatPName _SIMULTANEOUS_TEXTURE_AND_STENCIL_TEST = new InternalFormatPName(0x82AD);
		internal static InternalFormatPName _SIMULTANEOUS_TEXTURE_AND_DEPTH_WRITE = new InternalFormatPName(0x82AE);
		internal static InternalFormatPName _SIMULTANEOUS_TEXTURE_AND_STENCIL_WRITE = new InternalFormatPName(0x82AF);
		internal static InternalFormatPName _TEXTURE_COMPRESSED_BLOCK_WIDTH = new InternalFormatPName(0x82B1);
		internal static InternalFormatPName _TEXTURE_COMPRESSED_BLOCK_HEIGHT = new InternalFormatPName(0x82B2);
		internal static InternalFormatPName _TEXTURE_COMPRESSED_BLOCK_SIZE = new InternalFormatPName(0x82B3);
		internal static InternalFormatPName _CLEAR_BUFFER = new InternalFormatPName(0x82B4);
		internal static InternalFormatPName _TEXTURE_VIEW = new InternalFormatPName(0x82B5);
		internal static InternalFormatPName _VIEW_COMPATIBILITY_CLASS = new InternalFormatPName(0x82B6);
		/// <summary>
		/// This entry lies outside the run of 0x826F to 0x82B6 around it. The lookup does not
		/// depend on the order of the fields, so entries can be added anywhere in the region.
		/// </summary>
		internal static InternalFormatPName _TEXTURE_COMPRESSED = new InternalFormatPName(0x86A1);
		internal static InternalFormatPName _IMAGE_FORMAT_COMPATIBILITY_TYPE = new InternalFormatPName(0x90C7);
		internal static InternalFormatPName _CLEAR_TEXTURE = new InternalFormatPName(0x9365);
		/// <summary>
		/// Any constant added after this line also needs the leading underscore and this struct's
		/// type, or ToString will either report the wrong name or fail on the cast.
		/// </summary>
		internal static InternalFormatPName _NUM_SAMPLE_COUNTS = new InternalFormatPName(0x9380);

		#endregion
	}
}
