/*
 * Wraps a single uint code in a small value type and publishes several hundred named instances of
 * it, so callers choose a code by name rather than by raw number. Each name exists twice: as an
 * internal static field that holds the instance and is built during type initialization, and as a
 * public static read-only property that returns that field's value. ToString walks the internal
 * static fields by reflection to turn a code back into its name. The equality operators compare
 * only the wrapped number, so two names that share a code cannot be told apart at run time. The
 * Linq import supplies the FirstOrDefault that ToString uses.
 */
using System.Linq;

namespace OpenGL {
	/// <summary>
	/// A value type holding one code, so every assignment, property read or argument pass copies
	/// it. Changing val on a copy obtained from a public property leaves the shared static instance
	/// as it was. default(GetPName) has val 0, which none of the named instances carry, so it
	/// prints as GetPName[NONE] and compares unequal to every name.
	/// </summary>
	public struct GetPName {
		/// <summary>
		/// The wrapped code and the struct's only instance state; the equality operators and
		/// ToString read nothing else. It is a public, writable 32-bit unsigned field, although
		/// every named code below fits in 16 bits, the largest being 0x959A.
		/// </summary>
		public uint val;
		public void Initialize() {
		}
		public void Cleanup() {
		}
		/// <summary>
		/// Chaining to this() zero-fills every field first. In C# versions before 11, a struct
		/// constructor may not call an instance method such as Initialize until all fields are
		/// definitely assigned, so without the chain the call on the next line would not compile.
		/// The body then stores the given code: new GetPName(0x0B21) yields an instance whose val
		/// is 0x0B21, which ToString prints as LINE_WIDTH.
		/// </summary>
		public GetPName(uint val) : this() {
			Initialize();
			// Stored last, after Initialize has run, so the value the caller passed is what val
			// holds when construction finishes.
			this.val = val;
		}
		/// <summary>
		/// Named codes are kept as internal static fields, initialized in the order written when
		/// the type is first touched. ToString can find names only among these non-public static
		/// fields, so a new code needs a field here. Its leading underscore is what ToString
		/// strips: _CURRENT_COLOR prints as CURRENT_COLOR. The list runs in ascending order of
		/// value from here down to 0x959A, and names that share a value sit side by side.
		/// </summary>
		internal static GetPName _CURRENT_COLOR = new GetPName(0x0B00);
		internal static GetPName _CURRENT_INDEX = new GetPName(0x0B01);
		internal static GetPName _CURRENT_NORMAL = new GetPName(0x0B02);
		internal static GetPName _CURRENT_TEXTURE_COORDS = new GetPName(0x0B03);
		internal static GetPName _CURRENT_RASTER_COLOR = new GetPName(0x0B04);
		internal static GetPName _CURRENT_RASTER_INDEX = new GetPName(0x0B05);
		internal static GetPName _CURRENT_RASTER_TEXTURE_COORDS = new GetPName(0x0B06);
		internal static GetPName _CURRENT_RASTER_POSITION = new GetPName(0x0B07);
		internal static GetPName _CURRENT_RASTER_POSITION_VALID = new GetPName(0x0B08);
		internal static GetPName _CURRENT_RASTER_DISTANCE = new GetPName(0x0B09);
		/// <summary>
		/// The point group starts at 0x0B10, after six unnamed codes from 0x0B0A to 0x0B0F. Any of
		/// those prints in hex form: new GetPName(0x0B0A).ToString() returns GetPName[B0A].
		/// </summary>
		internal static GetPName _POINT_SMOOTH = new GetPName(0x0B10);
		internal static GetPName _POINT_SIZE = new GetPName(0x0B11);
		internal static GetPName _POINT_SIZE_RANGE = new GetPName(0x0B12);
		/// <summary>
		/// Second name for 0x0B12, the value of _POINT_SIZE_RANGE just above. Both fields hold the
		/// same code, so == treats them as one, and ToString can return only one of the two names
		/// for that code; which one depends on the order in which reflection lists the fields.
		/// </summary>
		internal static GetPName _SMOOTH_POINT_SIZE_RANGE = new GetPName(0x0B12);
		internal static GetPName _POINT_SIZE_GRANULARITY = new GetPName(0x0B13);
		/// <summary>
		/// Likewise shares 0x0B13 with _POINT_SIZE_GRANULARITY. An instance holding 0x0B13 carries
		/// no record of which of the two names produced it.
		/// </summary>
		internal static GetPName _SMOOTH_POINT_SIZE_GRANULARITY = new GetPName(0x0B13);
		/// <summary>
		/// Line group from 0x0B20 to 0x0B26, laid out like the point group: two plain entries, then
		/// a range entry and a granularity entry, each followed by a SMOOTH_ alias on the same
		/// value. After those come three stipple entries, 0x0B24 to 0x0B26, which have no
		/// counterpart in the point group.
		/// </summary>
		internal static GetPName _LINE_SMOOTH = new GetPName(0x0B20);
		internal static GetPName _LINE_WIDTH = new GetPName(0x0B21);
		internal static GetPName _LINE_WIDTH_RANGE = new GetPName(0x0B22);
		/// <summary>
		/// Alias of _LINE_WIDTH_RANGE at 0x0B22, so LINE_WIDTH_RANGE == SMOOTH_LINE_WIDTH_RANGE is
		/// true.
		/// </summary>
		internal static GetPName _SMOOTH_LINE_WIDTH_RANGE = new GetPName(0x0B22);
		internal static GetPName _LINE_WIDTH_GRANULARITY = new GetPName(0x0B23);
		internal static GetPName _SMOOTH_LINE_WIDTH_GRANULARITY = new GetPName(0x0B23);
		internal static GetPName _LINE_STIPPLE = new GetPName(0x0B24);
		internal static GetPName _LINE_STIPPLE_PATTERN = new GetPName(0x0B25);
		internal static GetPName _LINE_STIPPLE_REPEAT = new GetPName(0x0B26);
		/// <summary>
		/// Four consecutive codes, 0x0B30 to 0x0B33, with no aliases, so ToString maps each back to
		/// exactly one name; for example, new GetPName(0x0B32).ToString() returns LIST_BASE.
		/// </summary>
		internal static GetPName _LIST_MODE = new GetPName(0x0B30);
		internal static GetPName _MAX_LIST_NESTING = new GetPName(0x0B31);
		internal static GetPName _LIST_BASE = new GetPName(0x0B32);
		internal static GetPName _LIST_INDEX = new GetPName(0x0B33);
		/// <summary>
		/// Seven codes from 0x0B40 to 0x0B46. The values 0x0B47 to 0x0B4F are not named, and the
		/// next block resumes at 0x0B50.
		/// </summary>
		internal static GetPName _POLYGON_MODE = new GetPName(0x0B40);
		internal static GetPName _POLYGON_SMOOTH = new GetPName(0x0B41);
		internal static GetPName _POLYGON_STIPPLE = new GetPName(0x0B42);
		internal static GetPName _EDGE_FLAG = new GetPName(0x0B43);
		internal static GetPName _CULL_FACE = new GetPName(0x0B44);
		internal static GetPName _CULL_FACE_MODE = new GetPName(0x0B45);
		internal static GetPName _FRONT_FACE = new GetPName(0x0B46);
		/// <summary>
		/// Lighting and color-material codes from 0x0B50 to 0x0B57, one name per value. _LIGHTING
		/// at 0x0B50 is distinct from the per-light entries _LIGHT0 to _LIGHT7, which sit much
		/// further down at 0x4000 to 0x4007.
		/// </summary>
		internal static GetPName _LIGHTING = new GetPName(0x0B50);
		internal static GetPName _LIGHT_MODEL_LOCAL_VIEWER = new GetPName(0x0B51);
		internal static GetPName _LIGHT_MODEL_TWO_SIDE = new GetPName(0x0B52);
		internal static GetPName _LIGHT_MODEL_AMBIENT = new GetPName(0x0B53);
		internal static GetPName _SHADE_MODEL = new GetPName(0x0B54);
		internal static GetPName _COLOR_MATERIAL_FACE = new GetPName(0x0B55);
		internal static GetPName _COLOR_MATERIAL_PARAMETER = new GetPName(0x0B56);
		internal static GetPName _COLOR_MATERIAL = new GetPName(0x0B57);
		/// <summary>
		/// Fog codes from 0x0B60 to 0x0B66. _FOG_HINT sits at 0x0C54 among the hints and the _SGIS
		/// and _SGIX fog entries sit above 0x8000, so the fog-related names do not form one
		/// contiguous range of values.
		/// </summary>
		internal static GetPName _FOG = new GetPName(0x0B60);
		internal static GetPName _FOG_INDEX = new GetPName(0x0B61);
		internal static GetPName _FOG_DENSITY = new GetPName(0x0B62);
		internal static GetPName _FOG_START = new GetPName(0x0B63);
		internal static GetPName _FOG_END = new GetPName(0x0B64);
		internal static GetPName _FOG_MODE = new GetPName(0x0B65);
		internal static GetPName _FOG_COLOR = new GetPName(0x0B66);
		/// <summary>
		/// Depth codes from 0x0B70 to 0x0B74. _DEPTH_SCALE, _DEPTH_BIAS and _DEPTH_BITS live at
		/// 0x0D1E, 0x0D1F and 0x0D56, because the list is ordered by value rather than by topic.
		/// </summary>
		internal static GetPName _DEPTH_RANGE = new GetPName(0x0B70);
		internal static GetPName _DEPTH_TEST = new GetPName(0x0B71);
		internal static GetPName _DEPTH_WRITEMASK = new GetPName(0x0B72);
		internal static GetPName _DEPTH_CLEAR_VALUE = new GetPName(0x0B73);
		internal static GetPName _DEPTH_FUNC = new GetPName(0x0B74);
		/// <summary>
		/// Single entry at 0x0B80. The other accumulation codes, _ACCUM_RED_BITS to
		/// _ACCUM_ALPHA_BITS, are at 0x0D58 to 0x0D5B.
		/// </summary>
		internal static GetPName _ACCUM_CLEAR_VALUE = new GetPName(0x0B80);
		/// <summary>
		/// Front stencil codes from 0x0B90 to 0x0B98, without gaps. The back-face counterparts are
		/// at 0x8800 to 0x8803 and 0x8CA3 to 0x8CA5.
		/// </summary>
		internal static GetPName _STENCIL_TEST = new GetPName(0x0B90);
		internal static GetPName _STENCIL_CLEAR_VALUE = new GetPName(0x0B91);
		internal static GetPName _STENCIL_FUNC = new GetPName(0x0B92);
		internal static GetPName _STENCIL_VALUE_MASK = new GetPName(0x0B93);
		internal static GetPName _STENCIL_FAIL = new GetPName(0x0B94);
		internal static GetPName _STENCIL_PASS_DEPTH_FAIL = new GetPName(0x0B95);
		internal static GetPName _STENCIL_PASS_DEPTH_PASS = new GetPName(0x0B96);
		internal static GetPName _STENCIL_REF = new GetPName(0x0B97);
		internal static GetPName _STENCIL_WRITEMASK = new GetPName(0x0B98);
		/// <summary>
		/// Matrix-state codes from 0x0BA0 to 0x0BA8, including two _EXT aliases. Any value in this
		/// range other than 0x0BA3 or 0x0BA6 has exactly one name.
		/// </summary>
		internal static GetPName _MATRIX_MODE = new GetPName(0x0BA0);
		internal static GetPName _NORMALIZE = new GetPName(0x0BA1);
		internal static GetPName _VIEWPORT = new GetPName(0x0BA2);
		internal static GetPName _MODELVIEW_STACK_DEPTH = new GetPName(0x0BA3);
		/// <summary>
		/// Shares 0x0BA3 with _MODELVIEW_STACK_DEPTH, so an instance built as new GetPName(0x0BA3)
		/// compares equal to both MODELVIEW0_STACK_DEPTH_EXT and MODELVIEW_STACK_DEPTH.
		/// </summary>
		internal static GetPName _MODELVIEW0_STACK_DEPTH_EXT = new GetPName(0x0BA3);
		internal static GetPName _PROJECTION_STACK_DEPTH = new GetPName(0x0BA4);
		internal static GetPName _TEXTURE_STACK_DEPTH = new GetPName(0x0BA5);
		internal static GetPName _MODELVIEW_MATRIX = new GetPName(0x0BA6);
		/// <summary>
		/// Shares 0x0BA6 with _MODELVIEW_MATRIX, following the same pattern as the stack-depth
		/// alias above.
		/// </summary>
		internal static GetPName _MODELVIEW0_MATRIX_EXT = new GetPName(0x0BA6);
		internal static GetPName _PROJECTION_MATRIX = new GetPName(0x0BA7);
		internal static GetPName _TEXTURE_MATRIX = new GetPName(0x0BA8);
		/// <summary>
		/// Attribute stack depths at 0x0BB0 and 0x0BB1. Their maxima are far below, at 0x0D35 and
		/// 0x0D3B.
		/// </summary>
		internal static GetPName _ATTRIB_STACK_DEPTH = new GetPName(0x0BB0);
		internal static GetPName _CLIENT_ATTRIB_STACK_DEPTH = new GetPName(0x0BB1);
		/// <summary>
		/// Three codes, 0x0BC0 to 0x0BC2, each declared twice: a plain name followed immediately by
		/// a _QCOM name with the same value.
		/// </summary>
		internal static GetPName _ALPHA_TEST = new GetPName(0x0BC0);
		/// <summary>
		/// Alias of 0x0BC0. Because the struct keeps only the number, ALPHA_TEST and
		/// ALPHA_TEST_QCOM are interchangeable wherever this type is compared or printed.
		/// </summary>
		internal static GetPName _ALPHA_TEST_QCOM = new GetPName(0x0BC0);
		internal static GetPName _ALPHA_TEST_FUNC = new GetPName(0x0BC1);
		internal static GetPName _ALPHA_TEST_FUNC_QCOM = new GetPName(0x0BC1);
		internal static GetPName _ALPHA_TEST_REF = new GetPName(0x0BC2);
		internal static GetPName _ALPHA_TEST_REF_QCOM = new GetPName(0x0BC2);
		/// <summary>
		/// 0x0BD0 has no neighbours in the list; the next block resumes at 0x0BE0.
		/// </summary>
		internal static GetPName _DITHER = new GetPName(0x0BD0);
		/// <summary>
		/// Blend codes from 0x0BE0 to 0x0BE2. The separate RGB and alpha blend-factor names appear
		/// later at 0x80C8 to 0x80CB, and the blend color and equation names at 0x8005, 0x8009 and
		/// 0x883D.
		/// </summary>
		internal static GetPName _BLEND_DST = new GetPName(0x0BE0);
		internal static GetPName _BLEND_SRC = new GetPName(0x0BE1);
		internal static GetPName _BLEND = new GetPName(0x0BE2);
		/// <summary>
		/// Logic-op codes from 0x0BF0 to 0x0BF2, where 0x0BF1 has two names.
		/// </summary>
		internal static GetPName _LOGIC_OP_MODE = new GetPName(0x0BF0);
		internal static GetPName _INDEX_LOGIC_OP = new GetPName(0x0BF1);
		/// <summary>
		/// Same value as _INDEX_LOGIC_OP, 0x0BF1. ToString for that value yields either
		/// INDEX_LOGIC_OP or LOGIC_OP, never both.
		/// </summary>
		internal static GetPName _LOGIC_OP = new GetPName(0x0BF1);
		internal static GetPName _COLOR_LOGIC_OP = new GetPName(0x0BF2);
		/// <summary>
		/// Buffer-selection codes from 0x0C00 to 0x0C02. Here 0x0C01 has two names and 0x0C02 has
		/// three, the largest alias set in the list.
		/// </summary>
		internal static GetPName _AUX_BUFFERS = new GetPName(0x0C00);
		internal static GetPName _DRAW_BUFFER = new GetPName(0x0C01);
		internal static GetPName _DRAW_BUFFER_EXT = new GetPName(0x0C01);
		internal static GetPName _READ_BUFFER = new GetPName(0x0C02);
		internal static GetPName _READ_BUFFER_EXT = new GetPName(0x0C02);
		/// <summary>
		/// Third name on 0x0C02. A lookup for 0x0C02 in ToString may land on any of READ_BUFFER,
		/// READ_BUFFER_EXT or READ_BUFFER_NV, so ToString output cannot tell these three apart. ==
		/// treats all three as equal.
		/// </summary>
		internal static GetPName _READ_BUFFER_NV = new GetPName(0x0C02);
		/// <summary>
		/// Scissor codes at 0x0C10 and 0x0C11.
		/// </summary>
		internal static GetPName _SCISSOR_BOX = new GetPName(0x0C10);
		internal static GetPName _SCISSOR_TEST = new GetPName(0x0C11);
		/// <summary>
		/// Clear values and write masks from 0x0C20 to 0x0C23, alternating between index and color
		/// entries.
		/// </summary>
		internal static GetPName _INDEX_CLEAR_VALUE = new GetPName(0x0C20);
		internal static GetPName _INDEX_WRITEMASK = new GetPName(0x0C21);
		internal static GetPName _COLOR_CLEAR_VALUE = new GetPName(0x0C22);
		internal static GetPName _COLOR_WRITEMASK = new GetPName(0x0C23);
		/// <summary>
		/// Four mode flags from 0x0C30 to 0x0C33, followed by _RENDER_MODE at 0x0C40.
		/// </summary>
		internal static GetPName _INDEX_MODE = new GetPName(0x0C30);
		internal static GetPName _RGBA_MODE = new GetPName(0x0C31);
		internal static GetPName _DOUBLEBUFFER = new GetPName(0x0C32);
		internal static GetPName _STEREO = new GetPName(0x0C33);
		internal static GetPName _RENDER_MODE = new GetPName(0x0C40);
		/// <summary>
		/// Hint codes from 0x0C50 to 0x0C54. Later hints, such as _GENERATE_MIPMAP_HINT_SGIS at
		/// 0x8192, _TEXTURE_COMPRESSION_HINT at 0x84EF and _FRAGMENT_SHADER_DERIVATIVE_HINT at
		/// 0x8B8B, are scattered by value.
		/// </summary>
		internal static GetPName _PERSPECTIVE_CORRECTION_HINT = new GetPName(0x0C50);
		internal static GetPName _POINT_SMOOTH_HINT = new GetPName(0x0C51);
		internal static GetPName _LINE_SMOOTH_HINT = new GetPName(0x0C52);
		internal static GetPName _POLYGON_SMOOTH_HINT = new GetPName(0x0C53);
		internal static GetPName _FOG_HINT = new GetPName(0x0C54);
		/// <summary>
		/// Texture coordinate generation codes for S, T, R and Q at 0x0C60 to 0x0C63.
		/// </summary>
		internal static GetPName _TEXTURE_GEN_S = new GetPName(0x0C60);
		internal static GetPName _TEXTURE_GEN_T = new GetPName(0x0C61);
		internal static GetPName _TEXTURE_GEN_R = new GetPName(0x0C62);
		internal static GetPName _TEXTURE_GEN_Q = new GetPName(0x0C63);
		/// <summary>
		/// Ten pixel-map size codes from 0x0CB0 to 0x0CB9, with no gaps; for example, new
		/// GetPName(0x0CB5).ToString() returns PIXEL_MAP_I_TO_A_SIZE.
		/// </summary>
		internal static GetPName _PIXEL_MAP_I_TO_I_SIZE = new GetPName(0x0CB0);
		internal static GetPName _PIXEL_MAP_S_TO_S_SIZE = new GetPName(0x0CB1);
		internal static GetPName _PIXEL_MAP_I_TO_R_SIZE = new GetPName(0x0CB2);
		internal static GetPName _PIXEL_MAP_I_TO_G_SIZE = new GetPName(0x0CB3);
		internal static GetPName _PIXEL_MAP_I_TO_B_SIZE = new GetPName(0x0CB4);
		internal static GetPName _PIXEL_MAP_I_TO_A_SIZE = new GetPName(0x0CB5);
		internal static GetPName _PIXEL_MAP_R_TO_R_SIZE = new GetPName(0x0CB6);
		internal static GetPName _PIXEL_MAP_G_TO_G_SIZE = new GetPName(0x0CB7);
		internal static GetPName _PIXEL_MAP_B_TO_B_SIZE = new GetPName(0x0CB8);
		internal static GetPName _PIXEL_MAP_A_TO_A_SIZE = new GetPName(0x0CB9);
		/// <summary>
		/// Unpack codes from 0x0CF0 to 0x0CF5. The pack codes at 0x0D00 to 0x0D05 match them one
		/// for one, each pack value being its unpack value plus 0x10; for example, UNPACK_ALIGNMENT
		/// is 0x0CF5 and PACK_ALIGNMENT is 0x0D05.
		/// </summary>
		internal static GetPName _UNPACK_SWAP_BYTES = new GetPName(0x0CF0);
		internal static GetPName _UNPACK_LSB_FIRST = new GetPName(0x0CF1);
		internal static GetPName _UNPACK_ROW_LENGTH = new GetPName(0x0CF2);
		internal static GetPName _UNPACK_SKIP_ROWS = new GetPName(0x0CF3);
		internal static GetPName _UNPACK_SKIP_PIXELS = new GetPName(0x0CF4);
		internal static GetPName _UNPACK_ALIGNMENT = new GetPName(0x0CF5);
		/// <summary>
		/// Pack counterparts of the unpack block above, in the same name order from SWAP_BYTES to
		/// ALIGNMENT.
		/// </summary>
		internal static GetPName _PACK_SWAP_BYTES = new GetPName(0x0D00);
		internal static GetPName _PACK_LSB_FIRST = new GetPName(0x0D01);
		internal static GetPName _PACK_ROW_LENGTH = new GetPName(0x0D02);
		internal static GetPName _PACK_SKIP_ROWS = new GetPName(0x0D03);
		internal static GetPName _PACK_SKIP_PIXELS = new GetPName(0x0D04);
		internal static GetPName _PACK_ALIGNMENT = new GetPName(0x0D05);
		/// <summary>
		/// Pixel-transfer codes from 0x0D10 to 0x0D1F, sixteen consecutive values. The scale and
		/// bias pairs are not evenly spaced by color, because zoom X and Y sit at 0x0D16 and
		/// 0x0D17, between red and green.
		/// </summary>
		internal static GetPName _MAP_COLOR = new GetPName(0x0D10);
		internal static GetPName _MAP_STENCIL = new GetPName(0x0D11);
		internal static GetPName _INDEX_SHIFT = new GetPName(0x0D12);
		internal static GetPName _INDEX_OFFSET = new GetPName(0x0D13);
		internal static GetPName _RED_SCALE = new GetPName(0x0D14);
		internal static GetPName _RED_BIAS = new GetPName(0x0D15);
		internal static GetPName _ZOOM_X = new GetPName(0x0D16);
		internal static GetPName _ZOOM_Y = new GetPName(0x0D17);
		internal static GetPName _GREEN_SCALE = new GetPName(0x0D18);
		internal static GetPName _GREEN_BIAS = new GetPName(0x0D19);
		internal static GetPName _BLUE_SCALE = new GetPName(0x0D1A);
		internal static GetPName _BLUE_BIAS = new GetPName(0x0D1B);
		internal static GetPName _ALPHA_SCALE = new GetPName(0x0D1C);
		internal static GetPName _ALPHA_BIAS = new GetPName(0x0D1D);
		internal static GetPName _DEPTH_SCALE = new GetPName(0x0D1E);
		internal static GetPName _DEPTH_BIAS = new GetPName(0x0D1F);
		/// <summary>
		/// Implementation-limit codes from 0x0D30 to 0x0D3B, where 0x0D32 carries two names.
		/// </summary>
		internal static GetPName _MAX_EVAL_ORDER = new GetPName(0x0D30);
		internal static GetPName _MAX_LIGHTS = new GetPName(0x0D31);
		internal static GetPName _MAX_CLIP_DISTANCES = new GetPName(0x0D32);
		/// <summary>
		/// Alias of _MAX_CLIP_DISTANCES at 0x0D32, so MAX_CLIP_PLANES == MAX_CLIP_DISTANCES.
		/// </summary>
		internal static GetPName _MAX_CLIP_PLANES = new GetPName(0x0D32);
		internal static GetPName _MAX_TEXTURE_SIZE = new GetPName(0x0D33);
		internal static GetPName _MAX_PIXEL_MAP_TABLE = new GetPName(0x0D34);
		internal static GetPName _MAX_ATTRIB_STACK_DEPTH = new GetPName(0x0D35);
		internal static GetPName _MAX_MODELVIEW_STACK_DEPTH = new GetPName(0x0D36);
		internal static GetPName _MAX_NAME_STACK_DEPTH = new GetPName(0x0D37);
		internal static GetPName _MAX_PROJECTION_STACK_DEPTH = new GetPName(0x0D38);
		internal static GetPName _MAX_TEXTURE_STACK_DEPTH = new GetPName(0x0D39);
		internal static GetPName _MAX_VIEWPORT_DIMS = new GetPName(0x0D3A);
		internal static GetPName _MAX_CLIENT_ATTRIB_STACK_DEPTH = new GetPName(0x0D3B);
		/// <summary>
		/// Bit-depth codes from 0x0D50 to 0x0D5B, twelve in a row with no aliases.
		/// </summary>
		internal static GetPName _SUBPIXEL_BITS = new GetPName(0x0D50);
		internal static GetPName _INDEX_BITS = new GetPName(0x0D51);
		internal static GetPName _RED_BITS = new GetPName(0x0D52);
		internal static GetPName _GREEN_BITS = new GetPName(0x0D53);
		internal static GetPName _BLUE_BITS = new GetPName(0x0D54);
		internal static GetPName _ALPHA_BITS = new GetPName(0x0D55);
		internal static GetPName _DEPTH_BITS = new GetPName(0x0D56);
		internal static GetPName _STENCIL_BITS = new GetPName(0x0D57);
		internal static GetPName _ACCUM_RED_BITS = new GetPName(0x0D58);
		internal static GetPName _ACCUM_GREEN_BITS = new GetPName(0x0D59);
		internal static GetPName _ACCUM_BLUE_BITS = new GetPName(0x0D5A);
		internal static GetPName _ACCUM_ALPHA_BITS = new GetPName(0x0D5B);
		/// <summary>
		/// Single entries at 0x0D70 and 0x0D80.
		/// </summary>
		internal static GetPName _NAME_STACK_DEPTH = new GetPName(0x0D70);
		internal static GetPName _AUTO_NORMAL = new GetPName(0x0D80);
		/// <summary>
		/// One-dimensional map codes from 0x0D90 to 0x0D98. The two-dimensional set below starts at
		/// 0x0DB0 and repeats the same nine suffixes in the same order, so each MAP2 value equals
		/// its MAP1 value plus 0x20; for example, MAP1_VERTEX_4 is 0x0D98 and MAP2_VERTEX_4 is
		/// 0x0DB8.
		/// </summary>
		internal static GetPName _MAP1_COLOR_4 = new GetPName(0x0D90);
		internal static GetPName _MAP1_INDEX = new GetPName(0x0D91);
		internal static GetPName _MAP1_NORMAL = new GetPName(0x0D92);
		internal static GetPName _MAP1_TEXTURE_COORD_1 = new GetPName(0x0D93);
		internal static GetPName _MAP1_TEXTURE_COORD_2 = new GetPName(0x0D94);
		internal static GetPName _MAP1_TEXTURE_COORD_3 = new GetPName(0x0D95);
		internal static GetPName _MAP1_TEXTURE_COORD_4 = new GetPName(0x0D96);
		internal static GetPName _MAP1_VERTEX_3 = new GetPName(0x0D97);
		internal static GetPName _MAP1_VERTEX_4 = new GetPName(0x0D98);
		internal static GetPName _MAP2_COLOR_4 = new GetPName(0x0DB0);
		internal static GetPName _MAP2_INDEX = new GetPName(0x0DB1);
		internal static GetPName _MAP2_NORMAL = new GetPName(0x0DB2);
		internal static GetPName _MAP2_TEXTURE_COORD_1 = new GetPName(0x0DB3);
		internal static GetPName _MAP2_TEXTURE_COORD_2 = new GetPName(0x0DB4);
		internal static GetPName _MAP2_TEXTURE_COORD_3 = new GetPName(0x0DB5);
		internal static GetPName _MAP2_TEXTURE_COORD_4 = new GetPName(0x0DB6);
		internal static GetPName _MAP2_VERTEX_3 = new GetPName(0x0DB7);
		internal static GetPName _MAP2_VERTEX_4 = new GetPName(0x0DB8);
		/// <summary>
		/// Grid codes: MAP1 domain and segments at 0x0DD0 and 0x0DD1, and MAP2 domain and segments
		/// at 0x0DD2 and 0x0DD3.
		/// </summary>
		internal static GetPName _MAP1_GRID_DOMAIN = new GetPName(0x0DD0);
		internal static GetPName _MAP1_GRID_SEGMENTS = new GetPName(0x0DD1);
		internal static GetPName _MAP2_GRID_DOMAIN = new GetPName(0x0DD2);
		internal static GetPName _MAP2_GRID_SEGMENTS = new GetPName(0x0DD3);
		/// <summary>
		/// 0x0DE0 and 0x0DE1. Other texture-target names, such as _TEXTURE_3D_EXT at 0x806F and
		/// _TEXTURE_4D_SGIS at 0x8134, use separate codes far below.
		/// </summary>
		internal static GetPName _TEXTURE_1D = new GetPName(0x0DE0);
		internal static GetPName _TEXTURE_2D = new GetPName(0x0DE1);
		/// <summary>
		/// Feedback and selection codes. 0x0DF3, between them, is not named, so new
		/// GetPName(0x0DF3).ToString() returns GetPName[DF3].
		/// </summary>
		internal static GetPName _FEEDBACK_BUFFER_SIZE = new GetPName(0x0DF1);
		internal static GetPName _FEEDBACK_BUFFER_TYPE = new GetPName(0x0DF2);
		internal static GetPName _SELECTION_BUFFER_SIZE = new GetPName(0x0DF4);
		/// <summary>
		/// The value jumps here from 0x0DF4 to 0x2A00. The other polygon-offset names,
		/// _POLYGON_OFFSET_FILL, _POLYGON_OFFSET_FACTOR and _POLYGON_OFFSET_BIAS_EXT, are at 0x8037
		/// to 0x8039.
		/// </summary>
		internal static GetPName _POLYGON_OFFSET_UNITS = new GetPName(0x2A00);
		internal static GetPName _POLYGON_OFFSET_POINT = new GetPName(0x2A01);
		internal static GetPName _POLYGON_OFFSET_LINE = new GetPName(0x2A02);
		/// <summary>
		/// Six clip-plane codes from 0x3000 to 0x3005, so plane n has the value 0x3000 + n for n
		/// from 0 to 5; 0x3006 has no name.
		/// </summary>
		internal static GetPName _CLIP_PLANE0 = new GetPName(0x3000);
		internal static GetPName _CLIP_PLANE1 = new GetPName(0x3001);
		internal static GetPName _CLIP_PLANE2 = new GetPName(0x3002);
		internal static GetPName _CLIP_PLANE3 = new GetPName(0x3003);
		internal static GetPName _CLIP_PLANE4 = new GetPName(0x3004);
		internal static GetPName _CLIP_PLANE5 = new GetPName(0x3005);
		/// <summary>
		/// Eight light codes from 0x4000 to 0x4007, with light n at 0x4000 + n; new
		/// GetPName(0x4008).ToString() returns GetPName[4008].
		/// </summary>
		internal static GetPName _LIGHT0 = new GetPName(0x4000);
		internal static GetPName _LIGHT1 = new GetPName(0x4001);
		internal static GetPName _LIGHT2 = new GetPName(0x4002);
		internal static GetPName _LIGHT3 = new GetPName(0x4003);
		internal static GetPName _LIGHT4 = new GetPName(0x4004);
		internal static GetPName _LIGHT5 = new GetPName(0x4005);
		internal static GetPName _LIGHT6 = new GetPName(0x4006);
		internal static GetPName _LIGHT7 = new GetPName(0x4007);
		/// <summary>
		/// From here on, every value is at or above 0x8000. 0x8005 has two names, the plain one
		/// first.
		/// </summary>
		internal static GetPName _BLEND_COLOR = new GetPName(0x8005);
		internal static GetPName _BLEND_COLOR_EXT = new GetPName(0x8005);
		/// <summary>
		/// 0x8009 is shared by _BLEND_EQUATION_EXT and _BLEND_EQUATION_RGB; the alpha equation has
		/// its own code, 0x883D.
		/// </summary>
		internal static GetPName _BLEND_EQUATION_EXT = new GetPName(0x8009);
		internal static GetPName _BLEND_EQUATION_RGB = new GetPName(0x8009);
		/// <summary>
		/// A pack/unpack pair at 0x800E and 0x800F.
		/// </summary>
		internal static GetPName _PACK_CMYK_HINT_EXT = new GetPName(0x800E);
		internal static GetPName _UNPACK_CMYK_HINT_EXT = new GetPName(0x800F);
		/// <summary>
		/// Convolution codes from 0x8010 to 0x8012, followed by eight post-convolution codes from
		/// 0x801C to 0x8023: scale for red, green, blue and alpha, then bias in the same color
		/// order.
		/// </summary>
		internal static GetPName _CONVOLUTION_1D_EXT = new GetPName(0x8010);
		internal static GetPName _CONVOLUTION_2D_EXT = new GetPName(0x8011);
		internal static GetPName _SEPARABLE_2D_EXT = new GetPName(0x8012);
		internal static GetPName _POST_CONVOLUTION_RED_SCALE_EXT = new GetPName(0x801C);
		internal static GetPName _POST_CONVOLUTION_GREEN_SCALE_EXT = new GetPName(0x801D);
		internal static GetPName _POST_CONVOLUTION_BLUE_SCALE_EXT = new GetPName(0x801E);
		internal static GetPName _POST_CONVOLUTION_ALPHA_SCALE_EXT = new GetPName(0x801F);
		internal static GetPName _POST_CONVOLUTION_RED_BIAS_EXT = new GetPName(0x8020);
		internal static GetPName _POST_CONVOLUTION_GREEN_BIAS_EXT = new GetPName(0x8021);
		internal static GetPName _POST_CONVOLUTION_BLUE_BIAS_EXT = new GetPName(0x8022);
		internal static GetPName _POST_CONVOLUTION_ALPHA_BIAS_EXT = new GetPName(0x8023);
		/// <summary>
		/// 0x8024, then 0x802E; the nine values between them are not named.
		/// </summary>
		internal static GetPName _HISTOGRAM_EXT = new GetPName(0x8024);
		internal static GetPName _MINMAX_EXT = new GetPName(0x802E);
		/// <summary>
		/// Polygon-offset codes from 0x8037 to 0x8039 and a single normal code at 0x803A.
		/// </summary>
		internal static GetPName _POLYGON_OFFSET_FILL = new GetPName(0x8037);
		internal static GetPName _POLYGON_OFFSET_FACTOR = new GetPName(0x8038);
		internal static GetPName _POLYGON_OFFSET_BIAS_EXT = new GetPName(0x8039);
		internal static GetPName _RESCALE_NORMAL_EXT = new GetPName(0x803A);
		/// <summary>
		/// Texture-binding codes start here. At 0x806A the _EXT name comes first and the plain name
		/// second, the reverse of most alias pairs in the list.
		/// </summary>
		internal static GetPName _TEXTURE_BINDING_1D = new GetPName(0x8068);
		internal static GetPName _TEXTURE_BINDING_2D = new GetPName(0x8069);
		internal static GetPName _TEXTURE_3D_BINDING_EXT = new GetPName(0x806A);
		internal static GetPName _TEXTURE_BINDING_3D = new GetPName(0x806A);
		/// <summary>
		/// Four pack/unpack image codes from 0x806B to 0x806E, each declared as a plain name
		/// followed by an _EXT alias with the same value.
		/// </summary>
		internal static GetPName _PACK_SKIP_IMAGES = new GetPName(0x806B);
		internal static GetPName _PACK_SKIP_IMAGES_EXT = new GetPName(0x806B);
		internal static GetPName _PACK_IMAGE_HEIGHT = new GetPName(0x806C);
		internal static GetPName _PACK_IMAGE_HEIGHT_EXT = new GetPName(0x806C);
		internal static GetPName _UNPACK_SKIP_IMAGES = new GetPName(0x806D);
		internal static GetPName _UNPACK_SKIP_IMAGES_EXT = new GetPName(0x806D);
		internal static GetPName _UNPACK_IMAGE_HEIGHT = new GetPName(0x806E);
		internal static GetPName _UNPACK_IMAGE_HEIGHT_EXT = new GetPName(0x806E);
		/// <summary>
		/// 0x806F, then 0x8073 with two names; 0x8070 to 0x8072 are unnamed.
		/// </summary>
		internal static GetPName _TEXTURE_3D_EXT = new GetPName(0x806F);
		internal static GetPName _MAX_3D_TEXTURE_SIZE = new GetPName(0x8073);
		internal static GetPName _MAX_3D_TEXTURE_SIZE_EXT = new GetPName(0x8073);
		/// <summary>
		/// Six array-enable codes from 0x8074 to 0x8079, in the order vertex, normal, color, index,
		/// texture coordinate, edge flag.
		/// </summary>
		internal static GetPName _VERTEX_ARRAY = new GetPName(0x8074);
		internal static GetPName _NORMAL_ARRAY = new GetPName(0x8075);
		internal static GetPName _COLOR_ARRAY = new GetPName(0x8076);
		internal static GetPName _INDEX_ARRAY = new GetPName(0x8077);
		internal static GetPName _TEXTURE_COORD_ARRAY = new GetPName(0x8078);
		internal static GetPName _EDGE_FLAG_ARRAY = new GetPName(0x8079);
		/// <summary>
		/// Per-array attributes from 0x807A to 0x808D, grouped by array in the same order as the
		/// enable codes above. Not every array has every attribute: the normal and index arrays
		/// have no SIZE entry, and the edge-flag array has only STRIDE and COUNT_EXT, so the groups
		/// are not a fixed distance apart.
		/// </summary>
		internal static GetPName _VERTEX_ARRAY_SIZE = new GetPName(0x807A);
		internal static GetPName _VERTEX_ARRAY_TYPE = new GetPName(0x807B);
		internal static GetPName _VERTEX_ARRAY_STRIDE = new GetPName(0x807C);
		internal static GetPName _VERTEX_ARRAY_COUNT_EXT = new GetPName(0x807D);
		internal static GetPName _NORMAL_ARRAY_TYPE = new GetPName(0x807E);
		internal static GetPName _NORMAL_ARRAY_STRIDE = new GetPName(0x807F);
		internal static GetPName _NORMAL_ARRAY_COUNT_EXT = new GetPName(0x8080);
		internal static GetPName _COLOR_ARRAY_SIZE = new GetPName(0x8081);
		internal static GetPName _COLOR_ARRAY_TYPE = new GetPName(0x8082);
		internal static GetPName _COLOR_ARRAY_STRIDE = new GetPName(0x8083);
		internal static GetPName _COLOR_ARRAY_COUNT_EXT = new GetPName(0x8084);
		internal static GetPName _INDEX_ARRAY_TYPE = new GetPName(0x8085);
		internal static GetPName _INDEX_ARRAY_STRIDE = new GetPName(0x8086);
		internal static GetPName _INDEX_ARRAY_COUNT_EXT = new GetPName(0x8087);
		internal static GetPName _TEXTURE_COORD_ARRAY_SIZE = new GetPName(0x8088);
		internal static GetPName _TEXTURE_COORD_ARRAY_TYPE = new GetPName(0x8089);
		internal static GetPName _TEXTURE_COORD_ARRAY_STRIDE = new GetPName(0x808A);
		internal static GetPName _TEXTURE_COORD_ARRAY_COUNT_EXT = new GetPName(0x808B);
		internal static GetPName _EDGE_FLAG_ARRAY_STRIDE = new GetPName(0x808C);
		internal static GetPName _EDGE_FLAG_ARRAY_COUNT_EXT = new GetPName(0x808D);
		/// <summary>
		/// Two isolated codes, 0x8094 and 0x8096.
		/// </summary>
		internal static GetPName _INTERLACE_SGIX = new GetPName(0x8094);
		internal static GetPName _DETAIL_TEXTURE_2D_BINDING_SGIS = new GetPName(0x8096);
		/// <summary>
		/// Multisample codes from 0x809D to 0x80A0. Then come 0x80A8 to 0x80AB, where each value
		/// has a plain name followed by a _SGIS name, and finally 0x80AC with one name.
		/// </summary>
		internal static GetPName _MULTISAMPLE_SGIS = new GetPName(0x809D);
		internal static GetPName _SAMPLE_ALPHA_TO_MASK_SGIS = new GetPName(0x809E);
		internal static GetPName _SAMPLE_ALPHA_TO_ONE_SGIS = new GetPName(0x809F);
		internal static GetPName _SAMPLE_MASK_SGIS = new GetPName(0x80A0);
		internal static GetPName _SAMPLE_BUFFERS = new GetPName(0x80A8);
		internal static GetPName _SAMPLE_BUFFERS_SGIS = new GetPName(0x80A8);
		internal static GetPName _SAMPLES = new GetPName(0x80A9);
		internal static GetPName _SAMPLES_SGIS = new GetPName(0x80A9);
		internal static GetPName _SAMPLE_COVERAGE_VALUE = new GetPName(0x80AA);
		/// <summary>
		/// The two names here differ by more than a suffix. 0x80AA is both SAMPLE_COVERAGE_VALUE
		/// and SAMPLE_MASK_VALUE_SGIS, and 0x80AB below pairs SAMPLE_COVERAGE_INVERT with
		/// SAMPLE_MASK_INVERT_SGIS; equality and ToString see no difference between them.
		/// </summary>
		internal static GetPName _SAMPLE_MASK_VALUE_SGIS = new GetPName(0x80AA);
		internal static GetPName _SAMPLE_COVERAGE_INVERT = new GetPName(0x80AB);
		internal static GetPName _SAMPLE_MASK_INVERT_SGIS = new GetPName(0x80AB);
		internal static GetPName _SAMPLE_PATTERN_SGIS = new GetPName(0x80AC);
		/// <summary>
		/// Color-matrix codes from 0x80B1 to 0x80BC. They comprise the matrix, the current and
		/// maximum stack depth, eight post-color-matrix scale and bias codes in the same red,
		/// green, blue, alpha order as the post-convolution set, and a texture color-table code.
		/// </summary>
		internal static GetPName _COLOR_MATRIX_SGI = new GetPName(0x80B1);
		internal static GetPName _COLOR_MATRIX_STACK_DEPTH_SGI = new GetPName(0x80B2);
		internal static GetPName _MAX_COLOR_MATRIX_STACK_DEPTH_SGI = new GetPName(0x80B3);
		internal static GetPName _POST_COLOR_MATRIX_RED_SCALE_SGI = new GetPName(0x80B4);
		internal static GetPName _POST_COLOR_MATRIX_GREEN_SCALE_SGI = new GetPName(0x80B5);
		internal static GetPName _POST_COLOR_MATRIX_BLUE_SCALE_SGI = new GetPName(0x80B6);
		internal static GetPName _POST_COLOR_MATRIX_ALPHA_SCALE_SGI = new GetPName(0x80B7);
		internal static GetPName _POST_COLOR_MATRIX_RED_BIAS_SGI = new GetPName(0x80B8);
		internal static GetPName _POST_COLOR_MATRIX_GREEN_BIAS_SGI = new GetPName(0x80B9);
		internal static GetPName _POST_COLOR_MATRIX_BLUE_BIAS_SGI = new GetPName(0x80BA);
		internal static GetPName _POST_COLOR_MATRIX_ALPHA_BIAS_SGI = new GetPName(0x80BB);
		internal static GetPName _TEXTURE_COLOR_TABLE_SGI = new GetPName(0x80BC);
		/// <summary>
		/// Separate blend factors from 0x80C8 to 0x80CB, in the order destination RGB, source RGB,
		/// destination alpha, source alpha. This matches the destination-before-source order of
		/// _BLEND_DST and _BLEND_SRC at 0x0BE0 and 0x0BE1.
		/// </summary>
		internal static GetPName _BLEND_DST_RGB = new GetPName(0x80C8);
		internal static GetPName _BLEND_SRC_RGB = new GetPName(0x80C9);
		internal static GetPName _BLEND_DST_ALPHA = new GetPName(0x80CA);
		internal static GetPName _BLEND_SRC_ALPHA = new GetPName(0x80CB);
		/// <summary>
		/// Color-table codes from 0x80D0 to 0x80D2, followed by element limits at 0x80E8 and
		/// 0x80E9.
		/// </summary>
		internal static GetPName _COLOR_TABLE_SGI = new GetPName(0x80D0);
		internal static GetPName _POST_CONVOLUTION_COLOR_TABLE_SGI = new GetPName(0x80D1);
		internal static GetPName _POST_COLOR_MATRIX_COLOR_TABLE_SGI = new GetPName(0x80D2);
		internal static GetPName _MAX_ELEMENTS_VERTICES = new GetPName(0x80E8);
		internal static GetPName _MAX_ELEMENTS_INDICES = new GetPName(0x80E9);
		/// <summary>
		/// Point codes from 0x8126 to 0x812C. 0x8128 has both a plain and an _SGIS name, and 0x812A
		/// is skipped.
		/// </summary>
		internal static GetPName _POINT_SIZE_MIN_SGIS = new GetPName(0x8126);
		internal static GetPName _POINT_SIZE_MAX_SGIS = new GetPName(0x8127);
		internal static GetPName _POINT_FADE_THRESHOLD_SIZE = new GetPName(0x8128);
		internal static GetPName _POINT_FADE_THRESHOLD_SIZE_SGIS = new GetPName(0x8128);
		internal static GetPName _DISTANCE_ATTENUATION_SGIS = new GetPName(0x8129);
		internal static GetPName _FOG_FUNC_POINTS_SGIS = new GetPName(0x812B);
		internal static GetPName _MAX_FOG_FUNC_POINTS_SGIS = new GetPName(0x812C);
		/// <summary>
		/// Pack/unpack volume codes from 0x8130 to 0x8133, then 0x8134 and 0x8138, with the three
		/// values between them unnamed.
		/// </summary>
		internal static GetPName _PACK_SKIP_VOLUMES_SGIS = new GetPName(0x8130);
		internal static GetPName _PACK_IMAGE_DEPTH_SGIS = new GetPName(0x8131);
		internal static GetPName _UNPACK_SKIP_VOLUMES_SGIS = new GetPName(0x8132);
		internal static GetPName _UNPACK_IMAGE_DEPTH_SGIS = new GetPName(0x8133);
		internal static GetPName _TEXTURE_4D_SGIS = new GetPName(0x8134);
		internal static GetPName _MAX_4D_TEXTURE_SIZE_SGIS = new GetPName(0x8138);
		/// <summary>
		/// 0x8139, then tile codes from 0x813E to 0x8145.
		/// </summary>
		internal static GetPName _PIXEL_TEX_GEN_SGIX = new GetPName(0x8139);
		internal static GetPName _PIXEL_TILE_BEST_ALIGNMENT_SGIX = new GetPName(0x813E);
		internal static GetPName _PIXEL_TILE_CACHE_INCREMENT_SGIX = new GetPName(0x813F);
		internal static GetPName _PIXEL_TILE_WIDTH_SGIX = new GetPName(0x8140);
		internal static GetPName _PIXEL_TILE_HEIGHT_SGIX = new GetPName(0x8141);
		internal static GetPName _PIXEL_TILE_GRID_WIDTH_SGIX = new GetPName(0x8142);
		internal static GetPName _PIXEL_TILE_GRID_HEIGHT_SGIX = new GetPName(0x8143);
		internal static GetPName _PIXEL_TILE_GRID_DEPTH_SGIX = new GetPName(0x8144);
		internal static GetPName _PIXEL_TILE_CACHE_SIZE_SGIX = new GetPName(0x8145);
		/// <summary>
		/// Sprite codes from 0x8148 to 0x814B, and a single binding code at 0x814F.
		/// </summary>
		internal static GetPName _SPRITE_SGIX = new GetPName(0x8148);
		internal static GetPName _SPRITE_MODE_SGIX = new GetPName(0x8149);
		internal static GetPName _SPRITE_AXIS_SGIX = new GetPName(0x814A);
		internal static GetPName _SPRITE_TRANSLATION_SGIX = new GetPName(0x814B);
		internal static GetPName _TEXTURE_4D_BINDING_SGIS = new GetPName(0x814F);
		/// <summary>
		/// A sparse run of single-name codes from 0x8177 to 0x8199. Gaps such as 0x8179, 0x8180 and
		/// 0x8182 print in hex form, for example GetPName[8180].
		/// </summary>
		internal static GetPName _MAX_CLIPMAP_DEPTH_SGIX = new GetPName(0x8177);
		internal static GetPName _MAX_CLIPMAP_VIRTUAL_DEPTH_SGIX = new GetPName(0x8178);
		internal static GetPName _POST_TEXTURE_FILTER_BIAS_RANGE_SGIX = new GetPName(0x817B);
		internal static GetPName _POST_TEXTURE_FILTER_SCALE_RANGE_SGIX = new GetPName(0x817C);
		internal static GetPName _REFERENCE_PLANE_SGIX = new GetPName(0x817D);
		internal static GetPName _REFERENCE_PLANE_EQUATION_SGIX = new GetPName(0x817E);
		internal static GetPName _IR_INSTRUMENT1_SGIX = new GetPName(0x817F);
		internal static GetPName _INSTRUMENT_MEASUREMENTS_SGIX = new GetPName(0x8181);
		internal static GetPName _CALLIGRAPHIC_FRAGMENT_SGIX = new GetPName(0x8183);
		internal static GetPName _FRAMEZOOM_SGIX = new GetPName(0x818B);
		internal static GetPName _FRAMEZOOM_FACTOR_SGIX = new GetPName(0x818C);
		internal static GetPName _MAX_FRAMEZOOM_FACTOR_SGIX = new GetPName(0x818D);
		internal static GetPName _GENERATE_MIPMAP_HINT_SGIS = new GetPName(0x8192);
		internal static GetPName _DEFORMATIONS_MASK_SGIX = new GetPName(0x8196);
		internal static GetPName _FOG_OFFSET_SGIX = new GetPName(0x8198);
		internal static GetPName _FOG_OFFSET_VALUE_SGIX = new GetPName(0x8199);
		/// <summary>
		/// Two codes, 0x81F8 and 0x81FB.
		/// </summary>
		internal static GetPName _LIGHT_MODEL_COLOR_CONTROL = new GetPName(0x81F8);
		internal static GetPName _SHARED_TEXTURE_PALETTE_EXT = new GetPName(0x81FB);
		/// <summary>
		/// Four consecutive codes from 0x821B to 0x821E.
		/// </summary>
		internal static GetPName _MAJOR_VERSION = new GetPName(0x821B);
		internal static GetPName _MINOR_VERSION = new GetPName(0x821C);
		internal static GetPName _NUM_EXTENSIONS = new GetPName(0x821D);
		internal static GetPName _CONTEXT_FLAGS = new GetPName(0x821E);
		/// <summary>
		/// Pipeline and viewport codes from 0x825A to 0x825F, with no gaps.
		/// </summary>
		internal static GetPName _PROGRAM_PIPELINE_BINDING = new GetPName(0x825A);
		internal static GetPName _MAX_VIEWPORTS = new GetPName(0x825B);
		internal static GetPName _VIEWPORT_SUBPIXEL_BITS = new GetPName(0x825C);
		internal static GetPName _VIEWPORT_BOUNDS_RANGE = new GetPName(0x825D);
		internal static GetPName _LAYER_PROVOKING_VERTEX = new GetPName(0x825E);
		internal static GetPName _VIEWPORT_INDEX_PROVOKING_VERTEX = new GetPName(0x825F);
		/// <summary>
		/// Compute limits from 0x8263 to 0x8266. More compute limits appear at 0x90DB, 0x90EB and
		/// 0x91BB to 0x91BF, because placement follows value.
		/// </summary>
		internal static GetPName _MAX_COMPUTE_UNIFORM_COMPONENTS = new GetPName(0x8263);
		internal static GetPName _MAX_COMPUTE_ATOMIC_COUNTER_BUFFERS = new GetPName(0x8264);
		internal static GetPName _MAX_COMPUTE_ATOMIC_COUNTERS = new GetPName(0x8265);
		internal static GetPName _MAX_COMBINED_COMPUTE_UNIFORM_COMPONENTS = new GetPName(0x8266);
		/// <summary>
		/// Debug-group and uniform-location codes from 0x826C to 0x826E.
		/// </summary>
		internal static GetPName _MAX_DEBUG_GROUP_STACK_DEPTH = new GetPName(0x826C);
		internal static GetPName _DEBUG_GROUP_STACK_DEPTH = new GetPName(0x826D);
		internal static GetPName _MAX_UNIFORM_LOCATIONS = new GetPName(0x826E);
		/// <summary>
		/// Vertex-binding codes from 0x82D6 to 0x82DA, followed by a label-length limit at 0x82E8.
		/// </summary>
		internal static GetPName _VERTEX_BINDING_DIVISOR = new GetPName(0x82D6);
		internal static GetPName _VERTEX_BINDING_OFFSET = new GetPName(0x82D7);
		internal static GetPName _VERTEX_BINDING_STRIDE = new GetPName(0x82D8);
		internal static GetPName _MAX_VERTEX_ATTRIB_RELATIVE_OFFSET = new GetPName(0x82D9);
		internal static GetPName _MAX_VERTEX_ATTRIB_BINDINGS = new GetPName(0x82DA);
		internal static GetPName _MAX_LABEL_LENGTH = new GetPName(0x82E8);
		/// <summary>
		/// Codes from 0x8316 to 0x8361, a mix of single entries and runs. 0x832B to 0x832D and
		/// 0x835C to 0x8361 have no gaps, while 0x832A, between 0x8329 and 0x832B, is not named.
		/// </summary>
		internal static GetPName _CONVOLUTION_HINT_SGIX = new GetPName(0x8316);
		internal static GetPName _ASYNC_MARKER_SGIX = new GetPName(0x8329);
		internal static GetPName _PIXEL_TEX_GEN_MODE_SGIX = new GetPName(0x832B);
		internal static GetPName _ASYNC_HISTOGRAM_SGIX = new GetPName(0x832C);
		internal static GetPName _MAX_ASYNC_HISTOGRAM_SGIX = new GetPName(0x832D);
		internal static GetPName _PIXEL_TEXTURE_SGIS = new GetPName(0x8353);
		internal static GetPName _ASYNC_TEX_IMAGE_SGIX = new GetPName(0x835C);
		internal static GetPName _ASYNC_DRAW_PIXELS_SGIX = new GetPName(0x835D);
		internal static GetPName _ASYNC_READ_PIXELS_SGIX = new GetPName(0x835E);
		internal static GetPName _MAX_ASYNC_TEX_IMAGE_SGIX = new GetPName(0x835F);
		internal static GetPName _MAX_ASYNC_DRAW_PIXELS_SGIX = new GetPName(0x8360);
		internal static GetPName _MAX_ASYNC_READ_PIXELS_SGIX = new GetPName(0x8361);
		/// <summary>
		/// A pair at 0x83EE and 0x83EF.
		/// </summary>
		internal static GetPName _VERTEX_PRECLIP_SGIX = new GetPName(0x83EE);
		internal static GetPName _VERTEX_PRECLIP_HINT_SGIX = new GetPName(0x83EF);
		/// <summary>
		/// Fragment-lighting codes from 0x8400 to 0x840C, with 0x8406 unnamed, so new
		/// GetPName(0x8406).ToString() returns GetPName[8406].
		/// </summary>
		internal static GetPName _FRAGMENT_LIGHTING_SGIX = new GetPName(0x8400);
		internal static GetPName _FRAGMENT_COLOR_MATERIAL_SGIX = new GetPName(0x8401);
		internal static GetPName _FRAGMENT_COLOR_MATERIAL_FACE_SGIX = new GetPName(0x8402);
		internal static GetPName _FRAGMENT_COLOR_MATERIAL_PARAMETER_SGIX = new GetPName(0x8403);
		internal static GetPName _MAX_FRAGMENT_LIGHTS_SGIX = new GetPName(0x8404);
		internal static GetPName _MAX_ACTIVE_LIGHTS_SGIX = new GetPName(0x8405);
		internal static GetPName _LIGHT_ENV_MODE_SGIX = new GetPName(0x8407);
		internal static GetPName _FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX = new GetPName(0x8408);
		internal static GetPName _FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX = new GetPName(0x8409);
		internal static GetPName _FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX = new GetPName(0x840A);
		internal static GetPName _FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX = new GetPName(0x840B);
		internal static GetPName _FRAGMENT_LIGHT0_SGIX = new GetPName(0x840C);
		/// <summary>
		/// A pack/unpack pair at 0x842E and 0x842F, then two range codes at 0x846D and 0x846E.
		/// </summary>
		internal static GetPName _PACK_RESAMPLE_SGIX = new GetPName(0x842E);
		internal static GetPName _UNPACK_RESAMPLE_SGIX = new GetPName(0x842F);
		internal static GetPName _ALIASED_POINT_SIZE_RANGE = new GetPName(0x846D);
		internal static GetPName _ALIASED_LINE_WIDTH_RANGE = new GetPName(0x846E);
		/// <summary>
		/// Texture and renderbuffer codes from 0x84E0 to 0x851C, each with one name.
		/// </summary>
		internal static GetPName _ACTIVE_TEXTURE = new GetPName(0x84E0);
		internal static GetPName _MAX_RENDERBUFFER_SIZE = new GetPName(0x84E8);
		internal static GetPName _TEXTURE_COMPRESSION_HINT = new GetPName(0x84EF);
		internal static GetPName _TEXTURE_BINDING_RECTANGLE = new GetPName(0x84F6);
		internal static GetPName _MAX_RECTANGLE_TEXTURE_SIZE = new GetPName(0x84F8);
		internal static GetPName _MAX_TEXTURE_LOD_BIAS = new GetPName(0x84FD);
		internal static GetPName _TEXTURE_BINDING_CUBE_MAP = new GetPName(0x8514);
		internal static GetPName _MAX_CUBE_MAP_TEXTURE_SIZE = new GetPName(0x851C);
		/// <summary>
		/// A pack/unpack pair at 0x85A0 and 0x85A1, then single codes at 0x85B5 and 0x8642.
		/// </summary>
		internal static GetPName _PACK_SUBSAMPLE_RATE_SGIX = new GetPName(0x85A0);
		internal static GetPName _UNPACK_SUBSAMPLE_RATE_SGIX = new GetPName(0x85A1);
		internal static GetPName _VERTEX_ARRAY_BINDING = new GetPName(0x85B5);
		internal static GetPName _PROGRAM_POINT_SIZE = new GetPName(0x8642);
		/// <summary>
		/// Two count-then-list pairs: 0x86A2 is followed by 0x86A3, and 0x87FE by 0x87FF, with the
		/// count name prefixed NUM_.
		/// </summary>
		internal static GetPName _NUM_COMPRESSED_TEXTURE_FORMATS = new GetPName(0x86A2);
		internal static GetPName _COMPRESSED_TEXTURE_FORMATS = new GetPName(0x86A3);
		internal static GetPName _NUM_PROGRAM_BINARY_FORMATS = new GetPName(0x87FE);
		internal static GetPName _PROGRAM_BINARY_FORMATS = new GetPName(0x87FF);
		/// <summary>
		/// Back-face stencil codes from 0x8800 to 0x8803, in the same function, fail, depth-fail,
		/// depth-pass order as the front codes at 0x0B92 and 0x0B94 to 0x0B96.
		/// </summary>
		internal static GetPName _STENCIL_BACK_FUNC = new GetPName(0x8800);
		internal static GetPName _STENCIL_BACK_FAIL = new GetPName(0x8801);
		internal static GetPName _STENCIL_BACK_PASS_DEPTH_FAIL = new GetPName(0x8802);
		internal static GetPName _STENCIL_BACK_PASS_DEPTH_PASS = new GetPName(0x8803);
		/// <summary>
		/// Single codes from 0x8824 to 0x8872, each with one name.
		/// </summary>
		internal static GetPName _MAX_DRAW_BUFFERS = new GetPName(0x8824);
		internal static GetPName _BLEND_EQUATION_ALPHA = new GetPName(0x883D);
		internal static GetPName _MAX_VERTEX_ATTRIBS = new GetPName(0x8869);
		internal static GetPName _MAX_TEXTURE_IMAGE_UNITS = new GetPName(0x8872);
		/// <summary>
		/// Buffer-binding codes: 0x8894 and 0x8895, then 0x88ED and 0x88EF, with 0x88EE unnamed.
		/// </summary>
		internal static GetPName _ARRAY_BUFFER_BINDING = new GetPName(0x8894);
		internal static GetPName _ELEMENT_ARRAY_BUFFER_BINDING = new GetPName(0x8895);
		internal static GetPName _PIXEL_PACK_BUFFER_BINDING = new GetPName(0x88ED);
		internal static GetPName _PIXEL_UNPACK_BUFFER_BINDING = new GetPName(0x88EF);
		/// <summary>
		/// Single codes from 0x88FC to 0x8919.
		/// </summary>
		internal static GetPName _MAX_DUAL_SOURCE_DRAW_BUFFERS = new GetPName(0x88FC);
		internal static GetPName _MAX_ARRAY_TEXTURE_LAYERS = new GetPName(0x88FF);
		internal static GetPName _MIN_PROGRAM_TEXEL_OFFSET = new GetPName(0x8904);
		internal static GetPName _MAX_PROGRAM_TEXEL_OFFSET = new GetPName(0x8905);
		internal static GetPName _SAMPLER_BINDING = new GetPName(0x8919);
		/// <summary>
		/// Uniform-buffer codes from 0x8A28 to 0x8A34, thirteen in a row with no aliases.
		/// </summary>
		internal static GetPName _UNIFORM_BUFFER_BINDING = new GetPName(0x8A28);
		internal static GetPName _UNIFORM_BUFFER_START = new GetPName(0x8A29);
		internal static GetPName _UNIFORM_BUFFER_SIZE = new GetPName(0x8A2A);
		internal static GetPName _MAX_VERTEX_UNIFORM_BLOCKS = new GetPName(0x8A2B);
		internal static GetPName _MAX_GEOMETRY_UNIFORM_BLOCKS = new GetPName(0x8A2C);
		internal static GetPName _MAX_FRAGMENT_UNIFORM_BLOCKS = new GetPName(0x8A2D);
		internal static GetPName _MAX_COMBINED_UNIFORM_BLOCKS = new GetPName(0x8A2E);
		internal static GetPName _MAX_UNIFORM_BUFFER_BINDINGS = new GetPName(0x8A2F);
		internal static GetPName _MAX_UNIFORM_BLOCK_SIZE = new GetPName(0x8A30);
		internal static GetPName _MAX_COMBINED_VERTEX_UNIFORM_COMPONENTS = new GetPName(0x8A31);
		internal static GetPName _MAX_COMBINED_GEOMETRY_UNIFORM_COMPONENTS = new GetPName(0x8A32);
		internal static GetPName _MAX_COMBINED_FRAGMENT_UNIFORM_COMPONENTS = new GetPName(0x8A33);
		internal static GetPName _UNIFORM_BUFFER_OFFSET_ALIGNMENT = new GetPName(0x8A34);
		/// <summary>
		/// Uniform and varying component limits from 0x8B49 to 0x8B4D, where 0x8B4B carries two
		/// names.
		/// </summary>
		internal static GetPName _MAX_FRAGMENT_UNIFORM_COMPONENTS = new GetPName(0x8B49);
		internal static GetPName _MAX_VERTEX_UNIFORM_COMPONENTS = new GetPName(0x8B4A);
		internal static GetPName _MAX_VARYING_COMPONENTS = new GetPName(0x8B4B);
		/// <summary>
		/// Alias of _MAX_VARYING_COMPONENTS at 0x8B4B.
		/// </summary>
		internal static GetPName _MAX_VARYING_FLOATS = new GetPName(0x8B4B);
		internal static GetPName _MAX_VERTEX_TEXTURE_IMAGE_UNITS = new GetPName(0x8B4C);
		internal static GetPName _MAX_COMBINED_TEXTURE_IMAGE_UNITS = new GetPName(0x8B4D);
		/// <summary>
		/// Four codes, 0x8B8B, 0x8B8D, 0x8B9A and 0x8B9B, each with a single name.
		/// </summary>
		internal static GetPName _FRAGMENT_SHADER_DERIVATIVE_HINT = new GetPName(0x8B8B);
		internal static GetPName _CURRENT_PROGRAM = new GetPName(0x8B8D);
		internal static GetPName _IMPLEMENTATION_COLOR_READ_TYPE = new GetPName(0x8B9A);
		internal static GetPName _IMPLEMENTATION_COLOR_READ_FORMAT = new GetPName(0x8B9B);
		/// <summary>
		/// Texture-binding and buffer codes from 0x8C1C to 0x8C2C.
		/// </summary>
		internal static GetPName _TEXTURE_BINDING_1D_ARRAY = new GetPName(0x8C1C);
		internal static GetPName _TEXTURE_BINDING_2D_ARRAY = new GetPName(0x8C1D);
		internal static GetPName _MAX_GEOMETRY_TEXTURE_IMAGE_UNITS = new GetPName(0x8C29);
		internal static GetPName _MAX_TEXTURE_BUFFER_SIZE = new GetPName(0x8C2B);
		internal static GetPName _TEXTURE_BINDING_BUFFER = new GetPName(0x8C2C);
		/// <summary>
		/// Transform-feedback codes: 0x8C84 and 0x8C85 give start and size, and the binding is at
		/// 0x8C8F.
		/// </summary>
		internal static GetPName _TRANSFORM_FEEDBACK_BUFFER_START = new GetPName(0x8C84);
		internal static GetPName _TRANSFORM_FEEDBACK_BUFFER_SIZE = new GetPName(0x8C85);
		internal static GetPName _TRANSFORM_FEEDBACK_BUFFER_BINDING = new GetPName(0x8C8F);
		/// <summary>
		/// Back-face stencil reference and masks from 0x8CA3 to 0x8CA5, followed by framebuffer and
		/// renderbuffer bindings at 0x8CA6, 0x8CA7 and 0x8CAA.
		/// </summary>
		internal static GetPName _STENCIL_BACK_REF = new GetPName(0x8CA3);
		internal static GetPName _STENCIL_BACK_VALUE_MASK = new GetPName(0x8CA4);
		internal static GetPName _STENCIL_BACK_WRITEMASK = new GetPName(0x8CA5);
		internal static GetPName _DRAW_FRAMEBUFFER_BINDING = new GetPName(0x8CA6);
		internal static GetPName _RENDERBUFFER_BINDING = new GetPName(0x8CA7);
		internal static GetPName _READ_FRAMEBUFFER_BINDING = new GetPName(0x8CAA);
		/// <summary>
		/// Single codes from 0x8D6B to 0x8DFD, of which 0x8DF9 to 0x8DFD form a run without gaps.
		/// </summary>
		internal static GetPName _MAX_ELEMENT_INDEX = new GetPName(0x8D6B);
		internal static GetPName _MAX_GEOMETRY_UNIFORM_COMPONENTS = new GetPName(0x8DDF);
		internal static GetPName _NUM_SHADER_BINARY_FORMATS = new GetPName(0x8DF9);
		internal static GetPName _SHADER_COMPILER = new GetPName(0x8DFA);
		internal static GetPName _MAX_VERTEX_UNIFORM_VECTORS = new GetPName(0x8DFB);
		internal static GetPName _MAX_VARYING_VECTORS = new GetPName(0x8DFC);
		internal static GetPName _MAX_FRAGMENT_UNIFORM_VECTORS = new GetPName(0x8DFD);
		/// <summary>
		/// Single codes from 0x8E28 to 0x8F9E.
		/// </summary>
		internal static GetPName _TIMESTAMP = new GetPName(0x8E28);
		internal static GetPName _PROVOKING_VERTEX = new GetPName(0x8E4F);
		internal static GetPName _MAX_SAMPLE_MASK_WORDS = new GetPName(0x8E59);
		internal static GetPName _PRIMITIVE_RESTART_INDEX = new GetPName(0x8F9E);
		/// <summary>
		/// 0x90BC, followed by the shader-storage block.
		/// </summary>
		internal static GetPName _MIN_MAP_BUFFER_ALIGNMENT = new GetPName(0x90BC);
		/// <summary>
		/// Shader-storage codes from 0x90D3 to 0x90DF, with 0x90DE unnamed. The order is binding,
		/// start and size, then per-stage block limits for vertex, geometry, tess control, tess
		/// evaluation, fragment, compute and combined, then the bindings limit and the offset
		/// alignment.
		/// </summary>
		internal static GetPName _SHADER_STORAGE_BUFFER_BINDING = new GetPName(0x90D3);
		internal static GetPName _SHADER_STORAGE_BUFFER_START = new GetPName(0x90D4);
		internal static GetPName _SHADER_STORAGE_BUFFER_SIZE = new GetPName(0x90D5);
		internal static GetPName _MAX_VERTEX_SHADER_STORAGE_BLOCKS = new GetPName(0x90D6);
		internal static GetPName _MAX_GEOMETRY_SHADER_STORAGE_BLOCKS = new GetPName(0x90D7);
		internal static GetPName _MAX_TESS_CONTROL_SHADER_STORAGE_BLOCKS = new GetPName(0x90D8);
		internal static GetPName _MAX_TESS_EVALUATION_SHADER_STORAGE_BLOCKS = new GetPName(0x90D9);
		internal static GetPName _MAX_FRAGMENT_SHADER_STORAGE_BLOCKS = new GetPName(0x90DA);
		internal static GetPName _MAX_COMPUTE_SHADER_STORAGE_BLOCKS = new GetPName(0x90DB);
		internal static GetPName _MAX_COMBINED_SHADER_STORAGE_BLOCKS = new GetPName(0x90DC);
		internal static GetPName _MAX_SHADER_STORAGE_BUFFER_BINDINGS = new GetPName(0x90DD);
		internal static GetPName _SHADER_STORAGE_BUFFER_OFFSET_ALIGNMENT = new GetPName(0x90DF);
		/// <summary>
		/// Two codes, 0x90EB and 0x90EF.
		/// </summary>
		internal static GetPName _MAX_COMPUTE_WORK_GROUP_INVOCATIONS = new GetPName(0x90EB);
		internal static GetPName _DISPATCH_INDIRECT_BUFFER_BINDING = new GetPName(0x90EF);
		/// <summary>
		/// Multisample texture bindings at 0x9104 and 0x9105, followed by sample and wait limits
		/// from 0x910E to 0x9111.
		/// </summary>
		internal static GetPName _TEXTURE_BINDING_2D_MULTISAMPLE = new GetPName(0x9104);
		internal static GetPName _TEXTURE_BINDING_2D_MULTISAMPLE_ARRAY = new GetPName(0x9105);
		internal static GetPName _MAX_COLOR_TEXTURE_SAMPLES = new GetPName(0x910E);
		internal static GetPName _MAX_DEPTH_TEXTURE_SAMPLES = new GetPName(0x910F);
		internal static GetPName _MAX_INTEGER_SAMPLES = new GetPName(0x9110);
		internal static GetPName _MAX_SERVER_WAIT_TIMEOUT = new GetPName(0x9111);
		/// <summary>
		/// Stage input and output component limits from 0x9122 to 0x9125.
		/// </summary>
		internal static GetPName _MAX_VERTEX_OUTPUT_COMPONENTS = new GetPName(0x9122);
		internal static GetPName _MAX_GEOMETRY_INPUT_COMPONENTS = new GetPName(0x9123);
		internal static GetPName _MAX_GEOMETRY_OUTPUT_COMPONENTS = new GetPName(0x9124);
		internal static GetPName _MAX_FRAGMENT_INPUT_COMPONENTS = new GetPName(0x9125);
		/// <summary>
		/// 0x919F, then compute limits at 0x91BB, 0x91BC, 0x91BE and 0x91BF, with 0x91BD unnamed.
		/// </summary>
		internal static GetPName _TEXTURE_BUFFER_OFFSET_ALIGNMENT = new GetPName(0x919F);
		internal static GetPName _MAX_COMPUTE_UNIFORM_BLOCKS = new GetPName(0x91BB);
		internal static GetPName _MAX_COMPUTE_TEXTURE_IMAGE_UNITS = new GetPName(0x91BC);
		internal static GetPName _MAX_COMPUTE_WORK_GROUP_COUNT = new GetPName(0x91BE);
		internal static GetPName _MAX_COMPUTE_WORK_GROUP_SIZE = new GetPName(0x91BF);
		/// <summary>
		/// Per-stage atomic-counter limits from 0x92D2 to 0x92D7, in the order vertex, tess
		/// control, tess evaluation, geometry, fragment, combined. This differs from the
		/// shader-storage order above, where geometry comes before tess control.
		/// </summary>
		internal static GetPName _MAX_VERTEX_ATOMIC_COUNTERS = new GetPName(0x92D2);
		internal static GetPName _MAX_TESS_CONTROL_ATOMIC_COUNTERS = new GetPName(0x92D3);
		internal static GetPName _MAX_TESS_EVALUATION_ATOMIC_COUNTERS = new GetPName(0x92D4);
		internal static GetPName _MAX_GEOMETRY_ATOMIC_COUNTERS = new GetPName(0x92D5);
		internal static GetPName _MAX_FRAGMENT_ATOMIC_COUNTERS = new GetPName(0x92D6);
		internal static GetPName _MAX_COMBINED_ATOMIC_COUNTERS = new GetPName(0x92D7);
		/// <summary>
		/// Framebuffer limits from 0x9315 to 0x9318.
		/// </summary>
		internal static GetPName _MAX_FRAMEBUFFER_WIDTH = new GetPName(0x9315);
		internal static GetPName _MAX_FRAMEBUFFER_HEIGHT = new GetPName(0x9316);
		internal static GetPName _MAX_FRAMEBUFFER_LAYERS = new GetPName(0x9317);
		internal static GetPName _MAX_FRAMEBUFFER_SAMPLES = new GetPName(0x9318);
		/// <summary>
		/// The last and highest codes, 0x9596 to 0x959A. A new field with a larger value goes after
		/// this line to keep the ascending order the list follows.
		/// </summary>
		internal static GetPName _NUM_DEVICE_UUIDS_EXT = new GetPName(0x9596);
		internal static GetPName _DEVICE_UUID_EXT = new GetPName(0x9597);
		internal static GetPName _DRIVER_UUID_EXT = new GetPName(0x9598);
		internal static GetPName _DEVICE_LUID_EXT = new GetPName(0x9599);
		internal static GetPName _DEVICE_NODE_MASK_EXT = new GetPName(0x959A);
		/// <summary>
		/// Public access goes through these properties. Each is an expression body that returns a
		/// copy of its internal field on every read, so callers can read the shared instance but
		/// cannot replace it. ToString's reflection asks only for static fields, so it never finds
		/// these properties; a name that exists only as a property would print as GetPName[hex].
		/// Each property name is its field name without the underscore, which is exactly the string
		/// ToString produces.
		/// </summary>
		public static GetPName CURRENT_COLOR => _CURRENT_COLOR;
		public static GetPName CURRENT_INDEX => _CURRENT_INDEX;
		public static GetPName CURRENT_NORMAL => _CURRENT_NORMAL;
		public static GetPName CURRENT_TEXTURE_COORDS => _CURRENT_TEXTURE_COORDS;
		public static GetPName CURRENT_RASTER_COLOR => _CURRENT_RASTER_COLOR;
		public static GetPName CURRENT_RASTER_INDEX => _CURRENT_RASTER_INDEX;
		public static GetPName CURRENT_RASTER_TEXTURE_COORDS => _CURRENT_RASTER_TEXTURE_COORDS;
		public static GetPName CURRENT_RASTER_POSITION => _CURRENT_RASTER_POSITION;
		public static GetPName CURRENT_RASTER_POSITION_VALID => _CURRENT_RASTER_POSITION_VALID;
		public static GetPName CURRENT_RASTER_DISTANCE => _CURRENT_RASTER_DISTANCE;
		public static GetPName POINT_SMOOTH => _POINT_SMOOTH;
		public static GetPName POINT_SIZE => _POINT_SIZE;
		public static GetPName POINT_SIZE_RANGE => _POINT_SIZE_RANGE;
		/// <summary>
		/// Returns the 0x0B12 instance that is also reachable as POINT_SIZE_RANGE. The two results
		/// are equal under ==, and ToString gives one name for both because it looks up by value.
		/// </summary>
		public static GetPName SMOOTH_POINT_SIZE_RANGE => _SMOOTH_POINT_SIZE_RANGE;
		public static GetPName POINT_SIZE_GRANULARITY => _POINT_SIZE_GRANULARITY;
		public static GetPName SMOOTH_POINT_SIZE_GRANULARITY => _SMOOTH_POINT_SIZE_GRANULARITY;
		public static GetPName LINE_SMOOTH => _LINE_SMOOTH;
		public static GetPName LINE_WIDTH => _LINE_WIDTH;
		public static GetPName LINE_WIDTH_RANGE => _LINE_WIDTH_RANGE;
		public static GetPName SMOOTH_LINE_WIDTH_RANGE => _SMOOTH_LINE_WIDTH_RANGE;
		public static GetPName LINE_WIDTH_GRANULARITY => _LINE_WIDTH_GRANULARITY;
		public static GetPName SMOOTH_LINE_WIDTH_GRANULARITY => _SMOOTH_LINE_WIDTH_GRANULARITY;
		public static GetPName LINE_STIPPLE => _LINE_STIPPLE;
		public static GetPName LINE_STIPPLE_PATTERN => _LINE_STIPPLE_PATTERN;
		public static GetPName LINE_STIPPLE_REPEAT => _LINE_STIPPLE_REPEAT;
		public static GetPName LIST_MODE => _LIST_MODE;
		public static GetPName MAX_LIST_NESTING => _MAX_LIST_NESTING;
		public static GetPName LIST_BASE => _LIST_BASE;
		public static GetPName LIST_INDEX => _LIST_INDEX;
		public static GetPName POLYGON_MODE => _POLYGON_MODE;
		public static GetPName POLYGON_SMOOTH => _POLYGON_SMOOTH;
		public static GetPName POLYGON_STIPPLE => _POLYGON_STIPPLE;
		public static GetPName EDGE_FLAG => _EDGE_FLAG;
		public static GetPName CULL_FACE => _CULL_FACE;
		public static GetPName CULL_FACE_MODE => _CULL_FACE_MODE;
		public static GetPName FRONT_FACE => _FRONT_FACE;
		public static GetPName LIGHTING => _LIGHTING;
		public static GetPName LIGHT_MODEL_LOCAL_VIEWER => _LIGHT_MODEL_LOCAL_VIEWER;
		public static GetPName LIGHT_MODEL_TWO_SIDE => _LIGHT_MODEL_TWO_SIDE;
		public static GetPName LIGHT_MODEL_AMBIENT => _LIGHT_MODEL_AMBIENT;
		public static GetPName SHADE_MODEL => _SHADE_MODEL;
		public static GetPName COLOR_MATERIAL_FACE => _COLOR_MATERIAL_FACE;
		public static GetPName COLOR_MATERIAL_PARAMETER => _COLOR_MATERIAL_PARAMETER;
		public static GetPName COLOR_MATERIAL => _COLOR_MATERIAL;
		public static GetPName FOG => _FOG;
		public static GetPName FOG_INDEX => _FOG_INDEX;
		public static GetPName FOG_DENSITY => _FOG_DENSITY;
		public static GetPName FOG_START => _FOG_START;
		public static GetPName FOG_END => _FOG_END;
		public static GetPName FOG_MODE => _FOG_MODE;
		public static GetPName FOG_COLOR => _FOG_COLOR;
		public static GetPName DEPTH_RANGE => _DEPTH_RANGE;
		public static GetPName DEPTH_TEST => _DEPTH_TEST;
		public static GetPName DEPTH_WRITEMASK => _DEPTH_WRITEMASK;
		public static GetPName DEPTH_CLEAR_VALUE => _DEPTH_CLEAR_VALUE;
		public static GetPName DEPTH_FUNC => _DEPTH_FUNC;
		public static GetPName ACCUM_CLEAR_VALUE => _ACCUM_CLEAR_VALUE;
		public static GetPName STENCIL_TEST => _STENCIL_TEST;
		public static GetPName STENCIL_CLEAR_VALUE => _STENCIL_CLEAR_VALUE;
		public static GetPName STENCIL_FUNC => _STENCIL_FUNC;
		public static GetPName STENCIL_VALUE_MASK => _STENCIL_VALUE_MASK;
		public static GetPName STENCIL_FAIL => _STENCIL_FAIL;
		public static GetPName STENCIL_PASS_DEPTH_FAIL => _STENCIL_PASS_DEPTH_FAIL;
		public static GetPName STENCIL_PASS_DEPTH_PASS => _STENCIL_PASS_DEPTH_PASS;
		public static GetPName STENCIL_REF => _STENCIL_REF;
		public static GetPName STENCIL_WRITEMASK => _STENCIL_WRITEMASK;
		public static GetPName MATRIX_MODE => _MATRIX_MODE;
		public static GetPName NORMALIZE => _NORMALIZE;
		public static GetPName VIEWPORT => _VIEWPORT;
		public static GetPName MODELVIEW_STACK_DEPTH => _MODELVIEW_STACK_DEPTH;
		/// <summary>
		/// MODELVIEW0_STACK_DEPTH_EXT and MODELVIEW_STACK_DEPTH both yield val 0x0BA3, so printing
		/// either one may show the other's name.
		/// </summary>
		public static GetPName MODELVIEW0_STACK_DEPTH_EXT => _MODELVIEW0_STACK_DEPTH_EXT;
		public static GetPName PROJECTION_STACK_DEPTH => _PROJECTION_STACK_DEPTH;
		public static GetPName TEXTURE_STACK_DEPTH => _TEXTURE_STACK_DEPTH;
		public static GetPName MODELVIEW_MATRIX => _MODELVIEW_MATRIX;
		public static GetPName MODELVIEW0_MATRIX_EXT => _MODELVIEW0_MATRIX_EXT;
		public static GetPName PROJECTION_MATRIX => _PROJECTION_MATRIX;
		public static GetPName TEXTURE_MATRIX => _TEXTURE_MATRIX;
		public static GetPName ATTRIB_STACK_DEPTH => _ATTRIB_STACK_DEPTH;
		public static GetPName CLIENT_ATTRIB_STACK_DEPTH => _CLIENT_ATTRIB_STACK_DEPTH;
		public static GetPName ALPHA_TEST => _ALPHA_TEST;
		/// <summary>
		/// ALPHA_TEST_QCOM.ToString() looks up 0x0BC0 and returns whichever of ALPHA_TEST and
		/// ALPHA_TEST_QCOM reflection lists first.
		/// </summary>
		public static GetPName ALPHA_TEST_QCOM => _ALPHA_TEST_QCOM;
		public static GetPName ALPHA_TEST_FUNC => _ALPHA_TEST_FUNC;
		public static GetPName ALPHA_TEST_FUNC_QCOM => _ALPHA_TEST_FUNC_QCOM;
		public static GetPName ALPHA_TEST_REF => _ALPHA_TEST_REF;
		public static GetPName ALPHA_TEST_REF_QCOM => _ALPHA_TEST_REF_QCOM;
		public static GetPName DITHER => _DITHER;
		public static GetPName BLEND_DST => _BLEND_DST;
		public static GetPName BLEND_SRC => _BLEND_SRC;
		public static GetPName BLEND => _BLEND;
		public static GetPName LOGIC_OP_MODE => _LOGIC_OP_MODE;
		public static GetPName INDEX_LOGIC_OP => _INDEX_LOGIC_OP;
		public static GetPName LOGIC_OP => _LOGIC_OP;
		public static GetPName COLOR_LOGIC_OP => _COLOR_LOGIC_OP;
		public static GetPName AUX_BUFFERS => _AUX_BUFFERS;
		public static GetPName DRAW_BUFFER => _DRAW_BUFFER;
		public static GetPName DRAW_BUFFER_EXT => _DRAW_BUFFER_EXT;
		public static GetPName READ_BUFFER => _READ_BUFFER;
		public static GetPName READ_BUFFER_EXT => _READ_BUFFER_EXT;
		/// <summary>
		/// READ_BUFFER_NV, READ_BUFFER_EXT and READ_BUFFER all return val 0x0C02, and each pair of
		/// them compares equal.
		/// </summary>
		public static GetPName READ_BUFFER_NV => _READ_BUFFER_NV;
		public static GetPName SCISSOR_BOX => _SCISSOR_BOX;
		public static GetPName SCISSOR_TEST => _SCISSOR_TEST;
		public static GetPName INDEX_CLEAR_VALUE => _INDEX_CLEAR_VALUE;
		public static GetPName INDEX_WRITEMASK => _INDEX_WRITEMASK;
		public static GetPName COLOR_CLEAR_VALUE => _COLOR_CLEAR_VALUE;
		public static GetPName COLOR_WRITEMASK => _COLOR_WRITEMASK;
		public static GetPName INDEX_MODE => _INDEX_MODE;
		public static GetPName RGBA_MODE => _RGBA_MODE;
		public static GetPName DOUBLEBUFFER => _DOUBLEBUFFER;
		public static GetPName STEREO => _STEREO;
		public static GetPName RENDER_MODE => _RENDER_MODE;
		public static GetPName PERSPECTIVE_CORRECTION_HINT => _PERSPECTIVE_CORRECTION_HINT;
		public static GetPName POINT_SMOOTH_HINT => _POINT_SMOOTH_HINT;
		public static GetPName LINE_SMOOTH_HINT => _LINE_SMOOTH_HINT;
		public static GetPName POLYGON_SMOOTH_HINT => _POLYGON_SMOOTH_HINT;
		public static GetPName FOG_HINT => _FOG_HINT;
		public static GetPName TEXTURE_GEN_S => _TEXTURE_GEN_S;
		public static GetPName TEXTURE_GEN_T => _TEXTURE_GEN_T;
		public static GetPName TEXTURE_GEN_R => _TEXTURE_GEN_R;
		public static GetPName TEXTURE_GEN_Q => _TEXTURE_GEN_Q;
		public static GetPName PIXEL_MAP_I_TO_I_SIZE => _PIXEL_MAP_I_TO_I_SIZE;
		public static GetPName PIXEL_MAP_S_TO_S_SIZE => _PIXEL_MAP_S_TO_S_SIZE;
		public static GetPName PIXEL_MAP_I_TO_R_SIZE => _PIXEL_MAP_I_TO_R_SIZE;
		public static GetPName PIXEL_MAP_I_TO_G_SIZE => _PIXEL_MAP_I_TO_G_SIZE;
		public static GetPName PIXEL_MAP_I_TO_B_SIZE => _PIXEL_MAP_I_TO_B_SIZE;
		public static GetPName PIXEL_MAP_I_TO_A_SIZE => _PIXEL_MAP_I_TO_A_SIZE;
		public static GetPName PIXEL_MAP_R_TO_R_SIZE => _PIXEL_MAP_R_TO_R_SIZE;
		public static GetPName PIXEL_MAP_G_TO_G_SIZE => _PIXEL_MAP_G_TO_G_SIZE;
		public static GetPName PIXEL_MAP_B_TO_B_SIZE => _PIXEL_MAP_B_TO_B_SIZE;
		public static GetPName PIXEL_MAP_A_TO_A_SIZE => _PIXEL_MAP_A_TO_A_SIZE;
		public static GetPName UNPACK_SWAP_BYTES => _UNPACK_SWAP_BYTES;
		public static GetPName UNPACK_LSB_FIRST => _UNPACK_LSB_FIRST;
		public static GetPName UNPACK_ROW_LENGTH => _UNPACK_ROW_LENGTH;
		public static GetPName UNPACK_SKIP_ROWS => _UNPACK_SKIP_ROWS;
		public static GetPName UNPACK_SKIP_PIXELS => _UNPACK_SKIP_PIXELS;
		public static GetPName UNPACK_ALIGNMENT => _UNPACK_ALIGNMENT;
		public static GetPName PACK_SWAP_BYTES => _PACK_SWAP_BYTES;
		public static GetPName PACK_LSB_FIRST => _PACK_LSB_FIRST;
		public static GetPName PACK_ROW_LENGTH => _PACK_ROW_LENGTH;
		public static GetPName PACK_SKIP_ROWS => _PACK_SKIP_ROWS;
		public static GetPName PACK_SKIP_PIXELS => _PACK_SKIP_PIXELS;
		public static GetPName PACK_ALIGNMENT => _PACK_ALIGNMENT;
		public static GetPName MAP_COLOR => _MAP_COLOR;
		public static GetPName MAP_STENCIL => _MAP_STENCIL;
		public static GetPName INDEX_SHIFT => _INDEX_SHIFT;
		public static GetPName INDEX_OFFSET => _INDEX_OFFSET;
		public static GetPName RED_SCALE => _RED_SCALE;
		public static GetPName RED_BIAS => _RED_BIAS;
		public static GetPName ZOOM_X => _ZOOM_X;
		public static GetPName ZOOM_Y => _ZOOM_Y;
		public static GetPName GREEN_SCALE => _GREEN_SCALE;
		public static GetPName GREEN_BIAS => _GREEN_BIAS;
		public static GetPName BLUE_SCALE => _BLUE_SCALE;
		public static GetPName BLUE_BIAS => _BLUE_BIAS;
		public static GetPName ALPHA_SCALE => _ALPHA_SCALE;
		public static GetPName ALPHA_BIAS => _ALPHA_BIAS;
		public static GetPName DEPTH_SCALE => _DEPTH_SCALE;
		public static GetPName DEPTH_BIAS => _DEPTH_BIAS;
		public static GetPName MAX_EVAL_ORDER => _MAX_EVAL_ORDER;
		public static GetPName MAX_LIGHTS => _MAX_LIGHTS;
		public static GetPName MAX_CLIP_DISTANCES => _MAX_CLIP_DISTANCES;
		/// <summary>
		/// MAX_CLIP_PLANES.val is 0x0D32, the same as MAX_CLIP_DISTANCES.val.
		/// </summary>
		public static GetPName MAX_CLIP_PLANES => _MAX_CLIP_PLANES;
		public static GetPName MAX_TEXTURE_SIZE => _MAX_TEXTURE_SIZE;
		public static GetPName MAX_PIXEL_MAP_TABLE => _MAX_PIXEL_MAP_TABLE;
		public static GetPName MAX_ATTRIB_STACK_DEPTH => _MAX_ATTRIB_STACK_DEPTH;
		public static GetPName MAX_MODELVIEW_STACK_DEPTH => _MAX_MODELVIEW_STACK_DEPTH;
		public static GetPName MAX_NAME_STACK_DEPTH => _MAX_NAME_STACK_DEPTH;
		public static GetPName MAX_PROJECTION_STACK_DEPTH => _MAX_PROJECTION_STACK_DEPTH;
		public static GetPName MAX_TEXTURE_STACK_DEPTH => _MAX_TEXTURE_STACK_DEPTH;
		public static GetPName MAX_VIEWPORT_DIMS => _MAX_VIEWPORT_DIMS;
		public static GetPName MAX_CLIENT_ATTRIB_STACK_DEPTH => _MAX_CLIENT_ATTRIB_STACK_DEPTH;
		public static GetPName SUBPIXEL_BITS => _SUBPIXEL_BITS;
		public static GetPName INDEX_BITS => _INDEX_BITS;
		public static GetPName RED_BITS => _RED_BITS;
		public static GetPName GREEN_BITS => _GREEN_BITS;
		public static GetPName BLUE_BITS => _BLUE_BITS;
		public static GetPName ALPHA_BITS => _ALPHA_BITS;
		public static GetPName DEPTH_BITS => _DEPTH_BITS;
		public static GetPName STENCIL_BITS => _STENCIL_BITS;
		public static GetPName ACCUM_RED_BITS => _ACCUM_RED_BITS;
		public static GetPName ACCUM_GREEN_BITS => _ACCUM_GREEN_BITS;
		public static GetPName ACCUM_BLUE_BITS => _ACCUM_BLUE_BITS;
		public static GetPName ACCUM_ALPHA_BITS => _ACCUM_ALPHA_BITS;
		public static GetPName NAME_STACK_DEPTH => _NAME_STACK_DEPTH;
		public static GetPName AUTO_NORMAL => _AUTO_NORMAL;
		public static GetPName MAP1_COLOR_4 => _MAP1_COLOR_4;
		public static GetPName MAP1_INDEX => _MAP1_INDEX;
		public static GetPName MAP1_NORMAL => _MAP1_NORMAL;
		public static GetPName MAP1_TEXTURE_COORD_1 => _MAP1_TEXTURE_COORD_1;
		public static GetPName MAP1_TEXTURE_COORD_2 => _MAP1_TEXTURE_COORD_2;
		public static GetPName MAP1_TEXTURE_COORD_3 => _MAP1_TEXTURE_COORD_3;
		public static GetPName MAP1_TEXTURE_COORD_4 => _MAP1_TEXTURE_COORD_4;
		public static GetPName MAP1_VERTEX_3 => _MAP1_VERTEX_3;
		public static GetPName MAP1_VERTEX_4 => _MAP1_VERTEX_4;
		public static GetPName MAP2_COLOR_4 => _MAP2_COLOR_4;
		public static GetPName MAP2_INDEX => _MAP2_INDEX;
		public static GetPName MAP2_NORMAL => _MAP2_NORMAL;
		public static GetPName MAP2_TEXTURE_COORD_1 => _MAP2_TEXTURE_COORD_1;
		public static GetPName MAP2_TEXTURE_COORD_2 => _MAP2_TEXTURE_COORD_2;
		public static GetPName MAP2_TEXTURE_COORD_3 => _MAP2_TEXTURE_COORD_3;
		public static GetPName MAP2_TEXTURE_COORD_4 => _MAP2_TEXTURE_COORD_4;
		public static GetPName MAP2_VERTEX_3 => _MAP2_VERTEX_3;
		public static GetPName MAP2_VERTEX_4 => _MAP2_VERTEX_4;
		public static GetPName MAP1_GRID_DOMAIN => _MAP1_GRID_DOMAIN;
		public static GetPName MAP1_GRID_SEGMENTS => _MAP1_GRID_SEGMENTS;
		public static GetPName MAP2_GRID_DOMAIN => _MAP2_GRID_DOMAIN;
		public static GetPName MAP2_GRID_SEGMENTS => _MAP2_GRID_SEGMENTS;
		public static GetPName TEXTURE_1D => _TEXTURE_1D;
		public static GetPName TEXTURE_2D => _TEXTURE_2D;
		public static GetPName FEEDBACK_BUFFER_SIZE => _FEEDBACK_BUFFER_SIZE;
		public static GetPName FEEDBACK_BUFFER_TYPE => _FEEDBACK_BUFFER_TYPE;
		public static GetPName SELECTION_BUFFER_SIZE => _SELECTION_BUFFER_SIZE;
		public static GetPName POLYGON_OFFSET_UNITS => _POLYGON_OFFSET_UNITS;
		public static GetPName POLYGON_OFFSET_POINT => _POLYGON_OFFSET_POINT;
		public static GetPName POLYGON_OFFSET_LINE => _POLYGON_OFFSET_LINE;
		public static GetPName CLIP_PLANE0 => _CLIP_PLANE0;
		public static GetPName CLIP_PLANE1 => _CLIP_PLANE1;
		public static GetPName CLIP_PLANE2 => _CLIP_PLANE2;
		public static GetPName CLIP_PLANE3 => _CLIP_PLANE3;
		public static GetPName CLIP_PLANE4 => _CLIP_PLANE4;
		public static GetPName CLIP_PLANE5 => _CLIP_PLANE5;
		/// <summary>
		/// LIGHT0 through LIGHT7 return val 0x4000 through 0x4007, and CLIP_PLANE0 through
		/// CLIP_PLANE5 above return 0x3000 through 0x3005; no property exists for higher indices.
		/// </summary>
		public static GetPName LIGHT0 => _LIGHT0;
		public static GetPName LIGHT1 => _LIGHT1;
		public static GetPName LIGHT2 => _LIGHT2;
		public static GetPName LIGHT3 => _LIGHT3;
		public static GetPName LIGHT4 => _LIGHT4;
		public static GetPName LIGHT5 => _LIGHT5;
		public static GetPName LIGHT6 => _LIGHT6;
		public static GetPName LIGHT7 => _LIGHT7;
		public static GetPName BLEND_COLOR => _BLEND_COLOR;
		public static GetPName BLEND_COLOR_EXT => _BLEND_COLOR_EXT;
		public static GetPName BLEND_EQUATION_EXT => _BLEND_EQUATION_EXT;
		public static GetPName BLEND_EQUATION_RGB => _BLEND_EQUATION_RGB;
		public static GetPName PACK_CMYK_HINT_EXT => _PACK_CMYK_HINT_EXT;
		public static GetPName UNPACK_CMYK_HINT_EXT => _UNPACK_CMYK_HINT_EXT;
		public static GetPName CONVOLUTION_1D_EXT => _CONVOLUTION_1D_EXT;
		public static GetPName CONVOLUTION_2D_EXT => _CONVOLUTION_2D_EXT;
		public static GetPName SEPARABLE_2D_EXT => _SEPARABLE_2D_EXT;
		public static GetPName POST_CONVOLUTION_RED_SCALE_EXT => _POST_CONVOLUTION_RED_SCALE_EXT;
		public static GetPName POST_CONVOLUTION_GREEN_SCALE_EXT => _POST_CONVOLUTION_GREEN_SCALE_EXT;
		public static GetPName POST_CONVOLUTION_BLUE_SCALE_EXT => _POST_CONVOLUTION_BLUE_SCALE_EXT;
		public static GetPName POST_CONVOLUTION_ALPHA_SCALE_EXT => _POST_CONVOLUTION_ALPHA_SCALE_EXT;
		public static GetPName POST_CONVOLUTION_RED_BIAS_EXT => _POST_CONVOLUTION_RED_BIAS_EXT;
		public static GetPName POST_CONVOLUTION_GREEN_BIAS_EXT => _POST_CONVOLUTION_GREEN_BIAS_EXT;
		public static GetPName POST_CONVOLUTION_BLUE_BIAS_EXT => _POST_CONVOLUTION_BLUE_BIAS_EXT;
		public static GetPName POST_CONVOLUTION_ALPHA_BIAS_EXT => _POST_CONVOLUTION_ALPHA_BIAS_EXT;
		public static GetPName HISTOGRAM_EXT => _HISTOGRAM_EXT;
		public static GetPName MINMAX_EXT => _MINMAX_EXT;
		public static GetPName POLYGON_OFFSET_FILL => _POLYGON_OFFSET_FILL;
		public static GetPName POLYGON_OFFSET_FACTOR => _POLYGON_OFFSET_FACTOR;
		public static GetPName POLYGON_OFFSET_BIAS_EXT => _POLYGON_OFFSET_BIAS_EXT;
		public static GetPName RESCALE_NORMAL_EXT => _RESCALE_NORMAL_EXT;
		public static GetPName TEXTURE_BINDING_1D => _TEXTURE_BINDING_1D;
		public static GetPName TEXTURE_BINDING_2D => _TEXTURE_BINDING_2D;
		public static GetPName TEXTURE_3D_BINDING_EXT => _TEXTURE_3D_BINDING_EXT;
		/// <summary>
		/// TEXTURE_BINDING_3D equals TEXTURE_3D_BINDING_EXT under ==, since both hold 0x806A.
		/// </summary>
		public static GetPName TEXTURE_BINDING_3D => _TEXTURE_BINDING_3D;
		public static GetPName PACK_SKIP_IMAGES => _PACK_SKIP_IMAGES;
		public static GetPName PACK_SKIP_IMAGES_EXT => _PACK_SKIP_IMAGES_EXT;
		public static GetPName PACK_IMAGE_HEIGHT => _PACK_IMAGE_HEIGHT;
		public static GetPName PACK_IMAGE_HEIGHT_EXT => _PACK_IMAGE_HEIGHT_EXT;
		public static GetPName UNPACK_SKIP_IMAGES => _UNPACK_SKIP_IMAGES;
		public static GetPName UNPACK_SKIP_IMAGES_EXT => _UNPACK_SKIP_IMAGES_EXT;
		public static GetPName UNPACK_IMAGE_HEIGHT => _UNPACK_IMAGE_HEIGHT;
		public static GetPName UNPACK_IMAGE_HEIGHT_EXT => _UNPACK_IMAGE_HEIGHT_EXT;
		public static GetPName TEXTURE_3D_EXT => _TEXTURE_3D_EXT;
		public static GetPName MAX_3D_TEXTURE_SIZE => _MAX_3D_TEXTURE_SIZE;
		public static GetPName MAX_3D_TEXTURE_SIZE_EXT => _MAX_3D_TEXTURE_SIZE_EXT;
		public static GetPName VERTEX_ARRAY => _VERTEX_ARRAY;
		public static GetPName NORMAL_ARRAY => _NORMAL_ARRAY;
		public static GetPName COLOR_ARRAY => _COLOR_ARRAY;
		public static GetPName INDEX_ARRAY => _INDEX_ARRAY;
		public static GetPName TEXTURE_COORD_ARRAY => _TEXTURE_COORD_ARRAY;
		public static GetPName EDGE_FLAG_ARRAY => _EDGE_FLAG_ARRAY;
		public static GetPName VERTEX_ARRAY_SIZE => _VERTEX_ARRAY_SIZE;
		public static GetPName VERTEX_ARRAY_TYPE => _VERTEX_ARRAY_TYPE;
		public static GetPName VERTEX_ARRAY_STRIDE => _VERTEX_ARRAY_STRIDE;
		public static GetPName VERTEX_ARRAY_COUNT_EXT => _VERTEX_ARRAY_COUNT_EXT;
		public static GetPName NORMAL_ARRAY_TYPE => _NORMAL_ARRAY_TYPE;
		public static GetPName NORMAL_ARRAY_STRIDE => _NORMAL_ARRAY_STRIDE;
		public static GetPName NORMAL_ARRAY_COUNT_EXT => _NORMAL_ARRAY_COUNT_EXT;
		public static GetPName COLOR_ARRAY_SIZE => _COLOR_ARRAY_SIZE;
		public static GetPName COLOR_ARRAY_TYPE => _COLOR_ARRAY_TYPE;
		public static GetPName COLOR_ARRAY_STRIDE => _COLOR_ARRAY_STRIDE;
		public static GetPName COLOR_ARRAY_COUNT_EXT => _COLOR_ARRAY_COUNT_EXT;
		public static GetPName INDEX_ARRAY_TYPE => _INDEX_ARRAY_TYPE;
		public static GetPName INDEX_ARRAY_STRIDE => _INDEX_ARRAY_STRIDE;
		public static GetPName INDEX_ARRAY_COUNT_EXT => _INDEX_ARRAY_COUNT_EXT;
		public static GetPName TEXTURE_COORD_ARRAY_SIZE => _TEXTURE_COORD_ARRAY_SIZE;
		public static GetPName TEXTURE_COORD_ARRAY_TYPE => _TEXTURE_COORD_ARRAY_TYPE;
		public static GetPName TEXTURE_COORD_ARRAY_STRIDE => _TEXTURE_COORD_ARRAY_STRIDE;
		public static GetPName TEXTURE_COORD_ARRAY_COUNT_EXT => _TEXTURE_COORD_ARRAY_COUNT_EXT;
		public static GetPName EDGE_FLAG_ARRAY_STRIDE => _EDGE_FLAG_ARRAY_STRIDE;
		public static GetPName EDGE_FLAG_ARRAY_COUNT_EXT => _EDGE_FLAG_ARRAY_COUNT_EXT;
		public static GetPName INTERLACE_SGIX => _INTERLACE_SGIX;
		public static GetPName DETAIL_TEXTURE_2D_BINDING_SGIS => _DETAIL_TEXTURE_2D_BINDING_SGIS;
		public static GetPName MULTISAMPLE_SGIS => _MULTISAMPLE_SGIS;
		public static GetPName SAMPLE_ALPHA_TO_MASK_SGIS => _SAMPLE_ALPHA_TO_MASK_SGIS;
		public static GetPName SAMPLE_ALPHA_TO_ONE_SGIS => _SAMPLE_ALPHA_TO_ONE_SGIS;
		public static GetPName SAMPLE_MASK_SGIS => _SAMPLE_MASK_SGIS;
		public static GetPName SAMPLE_BUFFERS => _SAMPLE_BUFFERS;
		/// <summary>
		/// SAMPLE_BUFFERS_SGIS and, below it, SAMPLES_SGIS equal SAMPLE_BUFFERS and SAMPLES,
		/// holding 0x80A8 and 0x80A9 respectively.
		/// </summary>
		public static GetPName SAMPLE_BUFFERS_SGIS => _SAMPLE_BUFFERS_SGIS;
		public static GetPName SAMPLES => _SAMPLES;
		public static GetPName SAMPLES_SGIS => _SAMPLES_SGIS;
		public static GetPName SAMPLE_COVERAGE_VALUE => _SAMPLE_COVERAGE_VALUE;
		public static GetPName SAMPLE_MASK_VALUE_SGIS => _SAMPLE_MASK_VALUE_SGIS;
		public static GetPName SAMPLE_COVERAGE_INVERT => _SAMPLE_COVERAGE_INVERT;
		public static GetPName SAMPLE_MASK_INVERT_SGIS => _SAMPLE_MASK_INVERT_SGIS;
		public static GetPName SAMPLE_PATTERN_SGIS => _SAMPLE_PATTERN_SGIS;
		public static GetPName COLOR_MATRIX_SGI => _COLOR_MATRIX_SGI;
		public static GetPName COLOR_MATRIX_STACK_DEPTH_SGI => _COLOR_MATRIX_STACK_DEPTH_SGI;
		public static GetPName MAX_COLOR_MATRIX_STACK_DEPTH_SGI => _MAX_COLOR_MATRIX_STACK_DEPTH_SGI;
		public static GetPName POST_COLOR_MATRIX_RED_SCALE_SGI => _POST_COLOR_MATRIX_RED_SCALE_SGI;
		public static GetPName POST_COLOR_MATRIX_GREEN_SCALE_SGI => _POST_COLOR_MATRIX_GREEN_SCALE_SGI;
		public static GetPName POST_COLOR_MATRIX_BLUE_SCALE_SGI => _POST_COLOR_MATRIX_BLUE_SCALE_SGI;
		public static GetPName POST_COLOR_MATRIX_ALPHA_SCALE_SGI => _POST_COLOR_MATRIX_ALPHA_SCALE_SGI;
		public static GetPName POST_COLOR_MATRIX_RED_BIAS_SGI => _POST_COLOR_MATRIX_RED_BIAS_SGI;
		public static GetPName POST_COLOR_MATRIX_GREEN_BIAS_SGI => _POST_COLOR_MATRIX_GREEN_BIAS_SGI;
		public static GetPName POST_COLOR_MATRIX_BLUE_BIAS_SGI => _POST_COLOR_MATRIX_BLUE_BIAS_SGI;
		public static GetPName POST_COLOR_MATRIX_ALPHA_BIAS_SGI => _POST_COLOR_MATRIX_ALPHA_BIAS_SGI;
		public static GetPName TEXTURE_COLOR_TABLE_SGI => _TEXTURE_COLOR_TABLE_SGI;
		public static GetPName BLEND_DST_RGB => _BLEND_DST_RGB;
		public static GetPName BLEND_SRC_RGB => _BLEND_SRC_RGB;
		public static GetPName BLEND_DST_ALPHA => _BLEND_DST_ALPHA;
		public static GetPName BLEND_SRC_ALPHA => _BLEND_SRC_ALPHA;
		public static GetPName COLOR_TABLE_SGI => _COLOR_TABLE_SGI;
		public static GetPName POST_CONVOLUTION_COLOR_TABLE_SGI => _POST_CONVOLUTION_COLOR_TABLE_SGI;
		public static GetPName POST_COLOR_MATRIX_COLOR_TABLE_SGI => _POST_COLOR_MATRIX_COLOR_TABLE_SGI;
		public static GetPName MAX_ELEMENTS_VERTICES => _MAX_ELEMENTS_VERTICES;
		public static GetPName MAX_ELEMENTS_INDICES => _MAX_ELEMENTS_INDICES;
		public static GetPName POINT_SIZE_MIN_SGIS => _POINT_SIZE_MIN_SGIS;
		public static GetPName POINT_SIZE_MAX_SGIS => _POINT_SIZE_MAX_SGIS;
		public static GetPName POINT_FADE_THRESHOLD_SIZE => _POINT_FADE_THRESHOLD_SIZE;
		/// <summary>
		/// Shares 0x8128 with POINT_FADE_THRESHOLD_SIZE.
		/// </summary>
		public static GetPName POINT_FADE_THRESHOLD_SIZE_SGIS => _POINT_FADE_THRESHOLD_SIZE_SGIS;
		public static GetPName DISTANCE_ATTENUATION_SGIS => _DISTANCE_ATTENUATION_SGIS;
		public static GetPName FOG_FUNC_POINTS_SGIS => _FOG_FUNC_POINTS_SGIS;
		public static GetPName MAX_FOG_FUNC_POINTS_SGIS => _MAX_FOG_FUNC_POINTS_SGIS;
		public static GetPName PACK_SKIP_VOLUMES_SGIS => _PACK_SKIP_VOLUMES_SGIS;
		public static GetPName PACK_IMAGE_DEPTH_SGIS => _PACK_IMAGE_DEPTH_SGIS;
		public static GetPName UNPACK_SKIP_VOLUMES_SGIS => _UNPACK_SKIP_VOLUMES_SGIS;
		public static GetPName UNPACK_IMAGE_DEPTH_SGIS => _UNPACK_IMAGE_DEPTH_SGIS;
		public static GetPName TEXTURE_4D_SGIS => _TEXTURE_4D_SGIS;
		public static GetPName MAX_4D_TEXTURE_SIZE_SGIS => _MAX_4D_TEXTURE_SIZE_SGIS;
		public static GetPName PIXEL_TEX_GEN_SGIX => _PIXEL_TEX_GEN_SGIX;
		public static GetPName PIXEL_TILE_BEST_ALIGNMENT_SGIX => _PIXEL_TILE_BEST_ALIGNMENT_SGIX;
		public static GetPName PIXEL_TILE_CACHE_INCREMENT_SGIX => _PIXEL_TILE_CACHE_INCREMENT_SGIX;
		public static GetPName PIXEL_TILE_WIDTH_SGIX => _PIXEL_TILE_WIDTH_SGIX;
		public static GetPName PIXEL_TILE_HEIGHT_SGIX => _PIXEL_TILE_HEIGHT_SGIX;
		public static GetPName PIXEL_TILE_GRID_WIDTH_SGIX => _PIXEL_TILE_GRID_WIDTH_SGIX;
		public static GetPName PIXEL_TILE_GRID_HEIGHT_SGIX => _PIXEL_TILE_GRID_HEIGHT_SGIX;
		public static GetPName PIXEL_TILE_GRID_DEPTH_SGIX => _PIXEL_TILE_GRID_DEPTH_SGIX;
		public static GetPName PIXEL_TILE_CACHE_SIZE_SGIX => _PIXEL_TILE_CACHE_SIZE_SGIX;
		public static GetPName SPRITE_SGIX => _SPRITE_SGIX;
		public static GetPName SPRITE_MODE_SGIX => _SPRITE_MODE_SGIX;
		public static GetPName SPRITE_AXIS_SGIX => _SPRITE_AXIS_SGIX;
		public static GetPName SPRITE_TRANSLATION_SGIX => _SPRITE_TRANSLATION_SGIX;
		public static GetPName TEXTURE_4D_BINDING_SGIS => _TEXTURE_4D_BINDING_SGIS;
		public static GetPName MAX_CLIPMAP_DEPTH_SGIX => _MAX_CLIPMAP_DEPTH_SGIX;
		public static GetPName MAX_CLIPMAP_VIRTUAL_DEPTH_SGIX => _MAX_CLIPMAP_VIRTUAL_DEPTH_SGIX;
		public static GetPName POST_TEXTURE_FILTER_BIAS_RANGE_SGIX => _POST_TEXTURE_FILTER_BIAS_RANGE_SGIX;
		public static GetPName POST_TEXTURE_FILTER_SCALE_RANGE_SGIX => _POST_TEXTURE_FILTER_SCALE_RANGE_SGIX;
		public static GetPName REFERENCE_PLANE_SGIX => _REFERENCE_PLANE_SGIX;
		public static GetPName REFERENCE_PLANE_EQUATION_SGIX => _REFERENCE_PLANE_EQUATION_SGIX;
		public static GetPName IR_INSTRUMENT1_SGIX => _IR_INSTRUMENT1_SGIX;
		public static GetPName INSTRUMENT_MEASUREMENTS_SGIX => _INSTRUMENT_MEASUREMENTS_SGIX;
		public static GetPName CALLIGRAPHIC_FRAGMENT_SGIX => _CALLIGRAPHIC_FRAGMENT_SGIX;
		public static GetPName FRAMEZOOM_SGIX => _FRAMEZOOM_SGIX;
		public static GetPName FRAMEZOOM_FACTOR_SGIX => _FRAMEZOOM_FACTOR_SGIX;
		public static GetPName MAX_FRAMEZOOM_FACTOR_SGIX => _MAX_FRAMEZOOM_FACTOR_SGIX;
		public static GetPName GENERATE_MIPMAP_HINT_SGIS => _GENERATE_MIPMAP_HINT_SGIS;
		public static GetPName DEFORMATIONS_MASK_SGIX => _DEFORMATIONS_MASK_SGIX;
		public static GetPName FOG_OFFSET_SGIX => _FOG_OFFSET_SGIX;
		public static GetPName FOG_OFFSET_VALUE_SGIX => _FOG_OFFSET_VALUE_SGIX;
		public static GetPName LIGHT_MODEL_COLOR_CONTROL => _LIGHT_MODEL_COLOR_CONTROL;
		public static GetPName SHARED_TEXTURE_PALETTE_EXT => _SHARED_TEXTURE_PALETTE_EXT;
		public static GetPName MAJOR_VERSION => _MAJOR_VERSION;
		public static GetPName MINOR_VERSION => _MINOR_VERSION;
		public static GetPName NUM_EXTENSIONS => _NUM_EXTENSIONS;
		public static GetPName CONTEXT_FLAGS => _CONTEXT_FLAGS;
		public static GetPName PROGRAM_PIPELINE_BINDING => _PROGRAM_PIPELINE_BINDING;
		public static GetPName MAX_VIEWPORTS => _MAX_VIEWPORTS;
		public static GetPName VIEWPORT_SUBPIXEL_BITS => _VIEWPORT_SUBPIXEL_BITS;
		public static GetPName VIEWPORT_BOUNDS_RANGE => _VIEWPORT_BOUNDS_RANGE;
		public static GetPName LAYER_PROVOKING_VERTEX => _LAYER_PROVOKING_VERTEX;
		public static GetPName VIEWPORT_INDEX_PROVOKING_VERTEX => _VIEWPORT_INDEX_PROVOKING_VERTEX;
		public static GetPName MAX_COMPUTE_UNIFORM_COMPONENTS => _MAX_COMPUTE_UNIFORM_COMPONENTS;
		public static GetPName MAX_COMPUTE_ATOMIC_COUNTER_BUFFERS => _MAX_COMPUTE_ATOMIC_COUNTER_BUFFERS;
		public static GetPName MAX_COMPUTE_ATOMIC_COUNTERS => _MAX_COMPUTE_ATOMIC_COUNTERS;
		public static GetPName MAX_COMBINED_COMPUTE_UNIFORM_COMPONENTS => _MAX_COMBINED_COMPUTE_UNIFORM_COMPONENTS;
		public static GetPName MAX_DEBUG_GROUP_STACK_DEPTH => _MAX_DEBUG_GROUP_STACK_DEPTH;
		public static GetPName DEBUG_GROUP_STACK_DEPTH => _DEBUG_GROUP_STACK_DEPTH;
		public static GetPName MAX_UNIFORM_LOCATIONS => _MAX_UNIFORM_LOCATIONS;
		public static GetPName VERTEX_BINDING_DIVISOR => _VERTEX_BINDING_DIVISOR;
		public static GetPName VERTEX_BINDING_OFFSET => _VERTEX_BINDING_OFFSET;
		public static GetPName VERTEX_BINDING_STRIDE => _VERTEX_BINDING_STRIDE;
		public static GetPName MAX_VERTEX_ATTRIB_RELATIVE_OFFSET => _MAX_VERTEX_ATTRIB_RELATIVE_OFFSET;
		public static GetPName MAX_VERTEX_ATTRIB_BINDINGS => _MAX_VERTEX_ATTRIB_BINDINGS;
		public static GetPName MAX_LABEL_LENGTH => _MAX_LABEL_LENGTH;
		public static GetPName CONVOLUTION_HINT_SGIX => _CONVOLUTION_HINT_SGIX;
		public static GetPName ASYNC_MARKER_SGIX => _ASYNC_MARKER_SGIX;
		public static GetPName PIXEL_TEX_GEN_MODE_SGIX => _PIXEL_TEX_GEN_MODE_SGIX;
		public static GetPName ASYNC_HISTOGRAM_SGIX => _ASYNC_HISTOGRAM_SGIX;
		public static GetPName MAX_ASYNC_HISTOGRAM_SGIX => _MAX_ASYNC_HISTOGRAM_SGIX;
		public static GetPName PIXEL_TEXTURE_SGIS => _PIXEL_TEXTURE_SGIS;
		public static GetPName ASYNC_TEX_IMAGE_SGIX => _ASYNC_TEX_IMAGE_SGIX;
		public static GetPName ASYNC_DRAW_PIXELS_SGIX => _ASYNC_DRAW_PIXELS_SGIX;
		public static GetPName ASYNC_READ_PIXELS_SGIX => _ASYNC_READ_PIXELS_SGIX;
		public static GetPName MAX_ASYNC_TEX_IMAGE_SGIX => _MAX_ASYNC_TEX_IMAGE_SGIX;
		public static GetPName MAX_ASYNC_DRAW_PIXELS_SGIX => _MAX_ASYNC_DRAW_PIXELS_SGIX;
		public static GetPName MAX_ASYNC_READ_PIXELS_SGIX => _MAX_ASYNC_READ_PIXELS_SGIX;
		public static GetPName VERTEX_PRECLIP_SGIX => _VERTEX_PRECLIP_SGIX;
		public static GetPName VERTEX_PRECLIP_HINT_SGIX => _VERTEX_PRECLIP_HINT_SGIX;
		public static GetPName FRAGMENT_LIGHTING_SGIX => _FRAGMENT_LIGHTING_SGIX;
		public static GetPName FRAGMENT_COLOR_MATERIAL_SGIX => _FRAGMENT_COLOR_MATERIAL_SGIX;
		public static GetPName FRAGMENT_COLOR_MATERIAL_FACE_SGIX => _FRAGMENT_COLOR_MATERIAL_FACE_SGIX;
		public static GetPName FRAGMENT_COLOR_MATERIAL_PARAMETER_SGIX => _FRAGMENT_COLOR_MATERIAL_PARAMETER_SGIX;
		public static GetPName MAX_FRAGMENT_LIGHTS_SGIX => _MAX_FRAGMENT_LIGHTS_SGIX;
		public static GetPName MAX_ACTIVE_LIGHTS_SGIX => _MAX_ACTIVE_LIGHTS_SGIX;
		public static GetPName LIGHT_ENV_MODE_SGIX => _LIGHT_ENV_MODE_SGIX;
		public static GetPName FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX => _FRAGMENT_LIGHT_MODEL_LOCAL_VIEWER_SGIX;
		public static GetPName FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX => _FRAGMENT_LIGHT_MODEL_TWO_SIDE_SGIX;
		public static GetPName FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX => _FRAGMENT_LIGHT_MODEL_AMBIENT_SGIX;
		public static GetPName FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX => _FRAGMENT_LIGHT_MODEL_NORMAL_INTERPOLATION_SGIX;
		public static GetPName FRAGMENT_LIGHT0_SGIX => _FRAGMENT_LIGHT0_SGIX;
		public static GetPName PACK_RESAMPLE_SGIX => _PACK_RESAMPLE_SGIX;
		public static GetPName UNPACK_RESAMPLE_SGIX => _UNPACK_RESAMPLE_SGIX;
		public static GetPName ALIASED_POINT_SIZE_RANGE => _ALIASED_POINT_SIZE_RANGE;
		public static GetPName ALIASED_LINE_WIDTH_RANGE => _ALIASED_LINE_WIDTH_RANGE;
		public static GetPName ACTIVE_TEXTURE => _ACTIVE_TEXTURE;
		public static GetPName MAX_RENDERBUFFER_SIZE => _MAX_RENDERBUFFER_SIZE;
		public static GetPName TEXTURE_COMPRESSION_HINT => _TEXTURE_COMPRESSION_HINT;
		public static GetPName TEXTURE_BINDING_RECTANGLE => _TEXTURE_BINDING_RECTANGLE;
		public static GetPName MAX_RECTANGLE_TEXTURE_SIZE => _MAX_RECTANGLE_TEXTURE_SIZE;
		public static GetPName MAX_TEXTURE_LOD_BIAS => _MAX_TEXTURE_LOD_BIAS;
		public static GetPName TEXTURE_BINDING_CUBE_MAP => _TEXTURE_BINDING_CUBE_MAP;
		public static GetPName MAX_CUBE_MAP_TEXTURE_SIZE => _MAX_CUBE_MAP_TEXTURE_SIZE;
		public static GetPName PACK_SUBSAMPLE_RATE_SGIX => _PACK_SUBSAMPLE_RATE_SGIX;
		public static GetPName UNPACK_SUBSAMPLE_RATE_SGIX => _UNPACK_SUBSAMPLE_RATE_SGIX;
		public static GetPName VERTEX_ARRAY_BINDING => _VERTEX_ARRAY_BINDING;
		public static GetPName PROGRAM_POINT_SIZE => _PROGRAM_POINT_SIZE;
		public static GetPName NUM_COMPRESSED_TEXTURE_FORMATS => _NUM_COMPRESSED_TEXTURE_FORMATS;
		public static GetPName COMPRESSED_TEXTURE_FORMATS => _COMPRESSED_TEXTURE_FORMATS;
		public static GetPName NUM_PROGRAM_BINARY_FORMATS => _NUM_PROGRAM_BINARY_FORMATS;
		public static GetPName PROGRAM_BINARY_FORMATS => _PROGRAM_BINARY_FORMATS;
		public static GetPName STENCIL_BACK_FUNC => _STENCIL_BACK_FUNC;
		public static GetPName STENCIL_BACK_FAIL => _STENCIL_BACK_FAIL;
		public static GetPName STENCIL_BACK_PASS_DEPTH_FAIL => _STENCIL_BACK_PASS_DEPTH_FAIL;
		public static GetPName STENCIL_BACK_PASS_DEPTH_PASS => _STENCIL_BACK_PASS_DEPTH_PASS;
		public static GetPName MAX_DRAW_BUFFERS => _MAX_DRAW_BUFFERS;
		public static GetPName BLEND_EQUATION_ALPHA => _BLEND_EQUATION_ALPHA;
		public static GetPName MAX_VERTEX_ATTRIBS => _MAX_VERTEX_ATTRIBS;
		public static GetPName MAX_TEXTURE_IMAGE_UNITS => _MAX_TEXTURE_IMAGE_UNITS;
		public static GetPName ARRAY_BUFFER_BINDING => _ARRAY_BUFFER_BINDING;
		public static GetPName ELEMENT_ARRAY_BUFFER_BINDING => _ELEMENT_ARRAY_BUFFER_BINDING;
		public static GetPName PIXEL_PACK_BUFFER_BINDING => _PIXEL_PACK_BUFFER_BINDING;
		public static GetPName PIXEL_UNPACK_BUFFER_BINDING => _PIXEL_UNPACK_BUFFER_BINDING;
		public static GetPName MAX_DUAL_SOURCE_DRAW_BUFFERS => _MAX_DUAL_SOURCE_DRAW_BUFFERS;
		public static GetPName MAX_ARRAY_TEXTURE_LAYERS => _MAX_ARRAY_TEXTURE_LAYERS;
		public static GetPName MIN_PROGRAM_TEXEL_OFFSET => _MIN_PROGRAM_TEXEL_OFFSET;
		public static GetPName MAX_PROGRAM_TEXEL_OFFSET => _MAX_PROGRAM_TEXEL_OFFSET;
		public static GetPName SAMPLER_BINDING => _SAMPLER_BINDING;
		public static GetPName UNIFORM_BUFFER_BINDING => _UNIFORM_BUFFER_BINDING;
		public static GetPName UNIFORM_BUFFER_START => _UNIFORM_BUFFER_START;
		public static GetPName UNIFORM_BUFFER_SIZE => _UNIFORM_BUFFER_SIZE;
		public static GetPName MAX_VERTEX_UNIFORM_BLOCKS => _MAX_VERTEX_UNIFORM_BLOCKS;
		public static GetPName MAX_GEOMETRY_UNIFORM_BLOCKS => _MAX_GEOMETRY_UNIFORM_BLOCKS;
		public static GetPName MAX_FRAGMENT_UNIFORM_BLOCKS => _MAX_FRAGMENT_UNIFORM_BLOCKS;
		public static GetPName MAX_COMBINED_UNIFORM_BLOCKS => _MAX_COMBINED_UNIFORM_BLOCKS;
		public static GetPName MAX_UNIFORM_BUFFER_BINDINGS => _MAX_UNIFORM_BUFFER_BINDINGS;
		public static GetPName MAX_UNIFORM_BLOCK_SIZE => _MAX_UNIFORM_BLOCK_SIZE;
		public static GetPName MAX_COMBINED_VERTEX_UNIFORM_COMPONENTS => _MAX_COMBINED_VERTEX_UNIFORM_COMPONENTS;
		public static GetPName MAX_COMBINED_GEOMETRY_UNIFORM_COMPONENTS => _MAX_COMBINED_GEOMETRY_UNIFORM_COMPONENTS;
		public static GetPName MAX_COMBINED_FRAGMENT_UNIFORM_COMPONENTS => _MAX_COMBINED_FRAGMENT_UNIFORM_COMPONENTS;
		public static GetPName UNIFORM_BUFFER_OFFSET_ALIGNMENT => _UNIFORM_BUFFER_OFFSET_ALIGNMENT;
		public static GetPName MAX_FRAGMENT_UNIFORM_COMPONENTS => _MAX_FRAGMENT_UNIFORM_COMPONENTS;
		public static GetPName MAX_VERTEX_UNIFORM_COMPONENTS => _MAX_VERTEX_UNIFORM_COMPONENTS;
		public static GetPName MAX_VARYING_COMPONENTS => _MAX_VARYING_COMPONENTS;
		/// <summary>
		/// Returns 0x8B4B, equal to MAX_VARYING_COMPONENTS.
		/// </summary>
		public static GetPName MAX_VARYING_FLOATS => _MAX_VARYING_FLOATS;
		public static GetPName MAX_VERTEX_TEXTURE_IMAGE_UNITS => _MAX_VERTEX_TEXTURE_IMAGE_UNITS;
		public static GetPName MAX_COMBINED_TEXTURE_IMAGE_UNITS => _MAX_COMBINED_TEXTURE_IMAGE_UNITS;
		public static GetPName FRAGMENT_SHADER_DERIVATIVE_HINT => _FRAGMENT_SHADER_DERIVATIVE_HINT;
		public static GetPName CURRENT_PROGRAM => _CURRENT_PROGRAM;
		public static GetPName IMPLEMENTATION_COLOR_READ_TYPE => _IMPLEMENTATION_COLOR_READ_TYPE;
		public static GetPName IMPLEMENTATION_COLOR_READ_FORMAT => _IMPLEMENTATION_COLOR_READ_FORMAT;
		public static GetPName TEXTURE_BINDING_1D_ARRAY => _TEXTURE_BINDING_1D_ARRAY;
		public static GetPName TEXTURE_BINDING_2D_ARRAY => _TEXTURE_BINDING_2D_ARRAY;
		public static GetPName MAX_GEOMETRY_TEXTURE_IMAGE_UNITS => _MAX_GEOMETRY_TEXTURE_IMAGE_UNITS;
		public static GetPName MAX_TEXTURE_BUFFER_SIZE => _MAX_TEXTURE_BUFFER_SIZE;
		public static GetPName TEXTURE_BINDING_BUFFER => _TEXTURE_BINDING_BUFFER;
		public static GetPName TRANSFORM_FEEDBACK_BUFFER_START => _TRANSFORM_FEEDBACK_BUFFER_START;
		public static GetPName TRANSFORM_FEEDBACK_BUFFER_SIZE => _TRANSFORM_FEEDBACK_BUFFER_SIZE;
		public static GetPName TRANSFORM_FEEDBACK_BUFFER_BINDING => _TRANSFORM_FEEDBACK_BUFFER_BINDING;
		public static GetPName STENCIL_BACK_REF => _STENCIL_BACK_REF;
		public static GetPName STENCIL_BACK_VALUE_MASK => _STENCIL_BACK_VALUE_MASK;
		public static GetPName STENCIL_BACK_WRITEMASK => _STENCIL_BACK_WRITEMASK;
		public static GetPName DRAW_FRAMEBUFFER_BINDING => _DRAW_FRAMEBUFFER_BINDING;
		public static GetPName RENDERBUFFER_BINDING => _RENDERBUFFER_BINDING;
		public static GetPName READ_FRAMEBUFFER_BINDING => _READ_FRAMEBUFFER_BINDING;
		public static GetPName MAX_ELEMENT_INDEX => _MAX_ELEMENT_INDEX;
		public static GetPName MAX_GEOMETRY_UNIFORM_COMPONENTS => _MAX_GEOMETRY_UNIFORM_COMPONENTS;
		public static GetPName NUM_SHADER_BINARY_FORMATS => _NUM_SHADER_BINARY_FORMATS;
		public static GetPName SHADER_COMPILER => _SHADER_COMPILER;
		public static GetPName MAX_VERTEX_UNIFORM_VECTORS => _MAX_VERTEX_UNIFORM_VECTORS;
		public static GetPName MAX_VARYING_VECTORS => _MAX_VARYING_VECTORS;
		public static GetPName MAX_FRAGMENT_UNIFORM_VECTORS => _MAX_FRAGMENT_UNIFORM_VECTORS;
		public static GetPName TIMESTAMP => _TIMESTAMP;
		public static GetPName PROVOKING_VERTEX => _PROVOKING_VERTEX;
		public static GetPName MAX_SAMPLE_MASK_WORDS => _MAX_SAMPLE_MASK_WORDS;
		public static GetPName PRIMITIVE_RESTART_INDEX => _PRIMITIVE_RESTART_INDEX;
		public static GetPName MIN_MAP_BUFFER_ALIGNMENT => _MIN_MAP_BUFFER_ALIGNMENT;
		public static GetPName SHADER_STORAGE_BUFFER_BINDING => _SHADER_STORAGE_BUFFER_BINDING;
		public static GetPName SHADER_STORAGE_BUFFER_START => _SHADER_STORAGE_BUFFER_START;
		public static GetPName SHADER_STORAGE_BUFFER_SIZE => _SHADER_STORAGE_BUFFER_SIZE;
		public static GetPName MAX_VERTEX_SHADER_STORAGE_BLOCKS => _MAX_VERTEX_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_GEOMETRY_SHADER_STORAGE_BLOCKS => _MAX_GEOMETRY_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_TESS_CONTROL_SHADER_STORAGE_BLOCKS => _MAX_TESS_CONTROL_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_TESS_EVALUATION_SHADER_STORAGE_BLOCKS => _MAX_TESS_EVALUATION_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_FRAGMENT_SHADER_STORAGE_BLOCKS => _MAX_FRAGMENT_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_COMPUTE_SHADER_STORAGE_BLOCKS => _MAX_COMPUTE_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_COMBINED_SHADER_STORAGE_BLOCKS => _MAX_COMBINED_SHADER_STORAGE_BLOCKS;
		public static GetPName MAX_SHADER_STORAGE_BUFFER_BINDINGS => _MAX_SHADER_STORAGE_BUFFER_BINDINGS;
		public static GetPName SHADER_STORAGE_BUFFER_OFFSET_ALIGNMENT => _SHADER_STORAGE_BUFFER_OFFSET_ALIGNMENT;
		public static GetPName MAX_COMPUTE_WORK_GROUP_INVOCATIONS => _MAX_COMPUTE_WORK_GROUP_INVOCATIONS;
		public static GetPName DISPATCH_INDIRECT_BUFFER_BINDING => _DISPATCH_INDIRECT_BUFFER_BINDING;
		public static GetPName TEXTURE_BINDING_2D_MULTISAMPLE => _TEXTURE_BINDING_2D_MULTISAMPLE;
		public static GetPName TEXTURE_BINDING_2D_MULTISAMPLE_ARRAY => _TEXTURE_BINDING_2D_MULTISAMPLE_ARRAY;
		public static GetPName MAX_COLOR_TEXTURE_SAMPLES => _MAX_COLOR_TEXTURE_SAMPLES;
		public static GetPName MAX_DEPTH_TEXTURE_SAMPLES => _MAX_DEPTH_TEXTURE_SAMPLES;
		public static GetPName MAX_INTEGER_SAMPLES => _MAX_INTEGER_SAMPLES;
		public static GetPName MAX_SERVER_WAIT_TIMEOUT => _MAX_SERVER_WAIT_TIMEOUT;
		public static GetPName MAX_VERTEX_OUTPUT_COMPONENTS => _MAX_VERTEX_OUTPUT_COMPONENTS;
		public static GetPName MAX_GEOMETRY_INPUT_COMPONENTS => _MAX_GEOMETRY_INPUT_COMPONENTS;
		public static GetPName MAX_GEOMETRY_OUTPUT_COMPONENTS => _MAX_GEOMETRY_OUTPUT_COMPONENTS;
		public static GetPName MAX_FRAGMENT_INPUT_COMPONENTS => _MAX_FRAGMENT_INPUT_COMPONENTS;
		public static GetPName TEXTURE_BUFFER_OFFSET_ALIGNMENT => _TEXTURE_BUFFER_OFFSET_ALIGNMENT;
		public static GetPName MAX_COMPUTE_UNIFORM_BLOCKS => _MAX_COMPUTE_UNIFORM_BLOCKS;
		public static GetPName MAX_COMPUTE_TEXTURE_IMAGE_UNITS => _MAX_COMPUTE_TEXTURE_IMAGE_UNITS;
		public static GetPName MAX_COMPUTE_WORK_GROUP_COUNT => _MAX_COMPUTE_WORK_GROUP_COUNT;
		public static GetPName MAX_COMPUTE_WORK_GROUP_SIZE => _MAX_COMPUTE_WORK_GROUP_SIZE;
		public static GetPName MAX_VERTEX_ATOMIC_COUNTERS => _MAX_VERTEX_ATOMIC_COUNTERS;
		public static GetPName MAX_TESS_CONTROL_ATOMIC_COUNTERS => _MAX_TESS_CONTROL_ATOMIC_COUNTERS;
		public static GetPName MAX_TESS_EVALUATION_ATOMIC_COUNTERS => _MAX_TESS_EVALUATION_ATOMIC_COUNTERS;
		public static GetPName MAX_GEOMETRY_ATOMIC_COUNTERS => _MAX_GEOMETRY_ATOMIC_COUNTERS;
		public static GetPName MAX_FRAGMENT_ATOMIC_COUNTERS => _MAX_FRAGMENT_ATOMIC_COUNTERS;
		public static GetPName MAX_COMBINED_ATOMIC_COUNTERS => _MAX_COMBINED_ATOMIC_COUNTERS;
		public static GetPName MAX_FRAMEBUFFER_WIDTH => _MAX_FRAMEBUFFER_WIDTH;
		public static GetPName MAX_FRAMEBUFFER_HEIGHT => _MAX_FRAMEBUFFER_HEIGHT;
		public static GetPName MAX_FRAMEBUFFER_LAYERS => _MAX_FRAMEBUFFER_LAYERS;
		public static GetPName MAX_FRAMEBUFFER_SAMPLES => _MAX_FRAMEBUFFER_SAMPLES;
		public static GetPName NUM_DEVICE_UUIDS_EXT => _NUM_DEVICE_UUIDS_EXT;
		public static GetPName DEVICE_UUID_EXT => _DEVICE_UUID_EXT;
		public static GetPName DRIVER_UUID_EXT => _DRIVER_UUID_EXT;
		public static GetPName DEVICE_LUID_EXT => _DEVICE_LUID_EXT;
		/// <summary>
		/// The last property, returning the 0x959A instance, which holds the highest code in the
		/// struct.
		/// </summary>
		public static GetPName DEVICE_NODE_MASK_EXT => _DEVICE_NODE_MASK_EXT;
		/// <summary>
		/// Turns val back into a name. The lookup runs by reflection over all the internal static
		/// fields on every call, so its cost grows with the number of named codes.
		/// </summary>
		public override string ToString() {
			string r = "";
			// Copied into a local because a lambda inside a struct instance method cannot capture
			// this or its fields; the predicate below reads v instead.
			uint v = val;
			// Searches the non-public static fields, which here are only the underscore-prefixed
			// instances, and takes the first whose code equals v; the binding flags leave out the
			// public properties. Reflection does not promise any field order, so for shared codes
			// such as 0x0C02 the match may be any of that code's names. GetValue(null) reads the
			// static field and the cast unboxes it, so every non-public static field in this
			// struct must be a GetPName for the cast to succeed.
			System.Reflection.FieldInfo p = typeof(GetPName).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault((System.Reflection.FieldInfo s) => ((GetPName)s.GetValue(null)).val==v);
			// With no match, the hex form of val is shown in uppercase without leading zeros, so
			// 0x0DF3 gives GetPName[DF3]; zero, which no field holds, gives GetPName[NONE]. With a
			// match, Substring(1) drops the leading underscore, so _FOG_END becomes FOG_END.
			r = p==null ? $"GetPName[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : p.Name.Substring(1);
			return r;
		}
		/// <summary>
		/// Compares only val, so aliases are equal: ALPHA_TEST == ALPHA_TEST_QCOM is true because
		/// both hold 0x0BC0, and an instance built with new GetPName(0x0BC0) equals both.
		/// </summary>
		public static bool operator ==(GetPName a, GetPName b) => a.val == b.val;
		/// <summary>
		/// The exact negation of ==, again on val alone, so any change to one operator must be
		/// mirrored in the other.
		/// </summary>
		public static bool operator !=(GetPName a, GetPName b) => a.val != b.val;
	}
}
