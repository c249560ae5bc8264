/*
 * Wraps a raw unsigned GLSL type code in its own struct type, which keeps type tokens apart from
 * plain integers and other wrapped codes at compile time, and gives a named instance for each
 * known type. Each name is an internal static field holding the value, and a public get-only
 * property with the same name minus the leading underscore exposes it. ToString uses reflection
 * over those internal fields to turn a value back into its name, and falls back to a bracketed hex
 * form for values with no field. The equality operators compare only the wrapped number, so any
 * two instances with the same val are equal however they were obtained.
 */
using System.Linq;
using System.Reflection;
using System;

namespace OpenGL
{
	/// <summary>
	/// As a struct it is copied on assignment and on each property read, so changing val on a local
	/// copy never alters the shared constants. default(GlslTypeToken) has val 0, which matches no
	/// constant here and prints as GlslTypeToken[NONE].
	/// </summary>
	public struct GlslTypeToken
	{
		/// <summary>
		/// The only state. It is public and writable, so any uint can be stored, including values
		/// no constant names; ToString and the operators accept such values without complaint.
		/// </summary>
		public uint val;

		/// <summary>
		/// Performs no range check: new GlslTypeToken(0x1234u) is valid and later prints as
		/// GlslTypeToken[1234].
		/// </summary>
		public GlslTypeToken(
			uint val)
		{
			this.val = val;
		}

		//
		// Constants:
		//
		internal static GlslTypeToken _INT =
			new GlslTypeToken(
				0x1404u);

		/// <summary>
		/// Every constant must be a non-public static field of this exact struct type, because
		/// ToString collects all such fields and casts each value to GlslTypeToken; a field of
		/// another type added here would make that cast throw.
		/// </summary>
		internal static GlslTypeToken _UNSIGNED_INT =
			new GlslTypeToken(
				0x1405u);

		/// <summary>
		/// Field names must keep their single leading underscore, since ToString strips exactly one
		/// character to produce the printed name: _FLOAT becomes FLOAT.
		/// </summary>
		internal static GlslTypeToken _FLOAT =
			new GlslTypeToken(
				0x1406u);

		internal static GlslTypeToken _DOUBLE =
			new GlslTypeToken(
				0x140Au);

		/// <summary>
		/// No two constants share a value, and that should stay so: ToString returns the first
		/// matching field, and reflection does not promise any field order, so a duplicated value
		/// could print under either name.
		/// </summary>
		internal static GlslTypeToken _FLOAT_VEC2 =
			new GlslTypeToken(
				0x8B50u);

		internal static GlslTypeToken _FLOAT_VEC3 =
			new GlslTypeToken(
				0x8B51u);

		internal static GlslTypeToken _FLOAT_VEC4 =
			new GlslTypeToken(
				0x8B52u);

		internal static GlslTypeToken _INT_VEC2 =
			new GlslTypeToken(
				0x8B53u);

		internal static GlslTypeToken _INT_VEC3 =
			new GlslTypeToken(
				0x8B54u);

		internal static GlslTypeToken _INT_VEC4 =
			new GlslTypeToken(
				0x8B55u);

		/// <summary>
		/// Worked lookup: a token holding 0x8B56u matches this field and ToString returns BOOL.
		/// </summary>
		internal static GlslTypeToken _BOOL =
			new GlslTypeToken(
				0x8B56u);

		internal static GlslTypeToken _BOOL_VEC2 =
			new GlslTypeToken(
				0x8B57u);

		internal static GlslTypeToken _BOOL_VEC3 =
			new GlslTypeToken(
				0x8B58u);

		internal static GlslTypeToken _BOOL_VEC4 =
			new GlslTypeToken(
				0x8B59u);

		internal static GlslTypeToken _FLOAT_MAT2 =
			new GlslTypeToken(
				0x8B5Au);

		internal static GlslTypeToken _FLOAT_MAT3 =
			new GlslTypeToken(
				0x8B5Bu);

		internal static GlslTypeToken _FLOAT_MAT4 =
			new GlslTypeToken(
				0x8B5Cu);

		/// <summary>
		/// Worked lookup: 0x8B5Du finds this field and prints SAMPLER_1D; values are matched
		/// exactly, so the next code, 0x8B5Eu, lands on its own field.
		/// </summary>
		internal static GlslTypeToken _SAMPLER_1D =
			new GlslTypeToken(
				0x8B5Du);

		internal static GlslTypeToken _SAMPLER_2D =
			new GlslTypeToken(
				0x8B5Eu);

		internal static GlslTypeToken _SAMPLER_3D =
			new GlslTypeToken(
				0x8B5Fu);

		internal static GlslTypeToken _SAMPLER_CUBE =
			new GlslTypeToken(
				0x8B60u);

		internal static GlslTypeToken _SAMPLER_1D_SHADOW =
			new GlslTypeToken(
				0x8B61u);

		internal static GlslTypeToken _SAMPLER_2D_SHADOW =
			new GlslTypeToken(
				0x8B62u);

		internal static GlslTypeToken _SAMPLER_2D_RECT =
			new GlslTypeToken(
				0x8B63u);

		internal static GlslTypeToken _SAMPLER_2D_RECT_SHADOW =
			new GlslTypeToken(
				0x8B64u);

		/// <summary>
		/// Worked lookup: 0x8B65u matches here and prints FLOAT_MAT2x3; the lower-case x is kept
		/// because only the first character of the name is removed.
		/// </summary>
		internal static GlslTypeToken _FLOAT_MAT2x3 =
			new GlslTypeToken(
				0x8B65u);

		internal static GlslTypeToken _FLOAT_MAT2x4 =
			new GlslTypeToken(
				0x8B66u);

		internal static GlslTypeToken _FLOAT_MAT3x2 =
			new GlslTypeToken(
				0x8B67u);

		internal static GlslTypeToken _FLOAT_MAT3x4 =
			new GlslTypeToken(
				0x8B68u);

		internal static GlslTypeToken _FLOAT_MAT4x2 =
			new GlslTypeToken(
				0x8B69u);

		internal static GlslTypeToken _FLOAT_MAT4x3 =
			new GlslTypeToken(
				0x8B6Au);

		internal static GlslTypeToken _SAMPLER_1D_ARRAY =
			new GlslTypeToken(
				0x8DC0u);

		internal static GlslTypeToken _SAMPLER_2D_ARRAY =
			new GlslTypeToken(
				0x8DC1u);

		internal static GlslTypeToken _SAMPLER_BUFFER =
			new GlslTypeToken(
				0x8DC2u);

		internal static GlslTypeToken _SAMPLER_1D_ARRAY_SHADOW =
			new GlslTypeToken(
				0x8DC3u);

		internal static GlslTypeToken _SAMPLER_2D_ARRAY_SHADOW =
			new GlslTypeToken(
				0x8DC4u);

		internal static GlslTypeToken _SAMPLER_CUBE_SHADOW =
			new GlslTypeToken(
				0x8DC5u);

		/// <summary>
		/// Worked lookup: 0x8DC7u prints UNSIGNED_INT_VEC3; every underscore after the first
		/// character stays in the printed name.
		/// </summary>
		internal static GlslTypeToken _UNSIGNED_INT_VEC2 =
			new GlslTypeToken(
				0x8DC6u);

		internal static GlslTypeToken _UNSIGNED_INT_VEC3 =
			new GlslTypeToken(
				0x8DC7u);

		internal static GlslTypeToken _UNSIGNED_INT_VEC4 =
			new GlslTypeToken(
				0x8DC8u);

		internal static GlslTypeToken _INT_SAMPLER_1D =
			new GlslTypeToken(
				0x8DC9u);

		internal static GlslTypeToken _INT_SAMPLER_2D =
			new GlslTypeToken(
				0x8DCAu);

		internal static GlslTypeToken _INT_SAMPLER_3D =
			new GlslTypeToken(
				0x8DCBu);

		internal static GlslTypeToken _INT_SAMPLER_CUBE =
			new GlslTypeToken(
				0x8DCCu);

		internal static GlslTypeToken _INT_SAMPLER_2D_RECT =
			new GlslTypeToken(
				0x8DCDu);

		internal static GlslTypeToken _INT_SAMPLER_1D_ARRAY =
			new GlslTypeToken(
				0x8DCEu);

		internal static GlslTypeToken _INT_SAMPLER_2D_ARRAY =
			new GlslTypeToken(
				0x8DCFu);

		internal static GlslTypeToken _INT_SAMPLER_BUFFER =
			new GlslTypeToken(
				0x8DD0u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_1D =
			new GlslTypeToken(
				0x8DD1u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_2D =
			new GlslTypeToken(
				0x8DD2u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_3D =
			new GlslTypeToken(
				0x8DD3u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_CUBE =
			new GlslTypeToken(
				0x8DD4u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_2D_RECT =
			new GlslTypeToken(
				0x8DD5u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_1D_ARRAY =
			new GlslTypeToken(
				0x8DD6u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_2D_ARRAY =
			new GlslTypeToken(
				0x8DD7u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_BUFFER =
			new GlslTypeToken(
				0x8DD8u);

		/// <summary>
		/// Worked lookup: 0x8F48u matches here and prints DOUBLE_MAT4, while the double vectors sit
		/// further on at 0x8FFCu to 0x8FFEu.
		/// </summary>
		internal static GlslTypeToken _DOUBLE_MAT2 =
			new GlslTypeToken(
				0x8F46u);

		internal static GlslTypeToken _DOUBLE_MAT3 =
			new GlslTypeToken(
				0x8F47u);

		internal static GlslTypeToken _DOUBLE_MAT4 =
			new GlslTypeToken(
				0x8F48u);

		internal static GlslTypeToken _DOUBLE_VEC2 =
			new GlslTypeToken(
				0x8FFCu);

		internal static GlslTypeToken _DOUBLE_VEC3 =
			new GlslTypeToken(
				0x8FFDu);

		internal static GlslTypeToken _DOUBLE_VEC4 =
			new GlslTypeToken(
				0x8FFEu);

		internal static GlslTypeToken _SAMPLER_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x900Cu);

		internal static GlslTypeToken _SAMPLER_CUBE_MAP_ARRAY_SHADOW =
			new GlslTypeToken(
				0x900Du);

		internal static GlslTypeToken _INT_SAMPLER_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x900Eu);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x900Fu);

		/// <summary>
		/// The image constants fill a contiguous run of values from here to the unsigned-int
		/// multisample array image, so any value inside that run has a field and prints by name.
		/// </summary>
		internal static GlslTypeToken _IMAGE_1D =
			new GlslTypeToken(
				0x904Cu);

		internal static GlslTypeToken _IMAGE_2D =
			new GlslTypeToken(
				0x904Du);

		internal static GlslTypeToken _IMAGE_3D =
			new GlslTypeToken(
				0x904Eu);

		internal static GlslTypeToken _IMAGE_2D_RECT =
			new GlslTypeToken(
				0x904Fu);

		internal static GlslTypeToken _IMAGE_CUBE =
			new GlslTypeToken(
				0x9050u);

		internal static GlslTypeToken _IMAGE_BUFFER =
			new GlslTypeToken(
				0x9051u);

		internal static GlslTypeToken _IMAGE_1D_ARRAY =
			new GlslTypeToken(
				0x9052u);

		internal static GlslTypeToken _IMAGE_2D_ARRAY =
			new GlslTypeToken(
				0x9053u);

		internal static GlslTypeToken _IMAGE_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x9054u);

		internal static GlslTypeToken _IMAGE_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x9055u);

		internal static GlslTypeToken _IMAGE_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x9056u);

		internal static GlslTypeToken _INT_IMAGE_1D =
			new GlslTypeToken(
				0x9057u);

		internal static GlslTypeToken _INT_IMAGE_2D =
			new GlslTypeToken(
				0x9058u);

		internal static GlslTypeToken _INT_IMAGE_3D =
			new GlslTypeToken(
				0x9059u);

		internal static GlslTypeToken _INT_IMAGE_2D_RECT =
			new GlslTypeToken(
				0x905Au);

		internal static GlslTypeToken _INT_IMAGE_CUBE =
			new GlslTypeToken(
				0x905Bu);

		internal static GlslTypeToken _INT_IMAGE_BUFFER =
			new GlslTypeToken(
				0x905Cu);

		internal static GlslTypeToken _INT_IMAGE_1D_ARRAY =
			new GlslTypeToken(
				0x905Du);

		internal static GlslTypeToken _INT_IMAGE_2D_ARRAY =
			new GlslTypeToken(
				0x905Eu);

		internal static GlslTypeToken _INT_IMAGE_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x905Fu);

		internal static GlslTypeToken _INT_IMAGE_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x9060u);

		internal static GlslTypeToken _INT_IMAGE_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x9061u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_1D =
			new GlslTypeToken(
				0x9062u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_2D =
			new GlslTypeToken(
				0x9063u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_3D =
			new GlslTypeToken(
				0x9064u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_2D_RECT =
			new GlslTypeToken(
				0x9065u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_CUBE =
			new GlslTypeToken(
				0x9066u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_BUFFER =
			new GlslTypeToken(
				0x9067u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_1D_ARRAY =
			new GlslTypeToken(
				0x9068u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_2D_ARRAY =
			new GlslTypeToken(
				0x9069u);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY =
			new GlslTypeToken(
				0x906Au);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x906Bu);

		internal static GlslTypeToken _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x906Cu);

		/// <summary>
		/// Worked lookup: 0x910Bu prints SAMPLER_2D_MULTISAMPLE_ARRAY; the match is on the whole
		/// number, not on any bit pattern within it.
		/// </summary>
		internal static GlslTypeToken _SAMPLER_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x9108u);

		internal static GlslTypeToken _INT_SAMPLER_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x9109u);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE =
			new GlslTypeToken(
				0x910Au);

		internal static GlslTypeToken _SAMPLER_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x910Bu);

		internal static GlslTypeToken _INT_SAMPLER_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x910Cu);

		internal static GlslTypeToken _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY =
			new GlslTypeToken(
				0x910Du);

		/// <summary>
		/// This is the last constant. A value above it, or one in a gap between the listed values
		/// such as 0x1407u, has no field, and ToString prints it in hex as GlslTypeToken[1407].
		/// </summary>
		internal static GlslTypeToken _UNSIGNED_INT_ATOMIC_COUNTER =
			new GlslTypeToken(
				0x92DBu);

		/// <summary>
		/// Each public property returns the value of its underscore field; being a struct, the
		/// caller gets its own copy, so the shared field cannot be changed through the property.
		/// Properties are not fields, so ToString's reflection scan never sees them.
		/// </summary>
		public static GlslTypeToken INT
		{
			get { return _INT; }
		}

		public static GlslTypeToken UNSIGNED_INT
		{
			get { return _UNSIGNED_INT; }
		}

		public static GlslTypeToken FLOAT
		{
			get { return _FLOAT; }
		}

		public static GlslTypeToken DOUBLE
		{
			get { return _DOUBLE; }
		}

		public static GlslTypeToken FLOAT_VEC2
		{
			get { return _FLOAT_VEC2; }
		}

		public static GlslTypeToken FLOAT_VEC3
		{
			get { return _FLOAT_VEC3; }
		}

		public static GlslTypeToken FLOAT_VEC4
		{
			get { return _FLOAT_VEC4; }
		}

		public static GlslTypeToken INT_VEC2
		{
			get { return _INT_VEC2; }
		}

		public static GlslTypeToken INT_VEC3
		{
			get { return _INT_VEC3; }
		}

		public static GlslTypeToken INT_VEC4
		{
			get { return _INT_VEC4; }
		}

		public static GlslTypeToken BOOL
		{
			get { return _BOOL; }
		}

		public static GlslTypeToken BOOL_VEC2
		{
			get { return _BOOL_VEC2; }
		}

		public static GlslTypeToken BOOL_VEC3
		{
			get { return _BOOL_VEC3; }
		}

		public static GlslTypeToken BOOL_VEC4
		{
			get { return _BOOL_VEC4; }
		}

		public static GlslTypeToken FLOAT_MAT2
		{
			get { return _FLOAT_MAT2; }
		}

		public static GlslTypeToken FLOAT_MAT3
		{
			get { return _FLOAT_MAT3; }
		}

		public static GlslTypeToken FLOAT_MAT4
		{
			get { return _FLOAT_MAT4; }
		}

		public static GlslTypeToken SAMPLER_1D
		{
			get { return _SAMPLER_1D; }
		}

		public static GlslTypeToken SAMPLER_2D
		{
			get { return _SAMPLER_2D; }
		}

		public static GlslTypeToken SAMPLER_3D
		{
			get { return _SAMPLER_3D; }
		}

		public static GlslTypeToken SAMPLER_CUBE
		{
			get { return _SAMPLER_CUBE; }
		}

		public static GlslTypeToken SAMPLER_1D_SHADOW
		{
			get { return _SAMPLER_1D_SHADOW; }
		}

		public static GlslTypeToken SAMPLER_2D_SHADOW
		{
			get { return _SAMPLER_2D_SHADOW; }
		}

		public static GlslTypeToken SAMPLER_2D_RECT
		{
			get { return _SAMPLER_2D_RECT; }
		}

		public static GlslTypeToken SAMPLER_2D_RECT_SHADOW
		{
			get { return _SAMPLER_2D_RECT_SHADOW; }
		}

		public static GlslTypeToken FLOAT_MAT2x3
		{
			get { return _FLOAT_MAT2x3; }
		}

		public static GlslTypeToken FLOAT_MAT2x4
		{
			get { return _FLOAT_MAT2x4; }
		}

		public static GlslTypeToken FLOAT_MAT3x2
		{
			get { return _FLOAT_MAT3x2; }
		}

		public static GlslTypeToken FLOAT_MAT3x4
		{
			get { return _FLOAT_MAT3x4; }
		}

		public static GlslTypeToken FLOAT_MAT4x2
		{
			get { return _FLOAT_MAT4x2; }
		}

		public static GlslTypeToken FLOAT_MAT4x3
		{
			get { return _FLOAT_MAT4x3; }
		}

		public static GlslTypeToken SAMPLER_1D_ARRAY
		{
			get { return _SAMPLER_1D_ARRAY; }
		}

		public static GlslTypeToken SAMPLER_2D_ARRAY
		{
			get { return _SAMPLER_2D_ARRAY; }
		}

		public static GlslTypeToken SAMPLER_BUFFER
		{
			get { return _SAMPLER_BUFFER; }
		}

		public static GlslTypeToken SAMPLER_1D_ARRAY_SHADOW
		{
			get { return _SAMPLER_1D_ARRAY_SHADOW; }
		}

		public static GlslTypeToken SAMPLER_2D_ARRAY_SHADOW
		{
			get { return _SAMPLER_2D_ARRAY_SHADOW; }
		}

		public static GlslTypeToken SAMPLER_CUBE_SHADOW
		{
			get { return _SAMPLER_CUBE_SHADOW; }
		}

		public static GlslTypeToken UNSIGNED_INT_VEC2
		{
			get { return _UNSIGNED_INT_VEC2; }
		}

		public static GlslTypeToken UNSIGNED_INT_VEC3
		{
			get { return _UNSIGNED_INT_VEC3; }
		}

		public static GlslTypeToken UNSIGNED_INT_VEC4
		{
			get { return _UNSIGNED_INT_VEC4; }
		}

		public static GlslTypeToken INT_SAMPLER_1D
		{
			get { return _INT_SAMPLER_1D; }
		}

		public static GlslTypeToken INT_SAMPLER_2D
		{
			get { return _INT_SAMPLER_2D; }
		}

		public static GlslTypeToken INT_SAMPLER_3D
		{
			get { return _INT_SAMPLER_3D; }
		}

		public static GlslTypeToken INT_SAMPLER_CUBE
		{
			get { return _INT_SAMPLER_CUBE; }
		}

		public static GlslTypeToken INT_SAMPLER_2D_RECT
		{
			get { return _INT_SAMPLER_2D_RECT; }
		}

		public static GlslTypeToken INT_SAMPLER_1D_ARRAY
		{
			get { return _INT_SAMPLER_1D_ARRAY; }
		}

		public static GlslTypeToken INT_SAMPLER_2D_ARRAY
		{
			get { return _INT_SAMPLER_2D_ARRAY; }
		}

		public static GlslTypeToken INT_SAMPLER_BUFFER
		{
			get { return _INT_SAMPLER_BUFFER; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_1D
		{
			get { return _UNSIGNED_INT_SAMPLER_1D; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_2D
		{
			get { return _UNSIGNED_INT_SAMPLER_2D; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_3D
		{
			get { return _UNSIGNED_INT_SAMPLER_3D; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_CUBE
		{
			get { return _UNSIGNED_INT_SAMPLER_CUBE; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_2D_RECT
		{
			get { return _UNSIGNED_INT_SAMPLER_2D_RECT; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_1D_ARRAY
		{
			get { return _UNSIGNED_INT_SAMPLER_1D_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_2D_ARRAY
		{
			get { return _UNSIGNED_INT_SAMPLER_2D_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_BUFFER
		{
			get { return _UNSIGNED_INT_SAMPLER_BUFFER; }
		}

		public static GlslTypeToken DOUBLE_MAT2
		{
			get { return _DOUBLE_MAT2; }
		}

		public static GlslTypeToken DOUBLE_MAT3
		{
			get { return _DOUBLE_MAT3; }
		}

		public static GlslTypeToken DOUBLE_MAT4
		{
			get { return _DOUBLE_MAT4; }
		}

		public static GlslTypeToken DOUBLE_VEC2
		{
			get { return _DOUBLE_VEC2; }
		}

		public static GlslTypeToken DOUBLE_VEC3
		{
			get { return _DOUBLE_VEC3; }
		}

		public static GlslTypeToken DOUBLE_VEC4
		{
			get { return _DOUBLE_VEC4; }
		}

		public static GlslTypeToken SAMPLER_CUBE_MAP_ARRAY
		{
			get { return _SAMPLER_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken SAMPLER_CUBE_MAP_ARRAY_SHADOW
		{
			get { return _SAMPLER_CUBE_MAP_ARRAY_SHADOW; }
		}

		public static GlslTypeToken INT_SAMPLER_CUBE_MAP_ARRAY
		{
			get { return _INT_SAMPLER_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY
		{
			get { return _UNSIGNED_INT_SAMPLER_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken IMAGE_1D
		{
			get { return _IMAGE_1D; }
		}

		public static GlslTypeToken IMAGE_2D
		{
			get { return _IMAGE_2D; }
		}

		public static GlslTypeToken IMAGE_3D
		{
			get { return _IMAGE_3D; }
		}

		public static GlslTypeToken IMAGE_2D_RECT
		{
			get { return _IMAGE_2D_RECT; }
		}

		public static GlslTypeToken IMAGE_CUBE
		{
			get { return _IMAGE_CUBE; }
		}

		public static GlslTypeToken IMAGE_BUFFER
		{
			get { return _IMAGE_BUFFER; }
		}

		public static GlslTypeToken IMAGE_1D_ARRAY
		{
			get { return _IMAGE_1D_ARRAY; }
		}

		public static GlslTypeToken IMAGE_2D_ARRAY
		{
			get { return _IMAGE_2D_ARRAY; }
		}

		public static GlslTypeToken IMAGE_CUBE_MAP_ARRAY
		{
			get { return _IMAGE_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken IMAGE_2D_MULTISAMPLE
		{
			get { return _IMAGE_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken IMAGE_2D_MULTISAMPLE_ARRAY
		{
			get { return _IMAGE_2D_MULTISAMPLE_ARRAY; }
		}

		public static GlslTypeToken INT_IMAGE_1D
		{
			get { return _INT_IMAGE_1D; }
		}

		public static GlslTypeToken INT_IMAGE_2D
		{
			get { return _INT_IMAGE_2D; }
		}

		public static GlslTypeToken INT_IMAGE_3D
		{
			get { return _INT_IMAGE_3D; }
		}

		public static GlslTypeToken INT_IMAGE_2D_RECT
		{
			get { return _INT_IMAGE_2D_RECT; }
		}

		public static GlslTypeToken INT_IMAGE_CUBE
		{
			get { return _INT_IMAGE_CUBE; }
		}

		public static GlslTypeToken INT_IMAGE_BUFFER
		{
			get { return _INT_IMAGE_BUFFER; }
		}

		public static GlslTypeToken INT_IMAGE_1D_ARRAY
		{
			get { return _INT_IMAGE_1D_ARRAY; }
		}

		public static GlslTypeToken INT_IMAGE_2D_ARRAY
		{
			get { return _INT_IMAGE_2D_ARRAY; }
		}

		public static GlslTypeToken INT_IMAGE_CUBE_MAP_ARRAY
		{
			get { return _INT_IMAGE_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken INT_IMAGE_2D_MULTISAMPLE
		{
			get { return _INT_IMAGE_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken INT_IMAGE_2D_MULTISAMPLE_ARRAY
		{
			get { return _INT_IMAGE_2D_MULTISAMPLE_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_1D
		{
			get { return _UNSIGNED_INT_IMAGE_1D; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_2D
		{
			get { return _UNSIGNED_INT_IMAGE_2D; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_3D
		{
			get { return _UNSIGNED_INT_IMAGE_3D; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_2D_RECT
		{
			get { return _UNSIGNED_INT_IMAGE_2D_RECT; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_CUBE
		{
			get { return _UNSIGNED_INT_IMAGE_CUBE; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_BUFFER
		{
			get { return _UNSIGNED_INT_IMAGE_BUFFER; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_1D_ARRAY
		{
			get { return _UNSIGNED_INT_IMAGE_1D_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_2D_ARRAY
		{
			get { return _UNSIGNED_INT_IMAGE_2D_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY
		{
			get { return _UNSIGNED_INT_IMAGE_CUBE_MAP_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_2D_MULTISAMPLE
		{
			get { return _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY
		{
			get { return _UNSIGNED_INT_IMAGE_2D_MULTISAMPLE_ARRAY; }
		}

		public static GlslTypeToken SAMPLER_2D_MULTISAMPLE
		{
			get { return _SAMPLER_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken INT_SAMPLER_2D_MULTISAMPLE
		{
			get { return _INT_SAMPLER_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE
		{
			get { return _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE; }
		}

		public static GlslTypeToken SAMPLER_2D_MULTISAMPLE_ARRAY
		{
			get { return _SAMPLER_2D_MULTISAMPLE_ARRAY; }
		}

		public static GlslTypeToken INT_SAMPLER_2D_MULTISAMPLE_ARRAY
		{
			get { return _INT_SAMPLER_2D_MULTISAMPLE_ARRAY; }
		}

		public static GlslTypeToken UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY
		{
			get { return _UNSIGNED_INT_SAMPLER_2D_MULTISAMPLE_ARRAY; }
		}

		/// <summary>
		/// A new constant needs both a field above and a property like this one: code outside the
		/// assembly can reach only the property, while ToString only sees the field.
		/// </summary>
		public static GlslTypeToken UNSIGNED_INT_ATOMIC_COUNTER
		{
			get { return _UNSIGNED_INT_ATOMIC_COUNTER; }
		}
		
		/// <summary>
		/// Builds the text with a linear reflection scan on every call. It lists the non-public
		/// static fields, reads each one's value and takes the first whose val equals this token's.
		/// On a match it returns the name minus its underscore, so 0x8B51u gives FLOAT_VEC3.
		/// Without a match it wraps the hex of val in the type name, so 0x1234u gives
		/// GlslTypeToken[1234], and a zero val gives GlslTypeToken[NONE] because no constant holds
		/// 0.
		/// </summary>
		public override string ToString()
		{
			// Starts empty and is overwritten by the conditional below before it is returned.
			var result = "";
			
			// In reflection, NonPublic covers internal members, so these flags pick up the
			// underscore constants but not the public properties; Static leaves out the instance
			// field val.
			var c0 = typeof(GlslTypeToken).GetFields(
				BindingFlags.NonPublic |
				BindingFlags.Static);
			// Copies val into a local because a lambda inside a struct cannot capture this; the
			// predicate below compares against the copy.
			var v = val;
			// GetValue(null) reads a static field, so no instance is passed. The cast unboxes the
			// result, which requires every scanned field to be of this type. FirstOrDefault yields
			// null when nothing matches, and that selects the fallback below.
			var c1 = c0.FirstOrDefault(e =>
				((GlslTypeToken)e.GetValue(null)).val == v);
			
			// val.ToString("X") gives upper-case hex with no prefix or padding, so 0x00ABu appears
			// as GlslTypeToken[AB]. The zero test comes first so an unset token reads NONE rather
			// than 0.
			result =
				c1 != null
					? c1.Name.Substring(1)
					: String.Format(
						"GlslTypeToken[{0}]",
						val == 0
							? "NONE"
							: val.ToString("X"));
			
			// No exception is caught on the way here, so a failing cast during the scan reaches
			// the caller.
			return result;
		}

		/// <summary>
		/// Compares only val, so a token built with new GlslTypeToken(0x1406u) equals FLOAT; unlike
		/// ToString, no name lookup or reflection is involved.
		/// </summary>
		public static bool operator ==(
			GlslTypeToken a,
			GlslTypeToken b)
		{
			return a.val == b.val;
		}

		/// <summary>
		/// Defined as the direct negation on val, so != always gives the opposite of == for any
		/// pair.
		/// </summary>
		public static bool operator !=(
			GlslTypeToken a,
			GlslTypeToken b)
		{
			return a.val != b.val;
		}
	}
}
