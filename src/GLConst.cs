/*
 * Wraps raw unsigned integer constants in one small struct per category, so a value meant for one
 * category cannot be passed where another category's struct type is expected without explicit
 * construction. Each struct holds a single public uint, exposes its named values through static
 * getters backed by internal static fields, and compares instances by that uint alone. ToString
 * maps a value back to a name by scanning the struct's own non-public static fields with
 * reflection and stripping their leading underscore. Every struct repeats the same members, so a
 * change to one pattern usually has to be made in all six.
 */
using System.Linq;

namespace OpenGL {
	/// <summary>
	/// Holds one raw path-parameter value in val. The static properties return copies of the
	/// internal fields, because this is a struct, so assigning val on a returned instance never
	/// changes the stored constant.
	/// </summary>
	public struct PathParameter {
		/// <summary>
		/// This is the only state. default(PathParameter) has val 0, which matches none of the
		/// fields below, so it prints as PathParameter[NONE].
		/// </summary>
		public uint val;
		public void Init() { }
		public void Release() { }
		/// <summary>
		/// Chaining to this() zeroes every field first, which allows the instance method Init to be
		/// called before val is assigned. Init therefore always sees val as 0.
		/// </summary>
		public PathParameter(uint val) : this() { Init(); this.val = val; }
		/// <summary>
		/// Each property hands back the internal field of the same name minus the underscore.
		/// ToString reads only those fields, so adding a property without a matching field gives no
		/// printable name.
		/// </summary>
		public static PathParameter PATH_STROKE_WIDTH_NV { get => _PATH_STROKE_WIDTH_NV; }
		public static PathParameter PATH_END_CAPS_NV { get => _PATH_END_CAPS_NV; }
		public static PathParameter PATH_INITIAL_END_CAP_NV { get => _PATH_INITIAL_END_CAP_NV; }
		public static PathParameter PATH_TERMINAL_END_CAP_NV { get => _PATH_TERMINAL_END_CAP_NV; }
		public static PathParameter PATH_JOIN_STYLE_NV { get => _PATH_JOIN_STYLE_NV; }
		public static PathParameter PATH_MITER_LIMIT_NV { get => _PATH_MITER_LIMIT_NV; }
		public static PathParameter PATH_DASH_CAPS_NV { get => _PATH_DASH_CAPS_NV; }
		public static PathParameter PATH_INITIAL_DASH_CAP_NV { get => _PATH_INITIAL_DASH_CAP_NV; }
		public static PathParameter PATH_TERMINAL_DASH_CAP_NV { get => _PATH_TERMINAL_DASH_CAP_NV; }
		public static PathParameter PATH_DASH_OFFSET_NV { get => _PATH_DASH_OFFSET_NV; }
		public static PathParameter PATH_CLIENT_LENGTH_NV { get => _PATH_CLIENT_LENGTH_NV; }
		public static PathParameter PATH_FILL_MODE_NV { get => _PATH_FILL_MODE_NV; }
		public static PathParameter PATH_FILL_MASK_NV { get => _PATH_FILL_MASK_NV; }
		public static PathParameter PATH_FILL_COVER_MODE_NV { get => _PATH_FILL_COVER_MODE_NV; }
		public static PathParameter PATH_STROKE_COVER_MODE_NV { get => _PATH_STROKE_COVER_MODE_NV; }
		public static PathParameter PATH_STROKE_MASK_NV { get => _PATH_STROKE_MASK_NV; }
		public static PathParameter PATH_OBJECT_BOUNDING_BOX_NV { get => _PATH_OBJECT_BOUNDING_BOX_NV; }
		public static PathParameter PATH_COMMAND_COUNT_NV { get => _PATH_COMMAND_COUNT_NV; }
		public static PathParameter PATH_COORD_COUNT_NV { get => _PATH_COORD_COUNT_NV; }
		public static PathParameter PATH_DASH_ARRAY_COUNT_NV { get => _PATH_DASH_ARRAY_COUNT_NV; }
		public static PathParameter PATH_COMPUTED_LENGTH_NV { get => _PATH_COMPUTED_LENGTH_NV; }
		public static PathParameter PATH_FILL_BOUNDING_BOX_NV { get => _PATH_FILL_BOUNDING_BOX_NV; }
		public static PathParameter PATH_STROKE_BOUNDING_BOX_NV { get => _PATH_STROKE_BOUNDING_BOX_NV; }
		public static PathParameter PATH_DASH_OFFSET_RESET_NV { get => _PATH_DASH_OFFSET_RESET_NV; }
		/// <summary>
		/// Resolves a name at call time, not once. For example, new PathParameter(36981).ToString()
		/// finds _PATH_STROKE_WIDTH_NV and returns PATH_STROKE_WIDTH_NV. new
		/// PathParameter(255).ToString() finds no match and returns PathParameter[FF]. Reflection
		/// runs on every call.
		/// </summary>
		public override string ToString() {
			string ret = "";
			// Static plus NonPublic picks up the internal fields and skips the public properties.
			// FirstOrDefault returns null when no field holds an equal val. GetFields does not
			// promise any order, so if two fields shared a value the chosen name would depend on
			// reflection order.
			var field = typeof(PathParameter).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// Unknown nonzero values print as upper-case hex with no prefix. Zero prints as NONE
			// inside the brackets. Substring(1) drops the underscore, so every field name must
			// keep exactly one leading character to strip.
			ret = field==null ? $"PathParameter[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		/// <summary>
		/// Serves as the FirstOrDefault predicate. GetValue(null) reads a static field, and the
		/// cast assumes every non-public static field of this struct is a PathParameter. A
		/// non-public static field of any other type would make ToString throw
		/// InvalidCastException.
		/// </summary>
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PathParameter)fi.GetValue(null)).val==val; }
		/// <summary>
		/// Equality looks only at val, so two instances built separately from the same number
		/// compare equal to the named constant.
		/// </summary>
		public static bool operator ==(PathParameter a, PathParameter b) { return a.val == b.val; }
		public static bool operator !=(PathParameter a, PathParameter b) { return a.val != b.val; }
		/// <summary>
		/// Field names, without the underscore, are what ToString prints. All values in this struct
		/// are distinct, so each one maps back to exactly its own name.
		/// </summary>
		internal static PathParameter _PATH_STROKE_WIDTH_NV = new PathParameter(36981);
		internal static PathParameter _PATH_END_CAPS_NV = new PathParameter(36982);
		internal static PathParameter _PATH_INITIAL_END_CAP_NV = new PathParameter(36983);
		internal static PathParameter _PATH_TERMINAL_END_CAP_NV = new PathParameter(36984);
		internal static PathParameter _PATH_JOIN_STYLE_NV = new PathParameter(36985);
		internal static PathParameter _PATH_MITER_LIMIT_NV = new PathParameter(36986);
		internal static PathParameter _PATH_DASH_CAPS_NV = new PathParameter(36987);
		internal static PathParameter _PATH_INITIAL_DASH_CAP_NV = new PathParameter(36988);
		internal static PathParameter _PATH_TERMINAL_DASH_CAP_NV = new PathParameter(36989);
		internal static PathParameter _PATH_DASH_OFFSET_NV = new PathParameter(36990);
		internal static PathParameter _PATH_CLIENT_LENGTH_NV = new PathParameter(36991);
		internal static PathParameter _PATH_FILL_MODE_NV = new PathParameter(36992);
		internal static PathParameter _PATH_FILL_MASK_NV = new PathParameter(36993);
		internal static PathParameter _PATH_FILL_COVER_MODE_NV = new PathParameter(36994);
		internal static PathParameter _PATH_STROKE_COVER_MODE_NV = new PathParameter(36995);
		internal static PathParameter _PATH_STROKE_MASK_NV = new PathParameter(36996);
		internal static PathParameter _PATH_OBJECT_BOUNDING_BOX_NV = new PathParameter(37002);
		internal static PathParameter _PATH_COMMAND_COUNT_NV = new PathParameter(37021);
		internal static PathParameter _PATH_COORD_COUNT_NV = new PathParameter(37022);
		internal static PathParameter _PATH_DASH_ARRAY_COUNT_NV = new PathParameter(37023);
		internal static PathParameter _PATH_COMPUTED_LENGTH_NV = new PathParameter(37024);
		internal static PathParameter _PATH_FILL_BOUNDING_BOX_NV = new PathParameter(37025);
		internal static PathParameter _PATH_STROKE_BOUNDING_BOX_NV = new PathParameter(37026);
		internal static PathParameter _PATH_DASH_OFFSET_RESET_NV = new PathParameter(37044);
	};
	/// <summary>
	/// Same pattern as PathParameter, with only two named values. Any other val prints in the
	/// bracketed form.
	/// </summary>
	public struct PathStringFormat {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PathStringFormat(uint val) : this() { Init(); this.val = val; }
		public static PathStringFormat PATH_FORMAT_SVG_NV { get => _PATH_FORMAT_SVG_NV; }
		public static PathStringFormat PATH_FORMAT_PS_NV { get => _PATH_FORMAT_PS_NV; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PathStringFormat).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// For example, new PathStringFormat(36977) prints PATH_FORMAT_PS_NV, while new
			// PathStringFormat(16) prints PathStringFormat[10].
			ret = field==null ? $"PathStringFormat[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PathStringFormat)fi.GetValue(null)).val==val; }
		public static bool operator ==(PathStringFormat a, PathStringFormat b) { return a.val == b.val; }
		public static bool operator !=(PathStringFormat a, PathStringFormat b) { return a.val != b.val; }
		internal static PathStringFormat _PATH_FORMAT_SVG_NV = new PathStringFormat(36976);
		internal static PathStringFormat _PATH_FORMAT_PS_NV = new PathStringFormat(36977);
	};
	/// <summary>
	/// Same pattern, but this struct defines a named constant for zero. A default-initialized
	/// instance therefore has a name instead of falling back to the bracketed form.
	/// </summary>
	public struct PathTransformType {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PathTransformType(uint val) : this() { Init(); this.val = val; }
		public static PathTransformType NONE { get => _NONE; }
		public static PathTransformType TRANSLATE_X_NV { get => _TRANSLATE_X_NV; }
		public static PathTransformType TRANSLATE_Y_NV { get => _TRANSLATE_Y_NV; }
		public static PathTransformType TRANSLATE_2D_NV { get => _TRANSLATE_2D_NV; }
		public static PathTransformType TRANSLATE_3D_NV { get => _TRANSLATE_3D_NV; }
		public static PathTransformType AFFINE_2D_NV { get => _AFFINE_2D_NV; }
		public static PathTransformType AFFINE_3D_NV { get => _AFFINE_3D_NV; }
		public static PathTransformType TRANSPOSE_AFFINE_2D_NV { get => _TRANSPOSE_AFFINE_2D_NV; }
		public static PathTransformType TRANSPOSE_AFFINE_3D_NV { get => _TRANSPOSE_AFFINE_3D_NV; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PathTransformType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// Because _NONE holds 0, default(PathTransformType).ToString() finds that field and
			// returns NONE without brackets. The bracketed NONE branch is unreachable for this
			// struct.
			ret = field==null ? $"PathTransformType[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PathTransformType)fi.GetValue(null)).val==val; }
		public static bool operator ==(PathTransformType a, PathTransformType b) { return a.val == b.val; }
		public static bool operator !=(PathTransformType a, PathTransformType b) { return a.val != b.val; }
		/// <summary>
		/// Zero here equals default(PathTransformType), so == treats an uninitialized value and
		/// NONE as the same.
		/// </summary>
		internal static PathTransformType _NONE = new PathTransformType(0);
		internal static PathTransformType _TRANSLATE_X_NV = new PathTransformType(37006);
		internal static PathTransformType _TRANSLATE_Y_NV = new PathTransformType(37007);
		internal static PathTransformType _TRANSLATE_2D_NV = new PathTransformType(37008);
		internal static PathTransformType _TRANSLATE_3D_NV = new PathTransformType(37009);
		internal static PathTransformType _AFFINE_2D_NV = new PathTransformType(37010);
		internal static PathTransformType _AFFINE_3D_NV = new PathTransformType(37012);
		internal static PathTransformType _TRANSPOSE_AFFINE_2D_NV = new PathTransformType(37014);
		internal static PathTransformType _TRANSPOSE_AFFINE_3D_NV = new PathTransformType(37016);
	};
	/// <summary>
	/// Same pattern for pipeline parameter names. The seven values are distinct, so each prints as
	/// its own name.
	/// </summary>
	public struct PipelineParameterName {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PipelineParameterName(uint val) : this() { Init(); this.val = val; }
		public static PipelineParameterName ACTIVE_PROGRAM { get => _ACTIVE_PROGRAM; }
		public static PipelineParameterName FRAGMENT_SHADER { get => _FRAGMENT_SHADER; }
		public static PipelineParameterName VERTEX_SHADER { get => _VERTEX_SHADER; }
		public static PipelineParameterName INFO_LOG_LENGTH { get => _INFO_LOG_LENGTH; }
		public static PipelineParameterName GEOMETRY_SHADER { get => _GEOMETRY_SHADER; }
		public static PipelineParameterName TESS_EVALUATION_SHADER { get => _TESS_EVALUATION_SHADER; }
		public static PipelineParameterName TESS_CONTROL_SHADER { get => _TESS_CONTROL_SHADER; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PipelineParameterName).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// An unlisted value such as 1 prints as PipelineParameterName[1], and zero prints as
			// PipelineParameterName[NONE], since no field holds 0.
			ret = field==null ? $"PipelineParameterName[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PipelineParameterName)fi.GetValue(null)).val==val; }
		public static bool operator ==(PipelineParameterName a, PipelineParameterName b) { return a.val == b.val; }
		public static bool operator !=(PipelineParameterName a, PipelineParameterName b) { return a.val != b.val; }
		internal static PipelineParameterName _ACTIVE_PROGRAM = new PipelineParameterName(33369);
		internal static PipelineParameterName _FRAGMENT_SHADER = new PipelineParameterName(35632);
		internal static PipelineParameterName _VERTEX_SHADER = new PipelineParameterName(35633);
		internal static PipelineParameterName _INFO_LOG_LENGTH = new PipelineParameterName(35716);
		internal static PipelineParameterName _GEOMETRY_SHADER = new PipelineParameterName(36313);
		internal static PipelineParameterName _TESS_EVALUATION_SHADER = new PipelineParameterName(36487);
		internal static PipelineParameterName _TESS_CONTROL_SHADER = new PipelineParameterName(36488);
	};
	/// <summary>
	/// Each base name here has an _EXT twin holding the same number, so the three distinct values
	/// each have two names that compare equal under ==.
	/// </summary>
	public struct PixelCopyType {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PixelCopyType(uint val) : this() { Init(); this.val = val; }
		public static PixelCopyType COLOR { get => _COLOR; }
		public static PixelCopyType COLOR_EXT { get => _COLOR_EXT; }
		public static PixelCopyType DEPTH { get => _DEPTH; }
		public static PixelCopyType DEPTH_EXT { get => _DEPTH_EXT; }
		public static PixelCopyType STENCIL { get => _STENCIL; }
		public static PixelCopyType STENCIL_EXT { get => _STENCIL_EXT; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PixelCopyType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// For 6144, both _COLOR and _COLOR_EXT satisfy HasSameValue. The printed name is
			// whichever field GetFields yields first, and that order is not guaranteed.
			ret = field==null ? $"PixelCopyType[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PixelCopyType)fi.GetValue(null)).val==val; }
		public static bool operator ==(PixelCopyType a, PixelCopyType b) { return a.val == b.val; }
		public static bool operator !=(PixelCopyType a, PixelCopyType b) { return a.val != b.val; }
		internal static PixelCopyType _COLOR = new PixelCopyType(6144);
		/// <summary>
		/// Built from the same number as _COLOR, so COLOR == COLOR_EXT is true and neither can be
		/// told apart from the other at run time.
		/// </summary>
		internal static PixelCopyType _COLOR_EXT = new PixelCopyType(6144);
		internal static PixelCopyType _DEPTH = new PixelCopyType(6145);
		internal static PixelCopyType _DEPTH_EXT = new PixelCopyType(6145);
		internal static PixelCopyType _STENCIL = new PixelCopyType(6146);
		internal static PixelCopyType _STENCIL_EXT = new PixelCopyType(6146);
	};
	/// <summary>
	/// Same pattern with the largest set of values. Only RED and RED_EXT share a number, so all
	/// other values print as a single fixed name.
	/// </summary>
	public struct PixelFormat {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PixelFormat(uint val) : this() { Init(); this.val = val; }
		public static PixelFormat UNSIGNED_SHORT { get => _UNSIGNED_SHORT; }
		public static PixelFormat UNSIGNED_INT { get => _UNSIGNED_INT; }
		public static PixelFormat COLOR_INDEX { get => _COLOR_INDEX; }
		public static PixelFormat STENCIL_INDEX { get => _STENCIL_INDEX; }
		public static PixelFormat DEPTH_COMPONENT { get => _DEPTH_COMPONENT; }
		public static PixelFormat RED { get => _RED; }
		public static PixelFormat RED_EXT { get => _RED_EXT; }
		public static PixelFormat GREEN { get => _GREEN; }
		public static PixelFormat BLUE { get => _BLUE; }
		public static PixelFormat ALPHA { get => _ALPHA; }
		public static PixelFormat RGB { get => _RGB; }
		public static PixelFormat RGBA { get => _RGBA; }
		public static PixelFormat LUMINANCE { get => _LUMINANCE; }
		public static PixelFormat LUMINANCE_ALPHA { get => _LUMINANCE_ALPHA; }
		public static PixelFormat ABGR_EXT { get => _ABGR_EXT; }
		public static PixelFormat CMYK_EXT { get => _CMYK_EXT; }
		public static PixelFormat CMYKA_EXT { get => _CMYKA_EXT; }
		public static PixelFormat BGR { get => _BGR; }
		public static PixelFormat BGRA { get => _BGRA; }
		public static PixelFormat YCRCB_422_SGIX { get => _YCRCB_422_SGIX; }
		public static PixelFormat YCRCB_444_SGIX { get => _YCRCB_444_SGIX; }
		public static PixelFormat RG { get => _RG; }
		public static PixelFormat RG_INTEGER { get => _RG_INTEGER; }
		public static PixelFormat DEPTH_STENCIL { get => _DEPTH_STENCIL; }
		public static PixelFormat RED_INTEGER { get => _RED_INTEGER; }
		public static PixelFormat GREEN_INTEGER { get => _GREEN_INTEGER; }
		public static PixelFormat BLUE_INTEGER { get => _BLUE_INTEGER; }
		public static PixelFormat RGB_INTEGER { get => _RGB_INTEGER; }
		public static PixelFormat RGBA_INTEGER { get => _RGBA_INTEGER; }
		public static PixelFormat BGR_INTEGER { get => _BGR_INTEGER; }
		public static PixelFormat BGRA_INTEGER { get => _BGRA_INTEGER; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PixelFormat).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// For example, new PixelFormat(6408) prints RGBA. A value of 0 matches no field and
			// prints PixelFormat[NONE].
			ret = field==null ? $"PixelFormat[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PixelFormat)fi.GetValue(null)).val==val; }
		public static bool operator ==(PixelFormat a, PixelFormat b) { return a.val == b.val; }
		public static bool operator !=(PixelFormat a, PixelFormat b) { return a.val != b.val; }
		/// <summary>
		/// These two values sit in this struct alongside the format names, so they can be passed
		/// wherever a PixelFormat is expected and print as UNSIGNED_SHORT and UNSIGNED_INT.
		/// </summary>
		internal static PixelFormat _UNSIGNED_SHORT = new PixelFormat(5123);
		internal static PixelFormat _UNSIGNED_INT = new PixelFormat(5125);
		internal static PixelFormat _COLOR_INDEX = new PixelFormat(6400);
		internal static PixelFormat _STENCIL_INDEX = new PixelFormat(6401);
		internal static PixelFormat _DEPTH_COMPONENT = new PixelFormat(6402);
		internal static PixelFormat _RED = new PixelFormat(6403);
		/// <summary>
		/// Shares its number with _RED, so 6403 may print as either RED or RED_EXT depending on
		/// reflection order.
		/// </summary>
		internal static PixelFormat _RED_EXT = new PixelFormat(6403);
		internal static PixelFormat _GREEN = new PixelFormat(6404);
		internal static PixelFormat _BLUE = new PixelFormat(6405);
		internal static PixelFormat _ALPHA = new PixelFormat(6406);
		internal static PixelFormat _RGB = new PixelFormat(6407);
		internal static PixelFormat _RGBA = new PixelFormat(6408);
		internal static PixelFormat _LUMINANCE = new PixelFormat(6409);
		internal static PixelFormat _LUMINANCE_ALPHA = new PixelFormat(6410);
		internal static PixelFormat _ABGR_EXT = new PixelFormat(32768);
		internal static PixelFormat _CMYK_EXT = new PixelFormat(32780);
		internal static PixelFormat _CMYKA_EXT = new PixelFormat(32781);
		internal static PixelFormat _BGR = new PixelFormat(32992);
		internal static PixelFormat _BGRA = new PixelFormat(32993);
		internal static PixelFormat _YCRCB_422_SGIX = new PixelFormat(33211);
		internal static PixelFormat _YCRCB_444_SGIX = new PixelFormat(33212);
		internal static PixelFormat _RG = new PixelFormat(33319);
		internal static PixelFormat _RG_INTEGER = new PixelFormat(33320);
		internal static PixelFormat _DEPTH_STENCIL = new PixelFormat(34041);
		internal static PixelFormat _RED_INTEGER = new PixelFormat(36244);
		internal static PixelFormat _GREEN_INTEGER = new PixelFormat(36245);
		internal static PixelFormat _BLUE_INTEGER = new PixelFormat(36246);
		internal static PixelFormat _RGB_INTEGER = new PixelFormat(36248);
		internal static PixelFormat _RGBA_INTEGER = new PixelFormat(36249);
		internal static PixelFormat _BGR_INTEGER = new PixelFormat(36250);
		internal static PixelFormat _BGRA_INTEGER = new PixelFormat(36251);
	};
	/// <summary>
	/// Same pattern for pixel-map selectors. The ten values are consecutive and distinct, so every
	/// one prints as exactly one name.
	/// </summary>
	public struct PixelMap {
		public uint val;
		public void Init() { }
		public void Release() { }
		public PixelMap(uint val) : this() { Init(); this.val = val; }
		public static PixelMap PIXEL_MAP_I_TO_I { get => _PIXEL_MAP_I_TO_I; }
		public static PixelMap PIXEL_MAP_S_TO_S { get => _PIXEL_MAP_S_TO_S; }
		public static PixelMap PIXEL_MAP_I_TO_R { get => _PIXEL_MAP_I_TO_R; }
		public static PixelMap PIXEL_MAP_I_TO_G { get => _PIXEL_MAP_I_TO_G; }
		public static PixelMap PIXEL_MAP_I_TO_B { get => _PIXEL_MAP_I_TO_B; }
		public static PixelMap PIXEL_MAP_I_TO_A { get => _PIXEL_MAP_I_TO_A; }
		public static PixelMap PIXEL_MAP_R_TO_R { get => _PIXEL_MAP_R_TO_R; }
		public static PixelMap PIXEL_MAP_G_TO_G { get => _PIXEL_MAP_G_TO_G; }
		public static PixelMap PIXEL_MAP_B_TO_B { get => _PIXEL_MAP_B_TO_B; }
		public static PixelMap PIXEL_MAP_A_TO_A { get => _PIXEL_MAP_A_TO_A; }
		public override string ToString() {
			string ret = "";
			var field = typeof(PixelMap).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(HasSameValue);
			// For example, new PixelMap(3190) prints PIXEL_MAP_R_TO_R, and new PixelMap(255)
			// prints PixelMap[FF].
			ret = field==null ? $"PixelMap[{(val!=default(uint) ? val.ToString("X") : "NONE")}]" : field.Name.Substring(1);
			return ret;
		}
		internal bool HasSameValue(System.Reflection.FieldInfo a) { var fi = a; return ((PixelMap)fi.GetValue(null)).val==val; }
		public static bool operator ==(PixelMap a, PixelMap b) { return a.val == b.val; }
		public static bool operator !=(PixelMap a, PixelMap b) { return a.val != b.val; }
		internal static PixelMap _PIXEL_MAP_I_TO_I = new PixelMap(3184);
		internal static PixelMap _PIXEL_MAP_S_TO_S = new PixelMap(3185);
		internal static PixelMap _PIXEL_MAP_I_TO_R = new PixelMap(3186);
		internal static PixelMap _PIXEL_MAP_I_TO_G = new PixelMap(3187);
		internal static PixelMap _PIXEL_MAP_I_TO_B = new PixelMap(3188);
		internal static PixelMap _PIXEL_MAP_I_TO_A = new PixelMap(3189);
		internal static PixelMap _PIXEL_MAP_R_TO_R = new PixelMap(3190);
		internal static PixelMap _PIXEL_MAP_G_TO_G = new PixelMap(3191);
		internal static PixelMap _PIXEL_MAP_B_TO_B = new PixelMap(3192);
		/// <summary>
		/// As the highest value here, 3193 is the last one ToString can name. Values outside 3184
		/// to 3193 fall back to the bracketed hex form.
		/// </summary>
		internal static PixelMap _PIXEL_MAP_A_TO_A = new PixelMap(3193);
	};
}
