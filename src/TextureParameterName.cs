/*
 * Wraps a raw unsigned integer code in a small value type and publishes a fixed set of named codes
 * through static read-only properties. Each property returns a copy of an internal static field,
 * and several names share one code. The same internal fields are scanned by reflection in
 * ToString, which turns a value back into a name, or into a hex label when no field matches.
 * Equality compares only the wrapped integer, so two values built separately with the same code
 * compare equal under these operators.
 */
using System.Linq;

namespace OpenGL
{
	/// <summary>
	/// Because this is a struct, every property getter and every assignment hands out a copy, so
	/// changing val on a copy does not touch the static field it came from. A default-constructed
	/// instance has val 0, which matches none of the codes declared below and prints as NONE.
	/// </summary>
	public struct TextureParameterName
	{

		/// <summary>
		/// The only state in the struct; the == and != operators and the ToString lookup read
		/// nothing else.
		/// </summary>
		public uint val;
		/// <summary>
		/// Stores the code exactly as given with no range check, so any uint is accepted, including
		/// codes that no named field holds.
		/// </summary>
		public TextureParameterName(uint val) {
			   this.val = val;
		}

		/// <summary>
		/// Each getter returns the matching underscore-prefixed internal field below; ToString
		/// depends on that naming, since it strips one leading character from the field name it
		/// finds.
		/// </summary>
		public static TextureParameterName TEXTURE_WIDTH { get { return _TEXTURE_WIDTH; } }
		public static TextureParameterName TEXTURE_HEIGHT { get { return _TEXTURE_HEIGHT; } }
		public static TextureParameterName TEXTURE_COMPONENTS { get { return _TEXTURE_COMPONENTS; } }
		/// <summary>
		/// TEXTURE_COMPONENTS and TEXTURE_INTERNAL_FORMAT hold the same code, so these two
		/// properties compare equal and ToString gives one shared name for both.
		/// </summary>
		public static TextureParameterName TEXTURE_INTERNAL_FORMAT { get { return _TEXTURE_INTERNAL_FORMAT; } }
		public static TextureParameterName TEXTURE_BORDER_COLOR { get { return _TEXTURE_BORDER_COLOR; } }
		/// <summary>
		/// Same code as TEXTURE_BORDER_COLOR; the other suffixed aliases further down
		/// (PRIORITY_EXT, the WRAP_R variants, and the LOD, LEVEL and MIPMAP SGIS forms) likewise
		/// share a code with their unsuffixed entry.
		/// </summary>
		public static TextureParameterName TEXTURE_BORDER_COLOR_NV { get { return _TEXTURE_BORDER_COLOR_NV; } } 
		public static TextureParameterName TEXTURE_BORDER { get { return _TEXTURE_BORDER; } }
		public static TextureParameterName TEXTURE_MAG_FILTER { get { return _TEXTURE_MAG_FILTER; } }
		public static TextureParameterName TEXTURE_MIN_FILTER { get { return _TEXTURE_MIN_FILTER; } }
		public static TextureParameterName TEXTURE_WRAP_S { get { return _TEXTURE_WRAP_S; } }
		public static TextureParameterName TEXTURE_WRAP_T { get { return _TEXTURE_WRAP_T; } }
		public static TextureParameterName TEXTURE_RED_SIZE { get { return _TEXTURE_RED_SIZE; } }
		public static TextureParameterName TEXTURE_GREEN_SIZE { get { return _TEXTURE_GREEN_SIZE; } }
		public static TextureParameterName TEXTURE_BLUE_SIZE { get { return _TEXTURE_BLUE_SIZE; } }
		public static TextureParameterName TEXTURE_ALPHA_SIZE { get { return _TEXTURE_ALPHA_SIZE; } }
		public static TextureParameterName TEXTURE_LUMINANCE_SIZE { get { return _TEXTURE_LUMINANCE_SIZE; } }
		public static TextureParameterName TEXTURE_INTENSITY_SIZE { get { return _TEXTURE_INTENSITY_SIZE; } }
		public static TextureParameterName TEXTURE_PRIORITY { get { return _TEXTURE_PRIORITY; } }
		public static TextureParameterName TEXTURE_PRIORITY_EXT { get { return _TEXTURE_PRIORITY_EXT; } } 
		public static TextureParameterName TEXTURE_RESIDENT { get { return _TEXTURE_RESIDENT; } }
		public static TextureParameterName TEXTURE_DEPTH_EXT { get { return _TEXTURE_DEPTH_EXT; } }
		public static TextureParameterName TEXTURE_WRAP_R { get { return _TEXTURE_WRAP_R; } }
		/// <summary>
		/// Three names, WRAP_R, WRAP_R_EXT and WRAP_R_OES, map to one value, so a ToString lookup
		/// on any of them can return only one of these names.
		/// </summary>
		public static TextureParameterName TEXTURE_WRAP_R_EXT { get { return _TEXTURE_WRAP_R_EXT; } } 
		public static TextureParameterName TEXTURE_WRAP_R_OES { get { return _TEXTURE_WRAP_R_OES; } }
		public static TextureParameterName DETAIL_TEXTURE_LEVEL_SGIS { get { return _DETAIL_TEXTURE_LEVEL_SGIS; } }
		public static TextureParameterName DETAIL_TEXTURE_MODE_SGIS { get { return _DETAIL_TEXTURE_MODE_SGIS; } }
		public static TextureParameterName DETAIL_TEXTURE_FUNC_POINTS_SGIS { get { return _DETAIL_TEXTURE_FUNC_POINTS_SGIS; } }
		public static TextureParameterName SHARPEN_TEXTURE_FUNC_POINTS_SGIS { get { return _SHARPEN_TEXTURE_FUNC_POINTS_SGIS; } }
		public static TextureParameterName SHADOW_AMBIENT_SGIX { get { return _SHADOW_AMBIENT_SGIX; } }
		public static TextureParameterName DUAL_TEXTURE_SELECT_SGIS { get { return _DUAL_TEXTURE_SELECT_SGIS; } }
		public static TextureParameterName QUAD_TEXTURE_SELECT_SGIS { get { return _QUAD_TEXTURE_SELECT_SGIS; } }
		public static TextureParameterName TEXTURE_4DSIZE_SGIS { get { return _TEXTURE_4DSIZE_SGIS; } }
		public static TextureParameterName TEXTURE_WRAP_Q_SGIS { get { return _TEXTURE_WRAP_Q_SGIS; } }
		public static TextureParameterName TEXTURE_MIN_LOD { get { return _TEXTURE_MIN_LOD; } }
		public static TextureParameterName TEXTURE_MIN_LOD_SGIS { get { return _TEXTURE_MIN_LOD_SGIS; } } 
		public static TextureParameterName TEXTURE_MAX_LOD { get { return _TEXTURE_MAX_LOD; } }
		public static TextureParameterName TEXTURE_MAX_LOD_SGIS { get { return _TEXTURE_MAX_LOD_SGIS; } } 
		public static TextureParameterName TEXTURE_BASE_LEVEL { get { return _TEXTURE_BASE_LEVEL; } }
		public static TextureParameterName TEXTURE_BASE_LEVEL_SGIS { get { return _TEXTURE_BASE_LEVEL_SGIS; } }
		public static TextureParameterName TEXTURE_MAX_LEVEL { get { return _TEXTURE_MAX_LEVEL; } }
		public static TextureParameterName TEXTURE_MAX_LEVEL_SGIS { get { return _TEXTURE_MAX_LEVEL_SGIS; } }
		public static TextureParameterName TEXTURE_FILTER4_SIZE_SGIS { get { return _TEXTURE_FILTER4_SIZE_SGIS; } }
		public static TextureParameterName TEXTURE_CLIPMAP_CENTER_SGIX { get { return _TEXTURE_CLIPMAP_CENTER_SGIX; } }
		public static TextureParameterName TEXTURE_CLIPMAP_FRAME_SGIX { get { return _TEXTURE_CLIPMAP_FRAME_SGIX; } }
		public static TextureParameterName TEXTURE_CLIPMAP_OFFSET_SGIX { get { return _TEXTURE_CLIPMAP_OFFSET_SGIX; } }
		public static TextureParameterName TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX { get { return _TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX; } }
		public static TextureParameterName TEXTURE_CLIPMAP_LOD_OFFSET_SGIX { get { return _TEXTURE_CLIPMAP_LOD_OFFSET_SGIX; } }
		public static TextureParameterName TEXTURE_CLIPMAP_DEPTH_SGIX { get { return _TEXTURE_CLIPMAP_DEPTH_SGIX; } }
		public static TextureParameterName POST_TEXTURE_FILTER_BIAS_SGIX { get { return _POST_TEXTURE_FILTER_BIAS_SGIX; } }
		public static TextureParameterName POST_TEXTURE_FILTER_SCALE_SGIX { get { return _POST_TEXTURE_FILTER_SCALE_SGIX; } }
		public static TextureParameterName TEXTURE_LOD_BIAS_S_SGIX { get { return _TEXTURE_LOD_BIAS_S_SGIX; } }
		public static TextureParameterName TEXTURE_LOD_BIAS_T_SGIX { get { return _TEXTURE_LOD_BIAS_T_SGIX; } }
		public static TextureParameterName TEXTURE_LOD_BIAS_R_SGIX { get { return _TEXTURE_LOD_BIAS_R_SGIX; } }
		public static TextureParameterName GENERATE_MIPMAP { get { return _GENERATE_MIPMAP; } }
		public static TextureParameterName GENERATE_MIPMAP_SGIS { get { return _GENERATE_MIPMAP_SGIS; } }
		public static TextureParameterName TEXTURE_COMPARE_SGIX { get { return _TEXTURE_COMPARE_SGIX; } }
		public static TextureParameterName TEXTURE_COMPARE_OPERATOR_SGIX { get { return _TEXTURE_COMPARE_OPERATOR_SGIX; } }
		public static TextureParameterName TEXTURE_LEQUAL_R_SGIX { get { return _TEXTURE_LEQUAL_R_SGIX; } }
		public static TextureParameterName TEXTURE_GEQUAL_R_SGIX { get { return _TEXTURE_GEQUAL_R_SGIX; } }
		public static TextureParameterName TEXTURE_MAX_CLAMP_S_SGIX { get { return _TEXTURE_MAX_CLAMP_S_SGIX; } }
		public static TextureParameterName TEXTURE_MAX_CLAMP_T_SGIX { get { return _TEXTURE_MAX_CLAMP_T_SGIX; } }
		public static TextureParameterName TEXTURE_MAX_CLAMP_R_SGIX { get { return _TEXTURE_MAX_CLAMP_R_SGIX; } }
		public static TextureParameterName TEXTURE_LOD_BIAS { get { return _TEXTURE_LOD_BIAS; } }
		public static TextureParameterName TEXTURE_COMPARE_MODE { get { return _TEXTURE_COMPARE_MODE; } }
		public static TextureParameterName TEXTURE_COMPARE_FUNC { get { return _TEXTURE_COMPARE_FUNC; } }
		public static TextureParameterName TEXTURE_SWIZZLE_R { get { return _TEXTURE_SWIZZLE_R; } }
		public static TextureParameterName TEXTURE_SWIZZLE_G { get { return _TEXTURE_SWIZZLE_G; } }
		public static TextureParameterName TEXTURE_SWIZZLE_B { get { return _TEXTURE_SWIZZLE_B; } }
		public static TextureParameterName TEXTURE_SWIZZLE_A { get { return _TEXTURE_SWIZZLE_A; } }
		public static TextureParameterName TEXTURE_SWIZZLE_RGBA { get { return _TEXTURE_SWIZZLE_RGBA; } }
		public static TextureParameterName DEPTH_STENCIL_TEXTURE_MODE { get { return _DEPTH_STENCIL_TEXTURE_MODE; } }
		public static TextureParameterName TEXTURE_TILING_EXT { get { return _TEXTURE_TILING_EXT; } }


		/// <summary>
		/// These internal static fields are the lookup table for ToString: GetFields with Static
		/// and NonPublic returns them, because internal members count as non-public to reflection,
		/// while the public properties above are not fields and are not scanned.
		/// </summary>
		internal static TextureParameterName _TEXTURE_WIDTH = new TextureParameterName(0x1000);

		internal static TextureParameterName _TEXTURE_HEIGHT = new TextureParameterName(0x1001);

		internal static TextureParameterName _TEXTURE_COMPONENTS = new TextureParameterName(0x1003);

		/// <summary>
		/// Reuses 0x1003 from the field just above instead of taking the next number, which makes
		/// TEXTURE_INTERNAL_FORMAT equal to TEXTURE_COMPONENTS under ==.
		/// </summary>
		internal static TextureParameterName _TEXTURE_INTERNAL_FORMAT = new TextureParameterName(0x1003);

		internal static TextureParameterName _TEXTURE_BORDER_COLOR = new TextureParameterName(0x1004);

		internal static TextureParameterName _TEXTURE_BORDER_COLOR_NV = new TextureParameterName(0x1004);

		internal static TextureParameterName _TEXTURE_BORDER = new TextureParameterName(0x1005);

		internal static TextureParameterName _TEXTURE_MAG_FILTER = new TextureParameterName(0x2800);

		internal static TextureParameterName _TEXTURE_MIN_FILTER = new TextureParameterName(0x2801);

		internal static TextureParameterName _TEXTURE_WRAP_S = new TextureParameterName(0x2802);

		internal static TextureParameterName _TEXTURE_WRAP_T = new TextureParameterName(0x2803);

		internal static TextureParameterName _TEXTURE_RED_SIZE = new TextureParameterName(0x805C);

		internal static TextureParameterName _TEXTURE_GREEN_SIZE = new TextureParameterName(0x805D);

		internal static TextureParameterName _TEXTURE_BLUE_SIZE = new TextureParameterName(0x805E);

		internal static TextureParameterName _TEXTURE_ALPHA_SIZE = new TextureParameterName(0x805F);

		internal static TextureParameterName _TEXTURE_LUMINANCE_SIZE = new TextureParameterName(0x8060);

		internal static TextureParameterName _TEXTURE_INTENSITY_SIZE = new TextureParameterName(0x8061);

		internal static TextureParameterName _TEXTURE_PRIORITY = new TextureParameterName(0x8066);

		/// <summary>
		/// Shares 0x8066 with TEXTURE_PRIORITY; a reverse lookup on 0x8066 stops at whichever of
		/// the two reflection returns first.
		/// </summary>
		internal static TextureParameterName _TEXTURE_PRIORITY_EXT = new TextureParameterName(0x8066);

		internal static TextureParameterName _TEXTURE_RESIDENT = new TextureParameterName(0x8067);

		internal static TextureParameterName _TEXTURE_DEPTH_EXT = new TextureParameterName(0x8071);

		internal static TextureParameterName _TEXTURE_WRAP_R = new TextureParameterName(0x8072);

		internal static TextureParameterName _TEXTURE_WRAP_R_EXT = new TextureParameterName(0x8072);

		/// <summary>
		/// Third field carrying 0x8072, after the two above it.
		/// </summary>
		internal static TextureParameterName _TEXTURE_WRAP_R_OES = new TextureParameterName(0x8072);

		internal static TextureParameterName _DETAIL_TEXTURE_LEVEL_SGIS = new TextureParameterName(0x809A);

		internal static TextureParameterName _DETAIL_TEXTURE_MODE_SGIS = new TextureParameterName(0x809B);

		internal static TextureParameterName _DETAIL_TEXTURE_FUNC_POINTS_SGIS = new TextureParameterName(0x809C);

		internal static TextureParameterName _SHARPEN_TEXTURE_FUNC_POINTS_SGIS = new TextureParameterName(0x80B0);

		internal static TextureParameterName _SHADOW_AMBIENT_SGIX = new TextureParameterName(0x80BF);

		internal static TextureParameterName _DUAL_TEXTURE_SELECT_SGIS = new TextureParameterName(0x8124);

		internal static TextureParameterName _QUAD_TEXTURE_SELECT_SGIS = new TextureParameterName(0x8125);

		internal static TextureParameterName _TEXTURE_4DSIZE_SGIS = new TextureParameterName(0x8136);

		internal static TextureParameterName _TEXTURE_WRAP_Q_SGIS = new TextureParameterName(0x8137);

		/// <summary>
		/// From here the LOD and level entries come in pairs, each SGIS field repeating its
		/// partner's code: 0x813A, 0x813B, 0x813C and 0x813D.
		/// </summary>
		internal static TextureParameterName _TEXTURE_MIN_LOD = new TextureParameterName(0x813A);

		internal static TextureParameterName _TEXTURE_MIN_LOD_SGIS = new TextureParameterName(0x813A);

		internal static TextureParameterName _TEXTURE_MAX_LOD = new TextureParameterName(0x813B);

		internal static TextureParameterName _TEXTURE_MAX_LOD_SGIS = new TextureParameterName(0x813B);

		internal static TextureParameterName _TEXTURE_BASE_LEVEL = new TextureParameterName(0x813C);

		internal static TextureParameterName _TEXTURE_BASE_LEVEL_SGIS = new TextureParameterName(0x813C);

		internal static TextureParameterName _TEXTURE_MAX_LEVEL = new TextureParameterName(0x813D);

		internal static TextureParameterName _TEXTURE_MAX_LEVEL_SGIS = new TextureParameterName(0x813D);

		internal static TextureParameterName _TEXTURE_FILTER4_SIZE_SGIS = new TextureParameterName(0x8147);

		internal static TextureParameterName _TEXTURE_CLIPMAP_CENTER_SGIX = new TextureParameterName(0x8171);

		internal static TextureParameterName _TEXTURE_CLIPMAP_FRAME_SGIX = new TextureParameterName(0x8172);

		internal static TextureParameterName _TEXTURE_CLIPMAP_OFFSET_SGIX = new TextureParameterName(0x8173);

		internal static TextureParameterName _TEXTURE_CLIPMAP_VIRTUAL_DEPTH_SGIX = new TextureParameterName(0x8174);

		internal static TextureParameterName _TEXTURE_CLIPMAP_LOD_OFFSET_SGIX = new TextureParameterName(0x8175);

		internal static TextureParameterName _TEXTURE_CLIPMAP_DEPTH_SGIX = new TextureParameterName(0x8176);

		internal static TextureParameterName _POST_TEXTURE_FILTER_BIAS_SGIX = new TextureParameterName(0x8179);

		internal static TextureParameterName _POST_TEXTURE_FILTER_SCALE_SGIX = new TextureParameterName(0x817A);

		internal static TextureParameterName _TEXTURE_LOD_BIAS_S_SGIX = new TextureParameterName(0x818E);

		internal static TextureParameterName _TEXTURE_LOD_BIAS_T_SGIX = new TextureParameterName(0x818F);

		internal static TextureParameterName _TEXTURE_LOD_BIAS_R_SGIX = new TextureParameterName(0x8190);

		internal static TextureParameterName _GENERATE_MIPMAP = new TextureParameterName(0x8191);

		/// <summary>
		/// Repeats 0x8191 from GENERATE_MIPMAP.
		/// </summary>
		internal static TextureParameterName _GENERATE_MIPMAP_SGIS = new TextureParameterName(0x8191);

		internal static TextureParameterName _TEXTURE_COMPARE_SGIX = new TextureParameterName(0x819A);

		internal static TextureParameterName _TEXTURE_COMPARE_OPERATOR_SGIX = new TextureParameterName(0x819B);

		internal static TextureParameterName _TEXTURE_LEQUAL_R_SGIX = new TextureParameterName(0x819C);

		internal static TextureParameterName _TEXTURE_GEQUAL_R_SGIX = new TextureParameterName(0x819D);

		internal static TextureParameterName _TEXTURE_MAX_CLAMP_S_SGIX = new TextureParameterName(0x8369);

		internal static TextureParameterName _TEXTURE_MAX_CLAMP_T_SGIX = new TextureParameterName(0x836A);

		internal static TextureParameterName _TEXTURE_MAX_CLAMP_R_SGIX = new TextureParameterName(0x836B);

		internal static TextureParameterName _TEXTURE_LOD_BIAS = new TextureParameterName(0x8501);

		internal static TextureParameterName _TEXTURE_COMPARE_MODE = new TextureParameterName(0x884C);

		internal static TextureParameterName _TEXTURE_COMPARE_FUNC = new TextureParameterName(0x884D);

		internal static TextureParameterName _TEXTURE_SWIZZLE_R = new TextureParameterName(0x8E42);

		internal static TextureParameterName _TEXTURE_SWIZZLE_G = new TextureParameterName(0x8E43);

		internal static TextureParameterName _TEXTURE_SWIZZLE_B = new TextureParameterName(0x8E44);

		internal static TextureParameterName _TEXTURE_SWIZZLE_A = new TextureParameterName(0x8E45);

		internal static TextureParameterName _TEXTURE_SWIZZLE_RGBA = new TextureParameterName(0x8E46);

		internal static TextureParameterName _DEPTH_STENCIL_TEXTURE_MODE = new TextureParameterName(0x90EA);

		/// <summary>
		/// The last entry in the table; a new code needs both a field here and a property above,
		/// and a field whose name lacks the leading underscore would have its first real character
		/// cut off by ToString.
		/// </summary>
		internal static TextureParameterName _TEXTURE_TILING_EXT = new TextureParameterName(0x9580);

		/// <summary>
		/// Finds a name for the current code by scanning the static non-public fields for the first
		/// whose val matches. For a shared code the name returned depends on the order GetFields
		/// yields, and that order is not guaranteed by reflection. Each call reads every candidate
		/// field with GetValue, so the cost grows with the number of entries.
		/// </summary>
		public override string ToString()
		{
			// This empty string is always replaced by one of the two branches below before the
			// return.
			var name = "";
			// Copied into a local so the lambda below captures a plain uint rather than reading
			// this inside a struct.
			var current = this.val;
			// GetValue(null) is valid because every field scanned is static, and the unboxing cast
			// holds because every static non-public field in this struct is of this type; adding a
			// static non-public field of another type would make this cast throw.
			var field = typeof(TextureParameterName).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(fieldInfo => ((TextureParameterName) fieldInfo.GetValue(null)).val == current);
			// With no match the code is printed in uppercase hex without a prefix, for example
			// 0x1234 gives TextureParameterName[1234] and 0 gives TextureParameterName[NONE]. With
			// a match, Substring(1) drops the leading underscore, so _TEXTURE_WRAP_S becomes
			// TEXTURE_WRAP_S.
			if (field == null)
				name = $"TextureParameterName[{(val != 0 ? this.val.ToString("X") : "NONE")}]";
			else
				name = field.Name.Substring(1);
			return name;
		}
		/// <summary>
		/// Two values are equal exactly when their val fields match, so aliases such as
		/// TEXTURE_MIN_LOD and TEXTURE_MIN_LOD_SGIS, both 0x813A, are equal here.
		/// </summary>
		public static bool operator == (TextureParameterName a, TextureParameterName b)
		{
			
			if (a.val != b.val)
				return false;
			return true;
		}

		/// <summary>
		/// Exact negation of ==, true only when the two val fields differ, so both operators agree
		/// for every pair of inputs.
		/// </summary>
		public static bool operator != (TextureParameterName a, TextureParameterName b)
		{
      
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
