using System.Linq;

namespace OpenGL
{
	/// <summary>
	/// Typed wrapper around a raw OpenGL pixel-storage enum value. Several names share one value
	/// (each _EXT alias repeats its core value), so two constants compare equal when their values
	/// match, regardless of name.
	/// </summary>
	public struct PixelStoreParameter
	{
		public uint val;

		/// <summary>
		/// Empty hook called from the constructor. Whatever it sets is overwritten only if it
		/// touches val, because val is assigned after the call.
		/// </summary>
		public void Init()
		{
		}

		/// <summary>
		/// Empty counterpart to Init. Nothing in the struct calls it.
		/// </summary>
		public void Release()
		{
		}

		/// <summary>
		/// The chained this() zeroes every field first, so Init always starts from a default
		/// struct.
		/// </summary>
		public PixelStoreParameter(uint val) : this()
		{
			Init();
			// The assignment comes after Init, so the caller's value always wins over anything
			// Init might set.
			this.val = val;
		}

		/// <summary>
		/// Equality is purely by numeric value, so an alias and its core name are equal. For
		/// example, UNPACK_ROW_LENGTH == UNPACK_ROW_LENGTH_EXT, since both hold 0xCF2.
		/// </summary>
		public static bool operator ==(PixelStoreParameter a, PixelStoreParameter b)
		{
			return a.val == b.val;
		}

		public static bool operator !=(PixelStoreParameter a, PixelStoreParameter b)
		{
			return a.val != b.val;
		}

		/// <summary>
		/// Maps the value back to a constant name through reflection on every call. This is slower
		/// than a lookup table, but it needs no second list to keep in step with the fields.
		/// </summary>
		public override string ToString()
		{
			string r = "";
			uint value = val;
			// This scans every non-public static field and casts each one to PixelStoreParameter.
			// Any such field of another type added to this struct would make the cast throw. When
			// aliases share a value, the first field returned wins. Reflection does not promise
			// declaration order, so an alias may print as either of its names.
			var v = typeof(PixelStoreParameter).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PixelStoreParameter)a.GetValue(null)).val == value);
			// Substring(1) drops the leading underscore, so every backing field must start with
			// exactly one. Unknown values print as uppercase hex without a prefix; for example,
			// 0x1234 gives "PixelStoreParameter[1234]". Zero matches no field and prints
			// "PixelStoreParameter[NONE]", which is also what default(PixelStoreParameter) shows.
			r = v != null ? v.Name.Substring(1) : string.Format("PixelStoreParameter[{0}]", val != 0u ? val.ToString("X") : "NONE");
			return r;
		}
		/// <summary>
		/// Backing fields are internal so that ToString finds them with BindingFlags.NonPublic. The
		/// public properties are invisible to that scan, and making a field public would hide its
		/// name from ToString.
		/// </summary>
		internal static PixelStoreParameter _UNPACK_SWAP_BYTES = new PixelStoreParameter(0xCF0u);
		/// <summary>
		/// Original was GL_UNPACK_SWAP_BYTES = 0xCF0
		/// </summary>
		public static PixelStoreParameter UNPACK_SWAP_BYTES
		{
			get
			{
				return _UNPACK_SWAP_BYTES;
			}
		}

		internal static PixelStoreParameter _UNPACK_LSB_FIRST = new PixelStoreParameter(0xCF1u);
		/// <summary>
		/// Original was GL_UNPACK_LSB_FIRST = 0xCF1
		/// </summary>
		public static PixelStoreParameter UNPACK_LSB_FIRST
		{
			get
			{
				return _UNPACK_LSB_FIRST;
			}
		}

		internal static PixelStoreParameter _UNPACK_ROW_LENGTH = new PixelStoreParameter(0xCF2u);
		/// <summary>
		/// Original was GL_UNPACK_ROW_LENGTH = 0xCF2
		/// </summary>
		public static PixelStoreParameter UNPACK_ROW_LENGTH
		{
			get
			{
				return _UNPACK_ROW_LENGTH;
			}
		}

		/// <summary>
		/// This alias has the same value as UNPACK_ROW_LENGTH. Either name may come out of ToString
		/// for 0xCF2.
		/// </summary>
		internal static PixelStoreParameter _UNPACK_ROW_LENGTH_EXT = new PixelStoreParameter(0xCF2u);
		/// <summary>
		/// Original was GL_UNPACK_ROW_LENGTH_EXT = 0xCF2
		/// </summary>
		public static PixelStoreParameter UNPACK_ROW_LENGTH_EXT
		{
			get
			{
				return _UNPACK_ROW_LENGTH_EXT;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_ROWS = new PixelStoreParameter(0xCF3u);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_ROWS = 0xCF3
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_ROWS
		{
			get
			{
				return _UNPACK_SKIP_ROWS;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_ROWS_EXT = new PixelStoreParameter(0xCF3u);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_ROWS_EXT = 0xCF3
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_ROWS_EXT
		{
			get
			{
				return _UNPACK_SKIP_ROWS_EXT;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_PIXELS = new PixelStoreParameter(0xCF4u);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_PIXELS = 0xCF4
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_PIXELS
		{
			get
			{
				return _UNPACK_SKIP_PIXELS;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_PIXELS_EXT = new PixelStoreParameter(0xCF4u);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_PIXELS_EXT = 0xCF4
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_PIXELS_EXT
		{
			get
			{
				return _UNPACK_SKIP_PIXELS_EXT;
			}
		}

		internal static PixelStoreParameter _UNPACK_ALIGNMENT = new PixelStoreParameter(0xCF5u);
		/// <summary>
		/// Original was GL_UNPACK_ALIGNMENT = 0xCF5
		/// </summary>
		public static PixelStoreParameter UNPACK_ALIGNMENT
		{
			get
			{
				return _UNPACK_ALIGNMENT;
			}
		}

		internal static PixelStoreParameter _PACK_SWAP_BYTES = new PixelStoreParameter(0xD00u);
		/// <summary>
		/// Original was GL_PACK_SWAP_BYTES = 0xD00
		/// </summary>
		public static PixelStoreParameter PACK_SWAP_BYTES
		{
			get
			{
				return _PACK_SWAP_BYTES;
			}
		}

		internal static PixelStoreParameter _PACK_LSB_FIRST = new PixelStoreParameter(0xD01u);
		/// <summary>
		/// Original was GL_PACK_LSB_FIRST = 0xD01
		/// </summary>
		public static PixelStoreParameter PACK_LSB_FIRST
		{
			get
			{
				return _PACK_LSB_FIRST;
			}
		}

		internal static PixelStoreParameter _PACK_ROW_LENGTH = new PixelStoreParameter(0xD02u);
		/// <summary>
		/// Original was GL_PACK_ROW_LENGTH = 0xD02
		/// </summary>
		public static PixelStoreParameter PACK_ROW_LENGTH
		{
			get
			{
				return _PACK_ROW_LENGTH;
			}
		}

		internal static PixelStoreParameter _PACK_SKIP_ROWS = new PixelStoreParameter(0xD03u);
		/// <summary>
		/// Original was GL_PACK_SKIP_ROWS = 0xD03
		/// </summary>
		public static PixelStoreParameter PACK_SKIP_ROWS
		{
			get
			{
				return _PACK_SKIP_ROWS;
			}
		}

		internal static PixelStoreParameter _PACK_SKIP_PIXELS = new PixelStoreParameter(0xD04u);
		/// <summary>
		/// Original was GL_PACK_SKIP_PIXELS = 0xD04
		/// </summary>
		public static PixelStoreParameter PACK_SKIP_PIXELS
		{
			get
			{
				return _PACK_SKIP_PIXELS;
			}
		}

		internal static PixelStoreParameter _PACK_ALIGNMENT = new PixelStoreParameter(0xD05u);
		/// <summary>
		/// Original was GL_PACK_ALIGNMENT = 0xD05
		/// </summary>
		public static PixelStoreParameter PACK_ALIGNMENT
		{
			get
			{
				return _PACK_ALIGNMENT;
			}
		}

		internal static PixelStoreParameter _PACK_SKIP_IMAGES = new PixelStoreParameter(0x806Bu);
		/// <summary>
		/// Original was GL_PACK_SKIP_IMAGES = 0x806B
		/// </summary>
		public static PixelStoreParameter PACK_SKIP_IMAGES
		{
			get
			{
				return _PACK_SKIP_IMAGES;
			}
		}

		/// <summary>
		/// This alias has the same value as PACK_SKIP_IMAGES. The name printed for 0x806B depends
		/// on which field the reflection scan returns first.
		/// </summary>
		internal static PixelStoreParameter _PACK_SKIP_IMAGES_EXT = new PixelStoreParameter(0x806Bu);
		/// <summary>
		/// Original was GL_PACK_SKIP_IMAGES_EXT = 0x806B
		/// </summary>
		public static PixelStoreParameter PACK_SKIP_IMAGES_EXT
		{
			get
			{
				return _PACK_SKIP_IMAGES_EXT;
			}
		}

		internal static PixelStoreParameter _PACK_IMAGE_HEIGHT = new PixelStoreParameter(0x806Cu);
		/// <summary>
		/// Original was GL_PACK_IMAGE_HEIGHT = 0x806C
		/// </summary>
		public static PixelStoreParameter PACK_IMAGE_HEIGHT
		{
			get
			{
				return _PACK_IMAGE_HEIGHT;
			}
		}

		internal static PixelStoreParameter _PACK_IMAGE_HEIGHT_EXT = new PixelStoreParameter(0x806Cu);
		/// <summary>
		/// Original was GL_PACK_IMAGE_HEIGHT_EXT = 0x806C
		/// </summary>
		public static PixelStoreParameter PACK_IMAGE_HEIGHT_EXT
		{
			get
			{
				return _PACK_IMAGE_HEIGHT_EXT;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_IMAGES = new PixelStoreParameter(0x806Du);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_IMAGES = 0x806D
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_IMAGES
		{
			get
			{
				return _UNPACK_SKIP_IMAGES;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_IMAGES_EXT = new PixelStoreParameter(0x806Du);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_IMAGES_EXT = 0x806D
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_IMAGES_EXT
		{
			get
			{
				return _UNPACK_SKIP_IMAGES_EXT;
			}
		}

		internal static PixelStoreParameter _UNPACK_IMAGE_HEIGHT = new PixelStoreParameter(0x806Eu);
		/// <summary>
		/// Original was GL_UNPACK_IMAGE_HEIGHT = 0x806E
		/// </summary>
		public static PixelStoreParameter UNPACK_IMAGE_HEIGHT
		{
			get
			{
				return _UNPACK_IMAGE_HEIGHT;
			}
		}

		internal static PixelStoreParameter _UNPACK_IMAGE_HEIGHT_EXT = new PixelStoreParameter(0x806Eu);
		/// <summary>
		/// Original was GL_UNPACK_IMAGE_HEIGHT_EXT = 0x806E
		/// </summary>
		public static PixelStoreParameter UNPACK_IMAGE_HEIGHT_EXT
		{
			get
			{
				return _UNPACK_IMAGE_HEIGHT_EXT;
			}
		}

		internal static PixelStoreParameter _PACK_SKIP_VOLUMES_SGIS = new PixelStoreParameter(0x8130u);
		/// <summary>
		/// Original was GL_PACK_SKIP_VOLUMES_SGIS = 0x8130
		/// </summary>
		public static PixelStoreParameter PACK_SKIP_VOLUMES_SGIS
		{
			get
			{
				return _PACK_SKIP_VOLUMES_SGIS;
			}
		}

		internal static PixelStoreParameter _PACK_IMAGE_DEPTH_SGIS = new PixelStoreParameter(0x8131u);
		/// <summary>
		/// Original was GL_PACK_IMAGE_DEPTH_SGIS = 0x8131
		/// </summary>
		public static PixelStoreParameter PACK_IMAGE_DEPTH_SGIS
		{
			get
			{
				return _PACK_IMAGE_DEPTH_SGIS;
			}
		}

		internal static PixelStoreParameter _UNPACK_SKIP_VOLUMES_SGIS = new PixelStoreParameter(0x8132u);
		/// <summary>
		/// Original was GL_UNPACK_SKIP_VOLUMES_SGIS = 0x8132
		/// </summary>
		public static PixelStoreParameter UNPACK_SKIP_VOLUMES_SGIS
		{
			get
			{
				return _UNPACK_SKIP_VOLUMES_SGIS;
			}
		}

		internal static PixelStoreParameter _UNPACK_IMAGE_DEPTH_SGIS = new PixelStoreParameter(0x8133u);
		/// <summary>
		/// Original was GL_UNPACK_IMAGE_DEPTH_SGIS = 0x8133
		/// </summary>
		public static PixelStoreParameter UNPACK_IMAGE_DEPTH_SGIS
		{
			get
			{
				return _UNPACK_IMAGE_DEPTH_SGIS;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_WIDTH_SGIX = new PixelStoreParameter(0x8140u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_WIDTH_SGIX = 0x8140
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_WIDTH_SGIX
		{
			get
			{
				return _PIXEL_TILE_WIDTH_SGIX;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_HEIGHT_SGIX = new PixelStoreParameter(0x8141u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_HEIGHT_SGIX = 0x8141
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_HEIGHT_SGIX
		{
			get
			{
				return _PIXEL_TILE_HEIGHT_SGIX;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_GRID_WIDTH_SGIX = new PixelStoreParameter(0x8142u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_GRID_WIDTH_SGIX = 0x8142
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_GRID_WIDTH_SGIX
		{
			get
			{
				return _PIXEL_TILE_GRID_WIDTH_SGIX;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_GRID_HEIGHT_SGIX = new PixelStoreParameter(0x8143u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_GRID_HEIGHT_SGIX = 0x8143
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_GRID_HEIGHT_SGIX
		{
			get
			{
				return _PIXEL_TILE_GRID_HEIGHT_SGIX;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_GRID_DEPTH_SGIX = new PixelStoreParameter(0x8144u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_GRID_DEPTH_SGIX = 0x8144
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_GRID_DEPTH_SGIX
		{
			get
			{
				return _PIXEL_TILE_GRID_DEPTH_SGIX;
			}
		}

		internal static PixelStoreParameter _PIXEL_TILE_CACHE_SIZE_SGIX = new PixelStoreParameter(0x8145u);
		/// <summary>
		/// Original was GL_PIXEL_TILE_CACHE_SIZE_SGIX = 0x8145
		/// </summary>
		public static PixelStoreParameter PIXEL_TILE_CACHE_SIZE_SGIX
		{
			get
			{
				return _PIXEL_TILE_CACHE_SIZE_SGIX;
			}
		}

		internal static PixelStoreParameter _PACK_RESAMPLE_SGIX = new PixelStoreParameter(0x842Eu);
		/// <summary>
		/// Original was GL_PACK_RESAMPLE_SGIX = 0x842E
		/// </summary>
		public static PixelStoreParameter PACK_RESAMPLE_SGIX
		{
			get
			{
				return _PACK_RESAMPLE_SGIX;
			}
		}

		internal static PixelStoreParameter _UNPACK_RESAMPLE_SGIX = new PixelStoreParameter(0x842Fu);
		/// <summary>
		/// Original was GL_UNPACK_RESAMPLE_SGIX = 0x842F
		/// </summary>
		public static PixelStoreParameter UNPACK_RESAMPLE_SGIX
		{
			get
			{
				return _UNPACK_RESAMPLE_SGIX;
			}
		}

		internal static PixelStoreParameter _PACK_SUBSAMPLE_RATE_SGIX = new PixelStoreParameter(0x85A0u);
		/// <summary>
		/// Original was GL_PACK_SUBSAMPLE_RATE_SGIX = 0x85A0
		/// </summary>
		public static PixelStoreParameter PACK_SUBSAMPLE_RATE_SGIX
		{
			get
			{
				return _PACK_SUBSAMPLE_RATE_SGIX;
			}
		}

		internal static PixelStoreParameter _UNPACK_SUBSAMPLE_RATE_SGIX = new PixelStoreParameter(0x85A1u);
		/// <summary>
		/// Original was GL_UNPACK_SUBSAMPLE_RATE_SGIX = 0x85A1
		/// </summary>
		public static PixelStoreParameter UNPACK_SUBSAMPLE_RATE_SGIX
		{
			get
			{
				return _UNPACK_SUBSAMPLE_RATE_SGIX;
			}
		}

		internal static PixelStoreParameter _PACK_RESAMPLE_OML = new PixelStoreParameter(0x8984u);
		/// <summary>
		/// Original was GL_PACK_RESAMPLE_OML = 0x8984
		/// </summary>
		public static PixelStoreParameter PACK_RESAMPLE_OML
		{
			get
			{
				return _PACK_RESAMPLE_OML;
			}
		}

		internal static PixelStoreParameter _UNPACK_RESAMPLE_OML = new PixelStoreParameter(0x8985u);
		/// <summary>
		/// Original was GL_UNPACK_RESAMPLE_OML = 0x8985
		/// </summary>
		public static PixelStoreParameter UNPACK_RESAMPLE_OML
		{
			get
			{
				return _UNPACK_RESAMPLE_OML;
			}
		}
	}


	/// <summary>
	/// Typed wrapper for pixel-transfer parameter values. It follows the same rules as
	/// PixelStoreParameter: value equality, underscore-prefixed internal backing fields, and names
	/// found by reflection.
	/// </summary>
	public struct PixelTransferParameter
	{
		public uint val;

		public void Init()
		{
		}

		public void Release()
		{
		}

		public PixelTransferParameter(uint val) : this()
		{
			// Init runs before val is set, so the argument always ends up in val.
			Init();
			this.val = val;
		}

		/// <summary>
		/// Compares only val, so a core constant and its _EXT or _SGI alias are equal.
		/// </summary>
		public static bool operator ==(PixelTransferParameter a, PixelTransferParameter b)
		{
			return a.val == b.val;
		}

		public static bool operator !=(PixelTransferParameter a, PixelTransferParameter b)
		{
			return a.val != b.val;
		}

		/// <summary>
		/// Finds the name by scanning this struct's non-public static fields on every call.
		/// </summary>
		public override string ToString()
		{
			string r = "";
			uint value = val;
			// Every non-public static field here must be a PixelTransferParameter, or the cast
			// throws. Among aliases, the first field returned decides the printed name.
			var v = typeof(PixelTransferParameter).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PixelTransferParameter)a.GetValue(null)).val == value);
			// Strips the underscore prefix from a matched field name. Unmatched values print as
			// hex, such as "PixelTransferParameter[1234]", and zero prints as
			// "PixelTransferParameter[NONE]".
			r = v != null ? v.Name.Substring(1) : string.Format("PixelTransferParameter[{0}]", val != 0u ? val.ToString("X") : "NONE");
			return r;
		}
		internal static PixelTransferParameter _MAP_COLOR = new PixelTransferParameter(0xD10u);
		/// <summary>
		/// Original was GL_MAP_COLOR = 0xD10
		/// </summary>
		public static PixelTransferParameter MAP_COLOR
		{
			get
			{
				return _MAP_COLOR;
			}
		}

		internal static PixelTransferParameter _MAP_STENCIL = new PixelTransferParameter(0xD11u);
		/// <summary>
		/// Original was GL_MAP_STENCIL = 0xD11
		/// </summary>
		public static PixelTransferParameter MAP_STENCIL
		{
			get
			{
				return _MAP_STENCIL;
			}
		}

		internal static PixelTransferParameter _INDEX_SHIFT = new PixelTransferParameter(0xD12u);
		/// <summary>
		/// Original was GL_INDEX_SHIFT = 0xD12
		/// </summary>
		public static PixelTransferParameter INDEX_SHIFT
		{
			get
			{
				return _INDEX_SHIFT;
			}
		}

		internal static PixelTransferParameter _INDEX_OFFSET = new PixelTransferParameter(0xD13u);
		/// <summary>
		/// Original was GL_INDEX_OFFSET = 0xD13
		/// </summary>
		public static PixelTransferParameter INDEX_OFFSET
		{
			get
			{
				return _INDEX_OFFSET;
			}
		}

		internal static PixelTransferParameter _RED_SCALE = new PixelTransferParameter(0xD14u);
		/// <summary>
		/// Original was GL_RED_SCALE = 0xD14
		/// </summary>
		public static PixelTransferParameter RED_SCALE
		{
			get
			{
				return _RED_SCALE;
			}
		}

		internal static PixelTransferParameter _RED_BIAS = new PixelTransferParameter(0xD15u);
		/// <summary>
		/// Original was GL_RED_BIAS = 0xD15
		/// </summary>
		public static PixelTransferParameter RED_BIAS
		{
			get
			{
				return _RED_BIAS;
			}
		}

		internal static PixelTransferParameter _GREEN_SCALE = new PixelTransferParameter(0xD18u);
		/// <summary>
		/// Original was GL_GREEN_SCALE = 0xD18
		/// </summary>
		public static PixelTransferParameter GREEN_SCALE
		{
			get
			{
				return _GREEN_SCALE;
			}
		}

		internal static PixelTransferParameter _GREEN_BIAS = new PixelTransferParameter(0xD19u);
		/// <summary>
		/// Original was GL_GREEN_BIAS = 0xD19
		/// </summary>
		public static PixelTransferParameter GREEN_BIAS
		{
			get
			{
				return _GREEN_BIAS;
			}
		}

		internal static PixelTransferParameter _BLUE_SCALE = new PixelTransferParameter(0xD1Au);
		/// <summary>
		/// Original was GL_BLUE_SCALE = 0xD1A
		/// </summary>
		public static PixelTransferParameter BLUE_SCALE
		{
			get
			{
				return _BLUE_SCALE;
			}
		}

		internal static PixelTransferParameter _BLUE_BIAS = new PixelTransferParameter(0xD1Bu);
		/// <summary>
		/// Original was GL_BLUE_BIAS = 0xD1B
		/// </summary>
		public static PixelTransferParameter BLUE_BIAS
		{
			get
			{
				return _BLUE_BIAS;
			}
		}

		internal static PixelTransferParameter _ALPHA_SCALE = new PixelTransferParameter(0xD1Cu);
		/// <summary>
		/// Original was GL_ALPHA_SCALE = 0xD1C
		/// </summary>
		public static PixelTransferParameter ALPHA_SCALE
		{
			get
			{
				return _ALPHA_SCALE;
			}
		}

		internal static PixelTransferParameter _ALPHA_BIAS = new PixelTransferParameter(0xD1Du);
		/// <summary>
		/// Original was GL_ALPHA_BIAS = 0xD1D
		/// </summary>
		public static PixelTransferParameter ALPHA_BIAS
		{
			get
			{
				return _ALPHA_BIAS;
			}
		}

		internal static PixelTransferParameter _DEPTH_SCALE = new PixelTransferParameter(0xD1Eu);
		/// <summary>
		/// Original was GL_DEPTH_SCALE = 0xD1E
		/// </summary>
		public static PixelTransferParameter DEPTH_SCALE
		{
			get
			{
				return _DEPTH_SCALE;
			}
		}

		internal static PixelTransferParameter _DEPTH_BIAS = new PixelTransferParameter(0xD1Fu);
		/// <summary>
		/// Original was GL_DEPTH_BIAS = 0xD1F
		/// </summary>
		public static PixelTransferParameter DEPTH_BIAS
		{
			get
			{
				return _DEPTH_BIAS;
			}
		}

		/// <summary>
		/// The literal is an int constant, not uint. It converts to uint implicitly because it is a
		/// non-negative compile-time constant, so the stored value matches the u-suffixed entries.
		/// </summary>
		internal static PixelTransferParameter _POST_CONVOLUTION_RED_SCALE = new PixelTransferParameter(0x801C);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_RED_SCALE = 0x801C
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_RED_SCALE
		{
			get
			{
				return _POST_CONVOLUTION_RED_SCALE;
			}
		}

		/// <summary>
		/// Same value as POST_CONVOLUTION_RED_SCALE, so the two compare equal and either name may
		/// print.
		/// </summary>
		internal static PixelTransferParameter _POST_CONVOLUTION_RED_SCALE_EXT = new PixelTransferParameter(0x801C);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_RED_SCALE_EXT = 0x801C
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_RED_SCALE_EXT
		{
			get
			{
				return _POST_CONVOLUTION_RED_SCALE_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_GREEN_SCALE = new PixelTransferParameter(0x801D);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_GREEN_SCALE = 0x801D
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_GREEN_SCALE
		{
			get
			{
				return _POST_CONVOLUTION_GREEN_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_GREEN_SCALE_EXT = new PixelTransferParameter(0x801D);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_GREEN_SCALE_EXT = 0x801D
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_GREEN_SCALE_EXT
		{
			get
			{
				return _POST_CONVOLUTION_GREEN_SCALE_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_BLUE_SCALE = new PixelTransferParameter(0x801Eu);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_BLUE_SCALE = 0x801E
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_BLUE_SCALE
		{
			get
			{
				return _POST_CONVOLUTION_BLUE_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_BLUE_SCALE_EXT = new PixelTransferParameter(0x801Eu);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_BLUE_SCALE_EXT = 0x801E
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_BLUE_SCALE_EXT
		{
			get
			{
				return _POST_CONVOLUTION_BLUE_SCALE_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_ALPHA_SCALE = new PixelTransferParameter(0x801Fu);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_ALPHA_SCALE = 0x801F
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_ALPHA_SCALE
		{
			get
			{
				return _POST_CONVOLUTION_ALPHA_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_ALPHA_SCALE_EXT = new PixelTransferParameter(0x801Fu);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_ALPHA_SCALE_EXT = 0x801F
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_ALPHA_SCALE_EXT
		{
			get
			{
				return _POST_CONVOLUTION_ALPHA_SCALE_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_RED_BIAS = new PixelTransferParameter(0x8020);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_RED_BIAS = 0x8020
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_RED_BIAS
		{
			get
			{
				return _POST_CONVOLUTION_RED_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_RED_BIAS_EXT = new PixelTransferParameter(0x8020);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_RED_BIAS_EXT = 0x8020
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_RED_BIAS_EXT
		{
			get
			{
				return _POST_CONVOLUTION_RED_BIAS_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_GREEN_BIAS = new PixelTransferParameter(0x8021);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_GREEN_BIAS = 0x8021
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_GREEN_BIAS
		{
			get
			{
				return _POST_CONVOLUTION_GREEN_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_GREEN_BIAS_EXT = new PixelTransferParameter(0x8021);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_GREEN_BIAS_EXT = 0x8021
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_GREEN_BIAS_EXT
		{
			get
			{
				return _POST_CONVOLUTION_GREEN_BIAS_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_BLUE_BIAS = new PixelTransferParameter(0x8022);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_BLUE_BIAS = 0x8022
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_BLUE_BIAS
		{
			get
			{
				return _POST_CONVOLUTION_BLUE_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_BLUE_BIAS_EXT = new PixelTransferParameter(0x8022);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_BLUE_BIAS_EXT = 0x8022
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_BLUE_BIAS_EXT
		{
			get
			{
				return _POST_CONVOLUTION_BLUE_BIAS_EXT;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_ALPHA_BIAS = new PixelTransferParameter(0x8023);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_ALPHA_BIAS = 0x8023
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_ALPHA_BIAS
		{
			get
			{
				return _POST_CONVOLUTION_ALPHA_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_CONVOLUTION_ALPHA_BIAS_EXT = new PixelTransferParameter(0x8023);
		/// <summary>
		/// Original was GL_POST_CONVOLUTION_ALPHA_BIAS_EXT = 0x8023
		/// </summary>
		public static PixelTransferParameter POST_CONVOLUTION_ALPHA_BIAS_EXT
		{
			get
			{
				return _POST_CONVOLUTION_ALPHA_BIAS_EXT;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_RED_SCALE = new PixelTransferParameter(0x80B4u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_RED_SCALE = 0x80B4
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_RED_SCALE
		{
			get
			{
				return _POST_COLOR_MATRIX_RED_SCALE;
			}
		}

		/// <summary>
		/// The _SGI alias shares its value with the core constant, so ToString may return either
		/// name for 0x80B4.
		/// </summary>
		internal static PixelTransferParameter _POST_COLOR_MATRIX_RED_SCALE_SGI = new PixelTransferParameter(0x80B4u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_RED_SCALE_SGI = 0x80B4
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_RED_SCALE_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_RED_SCALE_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_GREEN_SCALE = new PixelTransferParameter(0x80B5u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_GREEN_SCALE = 0x80B5
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_GREEN_SCALE
		{
			get
			{
				return _POST_COLOR_MATRIX_GREEN_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_GREEN_SCALE_SGI = new PixelTransferParameter(0x80B5u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_GREEN_SCALE_SGI = 0x80B5
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_GREEN_SCALE_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_GREEN_SCALE_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_BLUE_SCALE = new PixelTransferParameter(0x80B6u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_BLUE_SCALE = 0x80B6
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_BLUE_SCALE
		{
			get
			{
				return _POST_COLOR_MATRIX_BLUE_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_BLUE_SCALE_SGI = new PixelTransferParameter(0x80B6u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_BLUE_SCALE_SGI = 0x80B6
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_BLUE_SCALE_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_BLUE_SCALE_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_ALPHA_SCALE = new PixelTransferParameter(0x80B7u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_ALPHA_SCALE = 0x80B7
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_ALPHA_SCALE
		{
			get
			{
				return _POST_COLOR_MATRIX_ALPHA_SCALE;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_ALPHA_SCALE_SGI = new PixelTransferParameter(0x80B7u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_ALPHA_SCALE_SGI = 0x80B7
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_ALPHA_SCALE_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_ALPHA_SCALE_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_RED_BIAS = new PixelTransferParameter(0x80B8u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_RED_BIAS = 0x80B8
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_RED_BIAS
		{
			get
			{
				return _POST_COLOR_MATRIX_RED_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_RED_BIAS_SGI = new PixelTransferParameter(0x80B8u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_RED_BIAS_SGI = 0x80B8
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_RED_BIAS_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_RED_BIAS_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_GREEN_BIAS = new PixelTransferParameter(0x80B9u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_GREEN_BIAS = 0x80B9
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_GREEN_BIAS
		{
			get
			{
				return _POST_COLOR_MATRIX_GREEN_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_GREEN_BIAS_SGI = new PixelTransferParameter(0x80B9u);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_GREEN_BIAS_SGI = 0x80B9
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_GREEN_BIAS_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_GREEN_BIAS_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_BLUE_BIAS = new PixelTransferParameter(0x80BAu);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_BLUE_BIAS = 0x80BA
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_BLUE_BIAS
		{
			get
			{
				return _POST_COLOR_MATRIX_BLUE_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_BLUE_BIAS_SGI = new PixelTransferParameter(0x80BAu);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_BLUE_BIAS_SGI = 0x80BA
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_BLUE_BIAS_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_BLUE_BIAS_SGI;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_ALPHA_BIAS = new PixelTransferParameter(0x80BBu);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_ALPHA_BIAS = 0x80BB
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_ALPHA_BIAS
		{
			get
			{
				return _POST_COLOR_MATRIX_ALPHA_BIAS;
			}
		}

		internal static PixelTransferParameter _POST_COLOR_MATRIX_ALPHA_BIAS_SGI = new PixelTransferParameter(0x80BBu);
		/// <summary>
		/// Original was GL_POST_COLOR_MATRIX_ALPHA_BIAS_SGI = 0x80BB
		/// </summary>
		public static PixelTransferParameter POST_COLOR_MATRIX_ALPHA_BIAS_SGI
		{
			get
			{
				return _POST_COLOR_MATRIX_ALPHA_BIAS_SGI;
			}
		}
	}

	/// <summary>
	/// Typed wrapper for pixel component type values, with the same equality and naming rules as
	/// the other two structs. No constant here is zero, so default(PixelType) always prints
	/// "PixelType[NONE]".
	/// </summary>
	public struct PixelType
	{
		public uint val;

		public void Init()
		{
		}

		public void Release()
		{
		}

		/// <summary>
		/// The chained this() clears val before Init runs, and the argument is assigned last.
		/// </summary>
		public PixelType(uint val) : this()
		{
			Init();
			this.val = val;
		}

		/// <summary>
		/// Value-only comparison, so each _EXT alias equals its core type.
		/// </summary>
		public static bool operator ==(PixelType a, PixelType b)
		{
			return a.val == b.val;
		}

		public static bool operator !=(PixelType a, PixelType b)
		{
			return a.val != b.val;
		}

		/// <summary>
		/// Reflection-based name lookup, repeated on every call.
		/// </summary>
		public override string ToString()
		{
			string r = "";
			uint value = val;
			// Every non-public static field must be a PixelType, or the cast throws. When values
			// repeat, the first match returned decides which name prints.
			var v = typeof(PixelType).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((PixelType)a.GetValue(null)).val == value);
			// Drops the underscore from the field name. Unknown values print as hex, such as
			// "PixelType[1234]"; zero prints as "PixelType[NONE]".
			r = v != null ? v.Name.Substring(1) : string.Format("PixelType[{0}]", val != 0u ? val.ToString("X") : "NONE");
			return r;
		}
		/// <summary>
		/// Internal rather than public so that the NonPublic reflection scan in ToString can see
		/// it. The property below is what callers use.
		/// </summary>
		internal static PixelType _BYTE = new PixelType(0x1400u);
		/// <summary>
		/// Original was GL_BYTE = 0x1400
		/// </summary>
		public static PixelType BYTE
		{
			get
			{
				return _BYTE;
			}
		}

		internal static PixelType _UNSIGNED_BYTE = new PixelType(0x1401u);
		/// <summary>
		/// Original was GL_UNSIGNED_BYTE = 0x1401
		/// </summary>
		public static PixelType UNSIGNED_BYTE
		{
			get
			{
				return _UNSIGNED_BYTE;
			}
		}

		internal static PixelType _SHORT = new PixelType(0x1402u);
		/// <summary>
		/// Original was GL_SHORT = 0x1402
		/// </summary>
		public static PixelType SHORT
		{
			get
			{
				return _SHORT;
			}
		}

		internal static PixelType _UNSIGNED_SHORT = new PixelType(0x1403u);
		/// <summary>
		/// Original was GL_UNSIGNED_SHORT = 0x1403
		/// </summary>
		public static PixelType UNSIGNED_SHORT
		{
			get
			{
				return _UNSIGNED_SHORT;
			}
		}

		internal static PixelType _INT = new PixelType(0x1404u);
		/// <summary>
		/// Original was GL_INT = 0x1404
		/// </summary>
		public static PixelType INT
		{
			get
			{
				return _INT;
			}
		}

		internal static PixelType _UNSIGNED_INT = new PixelType(0x1405u);
		/// <summary>
		/// Original was GL_UNSIGNED_INT = 0x1405
		/// </summary>
		public static PixelType UNSIGNED_INT
		{
			get
			{
				return _UNSIGNED_INT;
			}
		}

		internal static PixelType _FLOAT = new PixelType(0x1406u);
		/// <summary>
		/// Original was GL_FLOAT = 0x1406
		/// </summary>
		public static PixelType FLOAT
		{
			get
			{
				return _FLOAT;
			}
		}

		internal static PixelType _BITMAP = new PixelType(0x1A00u);
		/// <summary>
		/// Original was GL_BITMAP = 0x1A00
		/// </summary>
		public static PixelType BITMAP
		{
			get
			{
				return _BITMAP;
			}
		}

		internal static PixelType _UNSIGNED_BYTE_3_3_2 = new PixelType(0x8032u);
		/// <summary>
		/// Original was GL_UNSIGNED_BYTE_3_3_2 = 0x8032
		/// </summary>
		public static PixelType UNSIGNED_BYTE_3_3_2
		{
			get
			{
				return _UNSIGNED_BYTE_3_3_2;
			}
		}

		/// <summary>
		/// Shares 0x8032 with UNSIGNED_BYTE_3_3_2, so the two are equal and either name may print.
		/// </summary>
		internal static PixelType _UNSIGNED_BYTE_3_3_2_EXT = new PixelType(0x8032u);
		/// <summary>
		/// Original was GL_UNSIGNED_BYTE_3_3_2_EXT = 0x8032
		/// </summary>
		public static PixelType UNSIGNED_BYTE_3_3_2_EXT
		{
			get
			{
				return _UNSIGNED_BYTE_3_3_2_EXT;
			}
		}

		internal static PixelType _UNSIGNED_SHORT_4_4_4_4 = new PixelType(0x8033u);
		/// <summary>
		/// Original was GL_UNSIGNED_SHORT_4_4_4_4 = 0x8033
		/// </summary>
		public static PixelType UNSIGNED_SHORT_4_4_4_4
		{
			get
			{
				return _UNSIGNED_SHORT_4_4_4_4;
			}
		}

		internal static PixelType _UNSIGNED_SHORT_4_4_4_4_EXT = new PixelType(0x8033u);
		/// <summary>
		/// Original was GL_UNSIGNED_SHORT_4_4_4_4_EXT = 0x8033
		/// </summary>
		public static PixelType UNSIGNED_SHORT_4_4_4_4_EXT
		{
			get
			{
				return _UNSIGNED_SHORT_4_4_4_4_EXT;
			}
		}

		internal static PixelType _UNSIGNED_SHORT_5_5_5_1 = new PixelType(0x8034u);
		/// <summary>
		/// Original was GL_UNSIGNED_SHORT_5_5_5_1 = 0x8034
		/// </summary>
		public static PixelType UNSIGNED_SHORT_5_5_5_1
		{
			get
			{
				return _UNSIGNED_SHORT_5_5_5_1;
			}
		}

		internal static PixelType _UNSIGNED_SHORT_5_5_5_1_EXT = new PixelType(0x8034u);
		/// <summary>
		/// Original was GL_UNSIGNED_SHORT_5_5_5_1_EXT = 0x8034
		/// </summary>
		public static PixelType UNSIGNED_SHORT_5_5_5_1_EXT
		{
			get
			{
				return _UNSIGNED_SHORT_5_5_5_1_EXT;
			}
		}

		internal static PixelType _UNSIGNED_INT_8_8_8_8 = new PixelType(0x8035u);
		/// <summary>
		/// Original was GL_UNSIGNED_INT_8_8_8_8 = 0x8035
		/// </summary>
		public static PixelType UNSIGNED_INT_8_8_8_8
		{
			get
			{
				return _UNSIGNED_INT_8_8_8_8;
			}
		}

		/// <summary>
		/// Shares 0x8035 with UNSIGNED_INT_8_8_8_8, so ToString may return either name.
		/// </summary>
		internal static PixelType _UNSIGNED_INT_8_8_8_8_EXT = new PixelType(0x8035u);
		/// <summary>
		/// Original was GL_UNSIGNED_INT_8_8_8_8_EXT = 0x8035
		/// </summary>
		public static PixelType UNSIGNED_INT_8_8_8_8_EXT
		{
			get
			{
				return _UNSIGNED_INT_8_8_8_8_EXT;
			}
		}

		internal static PixelType _UNSIGNED_INT_10_10_10_2 = new PixelType(0x8036u);
		/// <summary>
		/// Original was GL_UNSIGNED_INT_10_10_10_2 = 0x8036
		/// </summary>
		public static PixelType UNSIGNED_INT_10_10_10_2
		{
			get
			{
				return _UNSIGNED_INT_10_10_10_2;
			}
		}

		internal static PixelType _UNSIGNED_INT_10_10_10_2_EXT = new PixelType(0x8036u);
		/// <summary>
		/// Original was GL_UNSIGNED_INT_10_10_10_2_EXT = 0x8036
		/// </summary>
		public static PixelType UNSIGNED_INT_10_10_10_2_EXT
		{
			get
			{
				return _UNSIGNED_INT_10_10_10_2_EXT;
			}
		}
	}
}
