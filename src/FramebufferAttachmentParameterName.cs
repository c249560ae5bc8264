using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for a framebuffer attachment query name. Equality uses only the raw value in
	/// val, so aliases such as the EXT and OES entries compare equal to the core entry that has the
	/// same number.
	/// </summary>
	public struct FramebufferAttachmentParameterName
	{
		/// <summary>
		/// The underscore-prefixed fields hold the values, and the public properties below return
		/// them. Several entries repeat a value, for example 0x8210 for both the core and EXT color
		/// encoding names, so a value alone does not identify one name.
		/// </summary>
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING = new FramebufferAttachmentParameterName(0x8210u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING_EXT = new FramebufferAttachmentParameterName(0x8210u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE = new FramebufferAttachmentParameterName(0x8211u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE_EXT = new FramebufferAttachmentParameterName(0x8211u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_RED_SIZE = new FramebufferAttachmentParameterName(0x8212u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_GREEN_SIZE = new FramebufferAttachmentParameterName(0x8213u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_BLUE_SIZE = new FramebufferAttachmentParameterName(0x8214u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_ALPHA_SIZE = new FramebufferAttachmentParameterName(0x8215u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_DEPTH_SIZE = new FramebufferAttachmentParameterName(0x8216u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_STENCIL_SIZE = new FramebufferAttachmentParameterName(0x8217u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE = new FramebufferAttachmentParameterName(0x8CD0u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_EXT = new FramebufferAttachmentParameterName(0x8CD0u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_OES = new FramebufferAttachmentParameterName(0x8CD0u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME = new FramebufferAttachmentParameterName(0x8CD1u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_EXT = new FramebufferAttachmentParameterName(0x8CD1u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_OES = new FramebufferAttachmentParameterName(0x8CD1u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL = new FramebufferAttachmentParameterName(0x8CD2u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_EXT = new FramebufferAttachmentParameterName(0x8CD2u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_OES = new FramebufferAttachmentParameterName(0x8CD2u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE = new FramebufferAttachmentParameterName(0x8CD3u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_EXT = new FramebufferAttachmentParameterName(0x8CD3u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_OES = new FramebufferAttachmentParameterName(0x8CD3u);
		/// <summary>
		/// 0x8CD4 is shared by the 3D z-offset names and the texture layer names, so all four
		/// compare equal with ==.
		/// </summary>
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_EXT = new FramebufferAttachmentParameterName(0x8CD4u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_OES = new FramebufferAttachmentParameterName(0x8CD4u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER = new FramebufferAttachmentParameterName(0x8CD4u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER_EXT = new FramebufferAttachmentParameterName(0x8CD4u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_SAMPLES_EXT = new FramebufferAttachmentParameterName(0x8D6Cu);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_LAYERED = new FramebufferAttachmentParameterName(0x8DA7u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_LAYERED_ARB = new FramebufferAttachmentParameterName(0x8DA7u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_LAYERED_EXT = new FramebufferAttachmentParameterName(0x8DA7u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_LAYERED_OES = new FramebufferAttachmentParameterName(0x8DA7u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_SCALE_IMG = new FramebufferAttachmentParameterName(0x913Fu);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_NUM_VIEWS_OVR = new FramebufferAttachmentParameterName(0x9630u);
		internal static FramebufferAttachmentParameterName _FRAMEBUFFER_ATTACHMENT_TEXTURE_BASE_VIEW_INDEX_OVR = new FramebufferAttachmentParameterName(0x9632u);
		/// <summary>
		/// The raw constant passed to the graphics API. It is public and mutable, and it is the
		/// only state that ==, != and ToString read.
		/// </summary>
		public uint val;

		/// <summary>
		/// Empty hook with no effect; the constructor calls it before val is assigned.
		/// </summary>
		public void Initialize()
		{
		}

		/// <summary>
		/// Empty hook with no effect; nothing in this struct calls it.
		/// </summary>
		public void Release()
		{
		}

		/// <summary>
		/// Accepts any value, including ones that match no named entry; those still work with ==
		/// and print in hex.
		/// </summary>
		public FramebufferAttachmentParameterName(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Framebuffer color encoding
		/// When queried, framebuffer attachments can return the color encoding of the components of the frame buffer that correspond to the attachment.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING => _FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING;

		/// <summary>
		/// [GL3] Framebuffer color encoding
		/// When queried, framebuffer attachments can return the color encoding of the components of the frame buffer that correspond to the attachment.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING_EXT => _FRAMEBUFFER_ATTACHMENT_COLOR_ENCODING_EXT;

		/// <summary>
		/// [GL4] Framebuffer color component type
		/// When queried, framebuffer attachments return the data type used to store values in the components of the color attachment.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE => _FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE;

		/// <summary>
		/// [GL3] Framebuffer color component type
		/// When queried, framebuffer attachments return the data type used to store values in the components of the color attachment.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE_EXT => _FRAMEBUFFER_ATTACHMENT_COMPONENT_TYPE_EXT;

		/// <summary>
		/// [GL3] Framebuffer red size in bits
		/// When queried, framebuffer attachments return the number of red bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_RED_SIZE => _FRAMEBUFFER_ATTACHMENT_RED_SIZE;

		/// <summary>
		/// [GL3] Framebuffer green size in bits
		/// When queried, framebuffer attachments return the number of green bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_GREEN_SIZE => _FRAMEBUFFER_ATTACHMENT_GREEN_SIZE;

		/// <summary>
		/// [GL3] Framebuffer blue size in bits
		/// When queried, framebuffer attachments return the number of blue bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_BLUE_SIZE => _FRAMEBUFFER_ATTACHMENT_BLUE_SIZE;

		/// <summary>
		/// [GL3] Framebuffer alpha size in bits
		/// When queried, framebuffer attachments return the number of alpha bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_ALPHA_SIZE => _FRAMEBUFFER_ATTACHMENT_ALPHA_SIZE;

		/// <summary>
		/// [GL3] Framebuffer depth size in bits
		/// When queried, framebuffer attachments return the number of depth bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_DEPTH_SIZE => _FRAMEBUFFER_ATTACHMENT_DEPTH_SIZE;

		/// <summary>
		/// [GL3] Framebuffer stencil size in bits
		/// When queried, framebuffer attachments return the number of stencil bits in the corresponding frame buffer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_STENCIL_SIZE => _FRAMEBUFFER_ATTACHMENT_STENCIL_SIZE;

		/// <summary>
		/// [GL4] Type of framebuffer object
		/// When queried, framebuffer attachments return the type of image attached; either RENDERBUFFER or TEXTURE.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE => _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE;

		/// <summary>
		/// [GL3] Type of framebuffer object
		/// When queried, framebuffer attachments return the type of image attached; either RENDERBUFFER or TEXTURE.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_EXT => _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_EXT;

		/// <summary>
		/// [GL3] Type of framebuffer object
		/// When queried, framebuffer attachments return the type of image attached; either RENDERBUFFER or TEXTURE.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_OES => _FRAMEBUFFER_ATTACHMENT_OBJECT_TYPE_OES;

		/// <summary>
		/// [GL4] Object name of framebuffer object
		/// When queried, framebuffer attachments return the object name of the renderbuffer or texture object attached; see <click>glFramebufferRenderbuffer</click> and <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_NAME => _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME;

		/// <summary>
		/// [GL3] Object name of framebuffer object
		/// When queried, framebuffer attachments return the object name of the renderbuffer or texture object attached; see <click>glFramebufferRenderbuffer</click> and <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_EXT => _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_EXT;

		/// <summary>
		/// [GL3] Object name of framebuffer object
		/// When queried, framebuffer attachments return the object name of the renderbuffer or texture object attached; see <click>glFramebufferRenderbuffer</click> and <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_OES => _FRAMEBUFFER_ATTACHMENT_OBJECT_NAME_OES;

		/// <summary>
		/// [GL4] Mipmap level of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the mipmap level of the texture object attached; see <click>glFramebufferTexture2D</click> and <click>glFramebufferTexture3D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL => _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL;

		/// <summary>
		/// [GL3] Mipmap level of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the mipmap level of the texture object attached; see <click>glFramebufferTexture2D</click> and <click>glFramebufferTexture3D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_EXT => _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_EXT;

		/// <summary>
		/// [GL3] Mipmap level of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the mipmap level of the texture object attached; see <click>glFramebufferTexture2D</click> and <click>glFramebufferTexture3D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_OES => _FRAMEBUFFER_ATTACHMENT_TEXTURE_LEVEL_OES;

		/// <summary>
		/// [GL3] Cube map face of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the cube map face of the texture object attached; see <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE => _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE;

		/// <summary>
		/// [GL3] Cube map face of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the cube map face of the texture object attached; see <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_EXT => _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_EXT;

		/// <summary>
		/// [GL3] Cube map face of texture attached to a framebuffer
		/// When queried, framebuffer attachments return the cube map face of the texture object attached; see <click>glFramebufferTexture2D</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_OES => _FRAMEBUFFER_ATTACHMENT_TEXTURE_CUBE_MAP_FACE_OES;

		/// <summary>
		/// [GL3] Z-offset for a slice of a 3D texture
		/// When queried, framebuffer attachments return the layer of the 3D texture image when attached to a linear set of zoffsets using <click>glFramebufferTextureEXT</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_EXT => _FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_EXT;

		/// <summary>
		/// [GL3] Z-offset for a slice of a 3D texture
		/// When queried, framebuffer attachments return the layer of the 3D texture image when attached to a linear set of zoffsets using <click>glFramebufferTextureEXT</click>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_OES => _FRAMEBUFFER_ATTACHMENT_TEXTURE_3D_ZOFFSET_OES;

		/// <summary>
		/// [GL4] Layer of texture attached to a framebuffer for layered attachments
		/// When queried, framebuffer attachments return the layer of the images within a 3D textures, 1D or 2D array textures, cube map array textures or multisample array textures attached to <code>attachment</code>; see glFramebufferTextureLayer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER => _FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER;

		/// <summary>
		/// [GL4] Layer of texture attached to a framebuffer for layered attachments
		/// When queried, framebuffer attachments return the layer of the images within a 3D textures, 1D or 2D array textures, cube map array textures or multisample array textures attached to <code>attachment</code>; see glFramebufferTextureLayer.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER_EXT => _FRAMEBUFFER_ATTACHMENT_TEXTURE_LAYER_EXT;

		/// <summary>
		/// [GL3] Number of samples in renderbuffer or texture attached to framebuffer
		/// When queried, framebuffer attachments return the number of samples in the renderbuffer or texture object attached to <code>attachment</code>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_SAMPLES_EXT => _FRAMEBUFFER_ATTACHMENT_TEXTURE_SAMPLES_EXT;

		/// <summary>
		/// [GL4] Determine if an entire level of a three-dimensional or multisample array texture should be attached to a framebuffer
		/// When queried, framebuffer attachments return information attached to the level of an entire level of a three-dimensional texture or multisample array texture. A value of <code>GL_FALSE</code> indicates that only an individual layer of the level is attached, while a value of <code>GL_TRUE</code> indicates that all layers of the level are attached.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_LAYERED => _FRAMEBUFFER_ATTACHMENT_LAYERED;

		/// <summary>
		/// [GL3] Determine if an entire level of a three-dimensional or multisample array texture should be attached to a framebuffer
		/// When queried, framebuffer attachments return information attached to the level of an entire level of a three-dimensional texture or multisample array texture. A value of <code>GL_FALSE</code> indicates that only an individual layer of the level is attached, while a value of <code>GL_TRUE</code> indicates that all layers of the level are attached.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_LAYERED_ARB => _FRAMEBUFFER_ATTACHMENT_LAYERED_ARB;

		/// <summary>
		/// [GL3] Determine if an entire level of a three-dimensional or multisample array texture should be attached to a framebuffer
		/// When queried, framebuffer attachments return information attached to the level of an entire level of a three-dimensional texture or multisample array texture. A value of <code>GL_FALSE</code> indicates that only an individual layer of the level is attached, while a value of <code>GL_TRUE</code> indicates that all layers of the level are attached.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_LAYERED_EXT => _FRAMEBUFFER_ATTACHMENT_LAYERED_EXT;

		/// <summary>
		/// [GL3] Determine if an entire level of a three-dimensional or multisample array texture should be attached to a framebuffer
		/// When queried, framebuffer attachments return information attached to the level of an entire level of a three-dimensional texture or multisample array texture. A value of <code>GL_FALSE</code> indicates that only an individual layer of the level is attached, while a value of <code>GL_TRUE</code> indicates that all layers of the level are attached.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_LAYERED_OES => _FRAMEBUFFER_ATTACHMENT_LAYERED_OES;

		/// <summary>
		/// [GL2] Scale ratio for render-to-texture with super-sampling
		/// different scale ratio for attached texture
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_SCALE_IMG => _FRAMEBUFFER_ATTACHMENT_TEXTURE_SCALE_IMG;

		/// <summary>
		/// [GL4] Number of texture views for a texture attached to a framebuffer
		/// When queried, framebuffer attachments return the number of views to consider when allocating the texture that is attached to <code>attachment</code>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_NUM_VIEWS_OVR => _FRAMEBUFFER_ATTACHMENT_TEXTURE_NUM_VIEWS_OVR;

		/// <summary>
		/// [GL4] First texture view to consider when allocating the texture that is attached to <code>attachment</code>
		/// When queried, framebuffer attachments return the first texture view to consider when allocating the texture that is attached to <code>attachment</code>.
		/// </summary>
		public static FramebufferAttachmentParameterName FRAMEBUFFER_ATTACHMENT_TEXTURE_BASE_VIEW_INDEX_OVR => _FRAMEBUFFER_ATTACHMENT_TEXTURE_BASE_VIEW_INDEX_OVR;

		/// <summary>
		/// Looks for an internal static field of this type whose val equals this one and prints
		/// that field's name without its first character, so 0x9630 gives
		/// "FRAMEBUFFER_ATTACHMENT_TEXTURE_NUM_VIEWS_OVR". With no match it prints the type name and
		/// the value in uppercase hex, without leading zeros, and 0 gives
		/// "FramebufferAttachmentParameterName[NONE]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// The value is copied to a local because a lambda inside a struct member cannot
			// capture this.
			uint thisVal = val;
			// Each candidate field is read with GetValue(null), which works only because the
			// fields are static. The cast assumes every field returned has this struct's type.
			var field = typeof(FramebufferAttachmentParameterName).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((FramebufferAttachmentParameterName)a.GetValue(null)).val == thisVal);
			// Substring(1) assumes a one-character prefix on the field name, as in the
			// underscore-prefixed fields above.
			hString = field == null ? $"FramebufferAttachmentParameterName[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Compares only val, so two differently named aliases with the same number are equal.
		/// </summary>
		public static bool operator ==(FramebufferAttachmentParameterName a, FramebufferAttachmentParameterName b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(FramebufferAttachmentParameterName a, FramebufferAttachmentParameterName b)
		{
			return a.val != b.val;
		}
	} 
}
