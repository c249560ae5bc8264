namespace OpenGL
{
	/// <summary>
	/// Params: GetFramebufferParameter, GetProgramResource, GetRenderbufferParameterName
	/// </summary>
	public partial struct InternalFormatPName
	{
		/// <summary>
		/// Value: 0x80A9
		/// <para>
		/// GetFramebufferParameter, GetRenderbufferParameterName 
		/// </para>
		/// </summary>
		public static InternalFormatPName SAMPLES { get { return _SAMPLES; } }
		/// <summary>
		/// Value: 0x8191 
		/// <para>
		/// GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName GENERATE_MIPMAP { get { return _GENERATE_MIPMAP; } }
		/// <summary>
		/// Value: 0x826F
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_SUPPORTED { get { return _INTERNALFORMAT_SUPPORTED; } }
		/// <summary>
		/// Value: 0x8270
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_PREFERRED { get { return _INTERNALFORMAT_PREFERRED; } }
		/// <summary>
		/// Value: 0x8271
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_RED_SIZE { get { return _INTERNALFORMAT_RED_SIZE; } }
		/// <summary>
		/// Value: 0x8272
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_GREEN_SIZE { get { return _INTERNALFORMAT_GREEN_SIZE; } }
		/// <summary>
		/// Value: 0x8273
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_BLUE_SIZE { get { return _INTERNALFORMAT_BLUE_SIZE; } }
		/// <summary>
		/// Value: 0x8274
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_ALPHA_SIZE { get { return _INTERNALFORMAT_ALPHA_SIZE; } }
		/// <summary>
		/// Value: 0x8275
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_DEPTH_SIZE { get { return _INTERNALFORMAT_DEPTH_SIZE; } }
		/// <summary>
		/// Value: 0x8276
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_STENCIL_SIZE { get { return _INTERNALFORMAT_STENCIL_SIZE; } }
		/// <summary>
		/// Value: 0x8277
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_SHARED_SIZE { get { return _INTERNALFORMAT_SHARED_SIZE; } }
		/// <summary>
		/// Value: 0x8278
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_RED_TYPE { get { return _INTERNALFORMAT_RED_TYPE; } }
		/// <summary>
		/// Value: 0x8279
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_GREEN_TYPE { get { return _INTERNALFORMAT_GREEN_TYPE; } }
		/// <summary>
		/// Value: 0x827A
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_BLUE_TYPE { get { return _INTERNALFORMAT_BLUE_TYPE; } }
		/// <summary>
		/// Value: 0x827B
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_ALPHA_TYPE { get { return _INTERNALFORMAT_ALPHA_TYPE; } }
		/// <summary>
		/// Value: 0x827C
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_DEPTH_TYPE { get { return _INTERNALFORMAT_DEPTH_TYPE; } }
		/// <summary>
		/// Value: 0x827D
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName INTERNALFORMAT_STENCIL_TYPE { get { return _INTERNALFORMAT_STENCIL_TYPE; } }
		/// <summary>
		/// Value: 0x827E
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName MAX_WIDTH { get { return _MAX_WIDTH; } }
		/// <summary>
		/// Value: 0x827F
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName MAX_HEIGHT { get { return _MAX_HEIGHT; } }
		/// <summary>
		/// Value: 0x8280
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName MAX_DEPTH { get { return _MAX_DEPTH; } }
		/// <summary>
		/// Value: 0x8281
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName MAX_LAYERS { get { return _MAX_LAYERS; } }
		/// <summary>
		/// Value: 0x8283
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName COLOR_COMPONENTS { get { return _COLOR_COMPONENTS; } }
		/// <summary>
		/// Value: 0x8286
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName COLOR_RENDERABLE { get { return _COLOR_RENDERABLE; } }
		/// <summary>
		/// Value: 0x8287
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName DEPTH_RENDERABLE { get { return _DEPTH_RENDERABLE; } }
		/// <summary>
		/// Value: 0x8288
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName STENCIL_RENDERABLE { get { return _STENCIL_RENDERABLE; } }
		/// <summary>
		/// Value: 0x8289
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName FRAMEBUFFER_RENDERABLE { get { return _FRAMEBUFFER_RENDERABLE; } }
		/// <summary>
		/// Value: 0x828A
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName FRAMEBUFFER_RENDERABLE_LAYERED { get { return _FRAMEBUFFER_RENDERABLE_LAYERED; } }
		/// <summary>
		/// Value: 0x828B
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName FRAMEBUFFER_BLEND { get { return _FRAMEBUFFER_BLEND; } }
		/// <summary>
		/// Value: 0x828C
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName READ_PIXELS { get { return _READ_PIXELS; } }
		/// <summary>
		/// Value: 0x828D
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName READ_PIXELS_FORMAT { get { return _READ_PIXELS_FORMAT; } }
		/// <summary>
		/// Value: 0x828E
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName READ_PIXELS_TYPE { get { return _READ_PIXELS_TYPE; } }
		/// <summary>
		/// Value: 0x828F
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_IMAGE_FORMAT { get { return _TEXTURE_IMAGE_FORMAT; } }
		/// <summary>
		/// Value: 0x8290
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_IMAGE_TYPE { get { return _TEXTURE_IMAGE_TYPE; } }
		/// <summary>
		/// Value: 0x8291
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName GET__TEXTURE_IMAGE_FORMAT { get { return _GET__TEXTURE_IMAGE_FORMAT; } }
		/// <summary>
		/// Value: 0x8292
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName GET__TEXTURE_IMAGE_TYPE { get { return _GET__TEXTURE_IMAGE_TYPE; } }
		/// <summary>
		/// Value: 0x8293
		/// <para>
		/// GetFramebufferParameter 
		/// </para>
		/// </summary>
		public static InternalFormatPName MIPMAP { get { return _MIPMAP; } }
		/// <summary>
		/// Value: 0x8295
		/// <para>
		/// GetFramebufferParameter 
		/// </para>
		/// </summary>
		public static InternalFormatPName AUTO_GENERATE_MIPMAP { get { return _AUTO_GENERATE_MIPMAP; } }
		/// <summary>
		/// Value: 0x8296
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName COLOR_ENCODING { get { return _COLOR_ENCODING; } }
		/// <summary>
		/// Value: 0x8297
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SRGB_READ { get { return _SRGB_READ; } }
		/// <summary>
		/// Value: 0x8298
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SRGB_WRITE { get { return _SRGB_WRITE; } }
		/// <summary>
		/// Value: 0x829A
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName FILTER { get { return _FILTER; } }
		/// <summary>
		/// Value: 0x829B
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName VERTEX_TEXTURE { get { return _VERTEX_TEXTURE; } }
		/// <summary>
		/// Value: 0x829C
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TESS_CONTROL_TEXTURE { get { return _TESS_CONTROL_TEXTURE; } }
		/// <summary>
		/// Value: 0x829D
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TESS_EVALUATION_TEXTURE { get { return _TESS_EVALUATION_TEXTURE; } }
		/// <summary>
		/// Value: 0x829E
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName GEOMETRY_TEXTURE { get { return _GEOMETRY_TEXTURE; } }
		/// <summary>
		/// Value: 0x829F
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName FRAGMENT_TEXTURE { get { return _FRAGMENT_TEXTURE; } }
		/// <summary>
		/// Value: 0x82A0
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName COMPUTE_TEXTURE { get { return _COMPUTE_TEXTURE; } }
		/// <summary>
		/// Value: 0x82A1
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_SHADOW { get { return _TEXTURE_SHADOW; } }
		/// <summary>
		/// Value: 0x82A2
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_GATHER { get { return _TEXTURE_GATHER; } }
		/// <summary>
		/// Value: 0x82A3
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_GATHER_SHADOW { get { return _TEXTURE_GATHER_SHADOW; } }
		/// <summary>
		/// Value: 0x82A4
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SHADER_IMAGE_LOAD { get { return _SHADER_IMAGE_LOAD; } }
		/// <summary>
		/// Value: 0x82A5
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SHADER_IMAGE_STORE { get { return _SHADER_IMAGE_STORE; } }
		/// <summary>
		/// Value: 0x82A6
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SHADER_IMAGE_ATOMIC { get { return _SHADER_IMAGE_ATOMIC; } }
		/// <summary>
		/// Value: 0x82A7
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName IMAGE_TEXEL_SIZE { get { return _IMAGE_TEXEL_SIZE; } }
		/// <summary>
		/// Value: 0x82A8
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName IMAGE_COMPATIBILITY_CLASS { get { return _IMAGE_COMPATIBILITY_CLASS; } }
		/// <summary>
		/// Value: 0x82A9
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName IMAGE_PIXEL_FORMAT { get { return _IMAGE_PIXEL_FORMAT; } }
		/// <summary>
		/// Value: 0x82AA
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName IMAGE_PIXEL_TYPE { get { return _IMAGE_PIXEL_TYPE; } }
		/// <summary>
		/// Value: 0x82AC
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SIMULTANEOUS_TEXTURE_AND_DEPTH_TEST { get { return _SIMULTANEOUS_TEXTURE_AND_DEPTH_TEST; } }
		/// <summary>
		/// Value: 0x82AD
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SIMULTANEOUS_TEXTURE_AND_STENCIL_TEST { get { return _SIMULTANEOUS_TEXTURE_AND_STENCIL_TEST; } }
		/// <summary>
		/// Value: 0x82AE
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SIMULTANEOUS_TEXTURE_AND_DEPTH_WRITE { get { return _SIMULTANEOUS_TEXTURE_AND_DEPTH_WRITE; } }
		/// <summary>
		/// Value: 0x82AF
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName SIMULTANEOUS_TEXTURE_AND_STENCIL_WRITE { get { return _SIMULTANEOUS_TEXTURE_AND_STENCIL_WRITE; } }
		/// <summary>
		/// Value: 0x82B1
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_COMPRESSED_BLOCK_WIDTH { get { return _TEXTURE_COMPRESSED_BLOCK_WIDTH; } }
		/// <summary>
		/// Value: 0x82B2
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_COMPRESSED_BLOCK_HEIGHT { get { return _TEXTURE_COMPRESSED_BLOCK_HEIGHT; } }
		/// <summary>
		/// Value: 0x82B3
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_COMPRESSED_BLOCK_SIZE { get { return _TEXTURE_COMPRESSED_BLOCK_SIZE; } }
		/// <summary>
		/// Value: 0x82B4
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName CLEAR_BUFFER { get { return _CLEAR_BUFFER; } }
		/// <summary>
		/// Value: 0x82B5
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_VIEW { get { return _TEXTURE_VIEW; } }
		/// <summary>
		/// Value: 0x82B6
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName VIEW_COMPATIBILITY_CLASS { get { return _VIEW_COMPATIBILITY_CLASS; } }
		/// <summary>
		/// Value: 0x86A1
		/// <para>
		/// GetFramebufferParameter 
		/// </para>
		/// </summary>
		public static InternalFormatPName TEXTURE_COMPRESSED { get { return _TEXTURE_COMPRESSED; } }
		/// <summary>
		/// Value: 0x90C7
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName IMAGE_FORMAT_COMPATIBILITY_TYPE { get { return _IMAGE_FORMAT_COMPATIBILITY_TYPE; } }
		/// <summary>
		/// Value: 0x9365
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName CLEAR_TEXTURE { get { return _CLEAR_TEXTURE; } }
		/// <summary>
		/// Value: 0x9380
		/// <para>
		/// GetFramebufferParameter, GetProgramResource 
		/// </para>
		/// </summary>
		public static InternalFormatPName NUM_SAMPLE_COUNTS { get { return _NUM_SAMPLE_COUNTS; } }
	}
}
