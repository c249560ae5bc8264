/*
 * Wraps OpenGL enumerant numbers in small typed structs so that each kind of parameter has its own
 * type instead of a bare uint. Each struct holds a single uint and names its known values through
 * internal static fields, each paired with a public read-only property. Instances compare equal
 * when their uints match. ToString maps a value back to a name by scanning the struct's own
 * non-public static fields with reflection and dropping the leading underscore of the matching
 * field's name. A value with no matching field prints as the type name with its hex value in
 * brackets, or NONE for zero.
 */
using System.Linq;

namespace OpenGL
{
	/// <summary>
	/// Holds one of two named values. The constructor does no range check, so any other uint is
	/// stored as given and only affects how ToString prints it.
	/// </summary>
	public struct CullParameterEXT
	{
		/// <summary>
		/// Equality and ToString both read this raw value. It is public and writable. Because the
		/// struct is a value type, changing a copy obtained from a property leaves the static named
		/// instance unchanged.
		/// </summary>
		public uint val;
		public CullParameterEXT(
			uint val)
		{
			this.val = val;
		}
		/// <summary>
		/// The underscore prefix is part of the naming rule ToString depends on. ToString searches
		/// these non-public static fields and cuts off the first character of the match, so a field
		/// named _X prints as X.
		/// </summary>
		internal static CullParameterEXT _CULL_VERTEX_EYE_POSITION_EXT = new CullParameterEXT(0x81AB);
		/// <summary>
		/// GetFields never returns properties, so only the backing field decides the printed name.
		/// Renaming this property alone does not change ToString output.
		/// </summary>
		public static CullParameterEXT CULL_VERTEX_EYE_POSITION_EXT => _CULL_VERTEX_EYE_POSITION_EXT;
		internal static CullParameterEXT _CULL_VERTEX_OBJECT_POSITION_EXT = new CullParameterEXT(0x81AC);
		public static CullParameterEXT CULL_VERTEX_OBJECT_POSITION_EXT => _CULL_VERTEX_OBJECT_POSITION_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			// Internal static fields count as NonPublic to reflection, so this scan covers every
			// named field above. Each field is read with GetValue(null) and unboxed to this
			// struct, so every static non-public field added here must be of this struct type or
			// the cast throws. The lookup runs again on every call, with no caching.
			var entry = typeof(CullParameterEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((CullParameterEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// For example, val 0x81AC matches _CULL_VERTEX_OBJECT_POSITION_EXT and yields
			// CULL_VERTEX_OBJECT_POSITION_EXT. Val 0x1234 matches nothing and yields
			// CullParameterEXT[1234]. Val 0, which is also what default(CullParameterEXT) holds,
			// yields CullParameterEXT[NONE].
			repr = entry != null ? entry.Name.Substring(1) : $"CullParameterEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		/// <summary>
		/// Only val is compared, so two instances holding the same number are equal no matter which
		/// property or constructor call produced them.
		/// </summary>
		public static bool operator ==(CullParameterEXT a, CullParameterEXT b) => (a.val == b.val);
		public static bool operator !=(CullParameterEXT a, CullParameterEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names three consecutive values, 0x87BE through 0x87C0, each under a single name, so ToString
	/// finds at most one match for each.
	/// </summary>
	public struct DataTypeEXT
	{
		public uint val;
		public DataTypeEXT(
			uint val)
		{
			this.val = val;
		}
		internal static DataTypeEXT _SCALAR_EXT = new DataTypeEXT(0x87BE);
		public static DataTypeEXT SCALAR_EXT => _SCALAR_EXT;
		internal static DataTypeEXT _VECTOR_EXT = new DataTypeEXT(0x87BF);
		public static DataTypeEXT VECTOR_EXT => _VECTOR_EXT;
		internal static DataTypeEXT _MATRIX_EXT = new DataTypeEXT(0x87C0);
		public static DataTypeEXT MATRIX_EXT => _MATRIX_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(DataTypeEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((DataTypeEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// ToString("X") prints uppercase hex with no 0x prefix, so an unmatched 0x87C1 prints
			// as DataTypeEXT[87C1].
			repr = entry != null ? entry.Name.Substring(1) : $"DataTypeEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(DataTypeEXT a, DataTypeEXT b) => (a.val == b.val);
		public static bool operator !=(DataTypeEXT a, DataTypeEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// The two named values, 0x1406 and 0x140A, are not adjacent. A number between them, such as
	/// 0x1408, has no field here and prints in the bracket form.
	/// </summary>
	public struct FogPointerTypeEXT
	{
		public uint val;
		public FogPointerTypeEXT(
			uint val)
		{
			this.val = val;
		}
		internal static FogPointerTypeEXT _FLOAT = new FogPointerTypeEXT(0x1406);
		public static FogPointerTypeEXT FLOAT => _FLOAT;
		internal static FogPointerTypeEXT _DOUBLE = new FogPointerTypeEXT(0x140A);
		public static FogPointerTypeEXT DOUBLE => _DOUBLE;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(FogPointerTypeEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((FogPointerTypeEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: new FogPointerTypeEXT(0x140A) prints DOUBLE. new FogPointerTypeEXT(0x1408)
			// prints FogPointerTypeEXT[1408].
			repr = entry != null ? entry.Name.Substring(1) : $"FogPointerTypeEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(FogPointerTypeEXT a, FogPointerTypeEXT b) => (a.val == b.val);
		public static bool operator !=(FogPointerTypeEXT a, FogPointerTypeEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Each number from 0x8026 to 0x802D appears under two names, a plain one and an _EXT one. Each
	/// pair is equal under ==, because only val is checked.
	/// </summary>
	public struct GetHistogramParameterPNameEXT
	{
		public uint val;
		public GetHistogramParameterPNameEXT(
			uint val)
		{
			this.val = val;
		}
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_WIDTH = new GetHistogramParameterPNameEXT(0x8026);
		public static GetHistogramParameterPNameEXT HISTOGRAM_WIDTH => _HISTOGRAM_WIDTH;
		/// <summary>
		/// This field repeats the value of the field above under the suffixed name, so both
		/// spellings are available as properties and both are candidates in the ToString scan.
		/// </summary>
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_WIDTH_EXT = new GetHistogramParameterPNameEXT(0x8026);
		public static GetHistogramParameterPNameEXT HISTOGRAM_WIDTH_EXT => _HISTOGRAM_WIDTH_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_FORMAT = new GetHistogramParameterPNameEXT(0x8027);
		public static GetHistogramParameterPNameEXT HISTOGRAM_FORMAT => _HISTOGRAM_FORMAT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_FORMAT_EXT = new GetHistogramParameterPNameEXT(0x8027);
		public static GetHistogramParameterPNameEXT HISTOGRAM_FORMAT_EXT => _HISTOGRAM_FORMAT_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_RED_SIZE = new GetHistogramParameterPNameEXT(0x8028);
		public static GetHistogramParameterPNameEXT HISTOGRAM_RED_SIZE => _HISTOGRAM_RED_SIZE;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_RED_SIZE_EXT = new GetHistogramParameterPNameEXT(0x8028);
		public static GetHistogramParameterPNameEXT HISTOGRAM_RED_SIZE_EXT => _HISTOGRAM_RED_SIZE_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_GREEN_SIZE = new GetHistogramParameterPNameEXT(0x8029);
		public static GetHistogramParameterPNameEXT HISTOGRAM_GREEN_SIZE => _HISTOGRAM_GREEN_SIZE;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_GREEN_SIZE_EXT = new GetHistogramParameterPNameEXT(0x8029);
		public static GetHistogramParameterPNameEXT HISTOGRAM_GREEN_SIZE_EXT => _HISTOGRAM_GREEN_SIZE_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_BLUE_SIZE = new GetHistogramParameterPNameEXT(0x802A);
		public static GetHistogramParameterPNameEXT HISTOGRAM_BLUE_SIZE => _HISTOGRAM_BLUE_SIZE;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_BLUE_SIZE_EXT = new GetHistogramParameterPNameEXT(0x802A);
		public static GetHistogramParameterPNameEXT HISTOGRAM_BLUE_SIZE_EXT => _HISTOGRAM_BLUE_SIZE_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_ALPHA_SIZE = new GetHistogramParameterPNameEXT(0x802B);
		public static GetHistogramParameterPNameEXT HISTOGRAM_ALPHA_SIZE => _HISTOGRAM_ALPHA_SIZE;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_ALPHA_SIZE_EXT = new GetHistogramParameterPNameEXT(0x802B);
		public static GetHistogramParameterPNameEXT HISTOGRAM_ALPHA_SIZE_EXT => _HISTOGRAM_ALPHA_SIZE_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_LUMINANCE_SIZE = new GetHistogramParameterPNameEXT(0x802C);
		public static GetHistogramParameterPNameEXT HISTOGRAM_LUMINANCE_SIZE => _HISTOGRAM_LUMINANCE_SIZE;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_LUMINANCE_SIZE_EXT = new GetHistogramParameterPNameEXT(0x802C);
		public static GetHistogramParameterPNameEXT HISTOGRAM_LUMINANCE_SIZE_EXT => _HISTOGRAM_LUMINANCE_SIZE_EXT;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_SINK = new GetHistogramParameterPNameEXT(0x802D);
		public static GetHistogramParameterPNameEXT HISTOGRAM_SINK => _HISTOGRAM_SINK;
		internal static GetHistogramParameterPNameEXT _HISTOGRAM_SINK_EXT = new GetHistogramParameterPNameEXT(0x802D);
		public static GetHistogramParameterPNameEXT HISTOGRAM_SINK_EXT => _HISTOGRAM_SINK_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			// When two fields hold the same value, FirstOrDefault returns whichever one GetFields
			// yields first. Reflection does not promise declaration order, so callers must not
			// rely on getting the plain spelling or the _EXT spelling back.
			var entry = typeof(GetHistogramParameterPNameEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((GetHistogramParameterPNameEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: val 0x802D prints HISTOGRAM_SINK or HISTOGRAM_SINK_EXT, depending on field
			// order. Val 0x802E, just past the named range, prints
			// GetHistogramParameterPNameEXT[802E].
			repr = entry != null ? entry.Name.Substring(1) : $"GetHistogramParameterPNameEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(GetHistogramParameterPNameEXT a, GetHistogramParameterPNameEXT b) => (a.val == b.val);
		public static bool operator !=(GetHistogramParameterPNameEXT a, GetHistogramParameterPNameEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names two values, 0x802F and 0x8030, each under a plain name and an _EXT name. ToString
	/// therefore has two candidate fields for each value.
	/// </summary>
	public struct GetMinmaxParameterPNameEXT
	{
		public uint val;
		public GetMinmaxParameterPNameEXT(
			uint val)
		{
			this.val = val;
		}
		internal static GetMinmaxParameterPNameEXT _MINMAX_FORMAT = new GetMinmaxParameterPNameEXT(0x802F);
		public static GetMinmaxParameterPNameEXT MINMAX_FORMAT => _MINMAX_FORMAT;
		internal static GetMinmaxParameterPNameEXT _MINMAX_FORMAT_EXT = new GetMinmaxParameterPNameEXT(0x802F);
		public static GetMinmaxParameterPNameEXT MINMAX_FORMAT_EXT => _MINMAX_FORMAT_EXT;
		internal static GetMinmaxParameterPNameEXT _MINMAX_SINK = new GetMinmaxParameterPNameEXT(0x8030);
		public static GetMinmaxParameterPNameEXT MINMAX_SINK => _MINMAX_SINK;
		internal static GetMinmaxParameterPNameEXT _MINMAX_SINK_EXT = new GetMinmaxParameterPNameEXT(0x8030);
		public static GetMinmaxParameterPNameEXT MINMAX_SINK_EXT => _MINMAX_SINK_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(GetMinmaxParameterPNameEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((GetMinmaxParameterPNameEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// An unmatched value such as 0x8031 prints as GetMinmaxParameterPNameEXT[8031]. Zero
			// prints GetMinmaxParameterPNameEXT[NONE].
			repr = entry != null ? entry.Name.Substring(1) : $"GetMinmaxParameterPNameEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(GetMinmaxParameterPNameEXT a, GetMinmaxParameterPNameEXT b) => (a.val == b.val);
		public static bool operator !=(GetMinmaxParameterPNameEXT a, GetMinmaxParameterPNameEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names four consecutive values, 0x87E4 through 0x87E7, each under exactly one name, so
	/// ToString is unambiguous for every named value.
	/// </summary>
	public struct GetVariantValueEXT
	{
		public uint val;
		public GetVariantValueEXT(
			uint val)
		{
			this.val = val;
		}
		internal static GetVariantValueEXT _VARIANT_VALUE_EXT = new GetVariantValueEXT(0x87E4);
		public static GetVariantValueEXT VARIANT_VALUE_EXT => _VARIANT_VALUE_EXT;
		internal static GetVariantValueEXT _VARIANT_DATATYPE_EXT = new GetVariantValueEXT(0x87E5);
		public static GetVariantValueEXT VARIANT_DATATYPE_EXT => _VARIANT_DATATYPE_EXT;
		internal static GetVariantValueEXT _VARIANT_ARRAY_STRIDE_EXT = new GetVariantValueEXT(0x87E6);
		public static GetVariantValueEXT VARIANT_ARRAY_STRIDE_EXT => _VARIANT_ARRAY_STRIDE_EXT;
		internal static GetVariantValueEXT _VARIANT_ARRAY_TYPE_EXT = new GetVariantValueEXT(0x87E7);
		public static GetVariantValueEXT VARIANT_ARRAY_TYPE_EXT => _VARIANT_ARRAY_TYPE_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(GetVariantValueEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((GetVariantValueEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: 0x87E6 prints VARIANT_ARRAY_STRIDE_EXT. 0x87E8 prints
			// GetVariantValueEXT[87E8].
			repr = entry != null ? entry.Name.Substring(1) : $"GetVariantValueEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(GetVariantValueEXT a, GetVariantValueEXT b) => (a.val == b.val);
		public static bool operator !=(GetVariantValueEXT a, GetVariantValueEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names two values, 0x8024 and 0x8025, each under a plain name and an _EXT name, so HISTOGRAM
	/// == HISTOGRAM_EXT is true.
	/// </summary>
	public struct HistogramTargetEXT
	{
		public uint val;
		public HistogramTargetEXT(
			uint val)
		{
			this.val = val;
		}
		internal static HistogramTargetEXT _HISTOGRAM = new HistogramTargetEXT(0x8024);
		public static HistogramTargetEXT HISTOGRAM => _HISTOGRAM;
		internal static HistogramTargetEXT _HISTOGRAM_EXT = new HistogramTargetEXT(0x8024);
		public static HistogramTargetEXT HISTOGRAM_EXT => _HISTOGRAM_EXT;
		internal static HistogramTargetEXT _PROXY_HISTOGRAM = new HistogramTargetEXT(0x8025);
		public static HistogramTargetEXT PROXY_HISTOGRAM => _PROXY_HISTOGRAM;
		internal static HistogramTargetEXT _PROXY_HISTOGRAM_EXT = new HistogramTargetEXT(0x8025);
		public static HistogramTargetEXT PROXY_HISTOGRAM_EXT => _PROXY_HISTOGRAM_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(HistogramTargetEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((HistogramTargetEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// For 0x8025 the result is PROXY_HISTOGRAM or PROXY_HISTOGRAM_EXT, whichever field the
			// scan meets first. Callers comparing the string instead of the value can see either
			// spelling.
			repr = entry != null ? entry.Name.Substring(1) : $"HistogramTargetEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(HistogramTargetEXT a, HistogramTargetEXT b) => (a.val == b.val);
		public static bool operator !=(HistogramTargetEXT a, HistogramTargetEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names eight consecutive values, 0x0200 through 0x0207, each under a single name.
	/// </summary>
	public struct IndexFunctionEXT
	{
		public uint val;
		public IndexFunctionEXT(
			uint val)
		{
			this.val = val;
		}
		internal static IndexFunctionEXT _NEVER = new IndexFunctionEXT(0x0200);
		public static IndexFunctionEXT NEVER => _NEVER;
		internal static IndexFunctionEXT _LESS = new IndexFunctionEXT(0x0201);
		public static IndexFunctionEXT LESS => _LESS;
		internal static IndexFunctionEXT _EQUAL = new IndexFunctionEXT(0x0202);
		public static IndexFunctionEXT EQUAL => _EQUAL;
		internal static IndexFunctionEXT _LEQUAL = new IndexFunctionEXT(0x0203);
		public static IndexFunctionEXT LEQUAL => _LEQUAL;
		internal static IndexFunctionEXT _GREATER = new IndexFunctionEXT(0x0204);
		public static IndexFunctionEXT GREATER => _GREATER;
		internal static IndexFunctionEXT _NOTEQUAL = new IndexFunctionEXT(0x0205);
		public static IndexFunctionEXT NOTEQUAL => _NOTEQUAL;
		internal static IndexFunctionEXT _GEQUAL = new IndexFunctionEXT(0x0206);
		public static IndexFunctionEXT GEQUAL => _GEQUAL;
		internal static IndexFunctionEXT _ALWAYS = new IndexFunctionEXT(0x0207);
		public static IndexFunctionEXT ALWAYS => _ALWAYS;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(IndexFunctionEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((IndexFunctionEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Hex formatting drops leading zeros, so an unmatched 0x0208 prints as
			// IndexFunctionEXT[208], not with four digits. Matched values print the bare name, for
			// example 0x0203 as LEQUAL.
			repr = entry != null ? entry.Name.Substring(1) : $"IndexFunctionEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(IndexFunctionEXT a, IndexFunctionEXT b) => (a.val == b.val);
		public static bool operator !=(IndexFunctionEXT a, IndexFunctionEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Has a single named value. Any other number can still be stored and prints in the bracket
	/// form.
	/// </summary>
	public struct IndexMaterialParameterEXT
	{
		public uint val;
		public IndexMaterialParameterEXT(
			uint val)
		{
			this.val = val;
		}
		internal static IndexMaterialParameterEXT _INDEX_OFFSET = new IndexMaterialParameterEXT(0x0D13);
		public static IndexMaterialParameterEXT INDEX_OFFSET => _INDEX_OFFSET;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(IndexMaterialParameterEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((IndexMaterialParameterEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: 0x0D13 prints INDEX_OFFSET, and 0x0D14 prints
			// IndexMaterialParameterEXT[D14] with the leading zero removed.
			repr = entry != null ? entry.Name.Substring(1) : $"IndexMaterialParameterEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(IndexMaterialParameterEXT a, IndexMaterialParameterEXT b) => (a.val == b.val);
		public static bool operator !=(IndexMaterialParameterEXT a, IndexMaterialParameterEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names four values that are not contiguous: 0x8349, 0x834A, 0x834C and 0x8452. The gap value
	/// 0x834B has no field here.
	/// </summary>
	public struct LightTextureModeEXT
	{
		public uint val;
		public LightTextureModeEXT(
			uint val)
		{
			this.val = val;
		}
		internal static LightTextureModeEXT _FRAGMENT_MATERIAL_EXT = new LightTextureModeEXT(0x8349);
		public static LightTextureModeEXT FRAGMENT_MATERIAL_EXT => _FRAGMENT_MATERIAL_EXT;
		internal static LightTextureModeEXT _FRAGMENT_NORMAL_EXT = new LightTextureModeEXT(0x834A);
		public static LightTextureModeEXT FRAGMENT_NORMAL_EXT => _FRAGMENT_NORMAL_EXT;
		internal static LightTextureModeEXT _FRAGMENT_COLOR_EXT = new LightTextureModeEXT(0x834C);
		public static LightTextureModeEXT FRAGMENT_COLOR_EXT => _FRAGMENT_COLOR_EXT;
		internal static LightTextureModeEXT _FRAGMENT_DEPTH_EXT = new LightTextureModeEXT(0x8452);
		public static LightTextureModeEXT FRAGMENT_DEPTH_EXT => _FRAGMENT_DEPTH_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(LightTextureModeEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((LightTextureModeEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: 0x834C prints FRAGMENT_COLOR_EXT. 0x834B prints LightTextureModeEXT[834B],
			// because no field holds it.
			repr = entry != null ? entry.Name.Substring(1) : $"LightTextureModeEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(LightTextureModeEXT a, LightTextureModeEXT b) => (a.val == b.val);
		public static bool operator !=(LightTextureModeEXT a, LightTextureModeEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Names two adjacent values, 0x834D and 0x834E, each under one name.
	/// </summary>
	public struct LightTexturePNameEXT
	{
		public uint val;
		public LightTexturePNameEXT(
			uint val)
		{
			this.val = val;
		}
		internal static LightTexturePNameEXT _ATTENUATION_EXT = new LightTexturePNameEXT(0x834D);
		public static LightTexturePNameEXT ATTENUATION_EXT => _ATTENUATION_EXT;
		internal static LightTexturePNameEXT _SHADOW_ATTENUATION_EXT = new LightTexturePNameEXT(0x834E);
		public static LightTexturePNameEXT SHADOW_ATTENUATION_EXT => _SHADOW_ATTENUATION_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(LightTexturePNameEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((LightTexturePNameEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// Example: 0x834E prints SHADOW_ATTENUATION_EXT, and 0x834F prints
			// LightTexturePNameEXT[834F].
			repr = entry != null ? entry.Name.Substring(1) : $"LightTexturePNameEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		public static bool operator ==(LightTexturePNameEXT a, LightTexturePNameEXT b) => (a.val == b.val);
		public static bool operator !=(LightTexturePNameEXT a, LightTexturePNameEXT b) => (a.val != b.val);
	}
}
namespace OpenGL
{
	/// <summary>
	/// Holds one number, 0x802E, under two names. MINMAX and MINMAX_EXT are therefore equal under
	/// ==.
	/// </summary>
	public struct MinmaxTargetEXT
	{
		public uint val;
		public MinmaxTargetEXT(
			uint val)
		{
			this.val = val;
		}
		internal static MinmaxTargetEXT _MINMAX = new MinmaxTargetEXT(0x802E);
		public static MinmaxTargetEXT MINMAX => _MINMAX;
		internal static MinmaxTargetEXT _MINMAX_EXT = new MinmaxTargetEXT(0x802E);
		public static MinmaxTargetEXT MINMAX_EXT => _MINMAX_EXT;
		public override string ToString()
		{
			var repr = "";
			var current = this.val;
			var entry = typeof(MinmaxTargetEXT).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Where(a => ((MinmaxTargetEXT)a.GetValue(null)).val == current).FirstOrDefault();
			// For 0x802E the printed name is MINMAX or MINMAX_EXT, depending on which matching
			// field GetFields returns first. Any other value prints as MinmaxTargetEXT[hex].
			repr = entry != null ? entry.Name.Substring(1) : $"MinmaxTargetEXT[{(this.val != 0 ? this.val.ToString("X") : "NONE")}]";
			return repr;
		}
		/// <summary>
		/// MINMAX != MINMAX_EXT is false, since both hold 0x802E and only val is compared.
		/// </summary>
		public static bool operator ==(MinmaxTargetEXT a, MinmaxTargetEXT b) => (a.val == b.val);
		public static bool operator !=(MinmaxTargetEXT a, MinmaxTargetEXT b) => (a.val != b.val);
	}
}
