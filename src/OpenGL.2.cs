/*
 * Gives OpenGL enumerant values their own wrapper types. Each struct holds one uint in val and
 * exposes its named constants as static properties that return internal static fields. Instances
 * compare by val alone. ToString maps a value back to a name by reflecting over the struct's
 * non-public static fields, taking the first whose val matches and dropping the field name's
 * leading underscore. A value with no matching field prints as the struct name with the value in
 * hex, or NONE for zero. Init and Release have empty bodies, so calling them, in any order or not
 * at all, changes nothing.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
namespace OpenGL
{
	/// <summary>ParameterRangeEXT</summary>
	public struct ParameterRangeEXT
	{
		///<param name="val">uint</param>
		public ParameterRangeEXT(uint val) => this.val = val;
		/// <summary>
		/// Raw enumerant value and the only state the struct carries, so it alone decides equality
		/// and what ToString prints. A default instance has val 0, which matches no constant here,
		/// so it prints as ParameterRangeEXT[NONE].
		/// </summary>
		public uint val;
		/// <summary>
		/// Empty body: Init leaves val as it was, so no call order between construction, Init and
		/// Release is needed.
		/// </summary>
		public void Init()
		{
		}
		/// <summary>
		/// Also empty; val is the only field, so there is nothing held that a release step could
		/// free.
		/// </summary>
		public void Release()
		{
		}
		/// <summary>
		/// Each public constant is a property over an internal static field. ToString finds names
		/// through those fields, not through the properties, so a new constant needs both parts,
		/// and the field name must be the property name with one leading underscore added.
		/// </summary>
		public static ParameterRangeEXT NORMALIZED_RANGE_EXT
		{
			get => _NORMALIZED_RANGE_EXT;
		}
		/// <summary>
		/// Static initializers run once, in declaration order, before the type is first used. A
		/// value built elsewhere with new ParameterRangeEXT(34784u) equals NORMALIZED_RANGE_EXT
		/// under ==, because only val is compared.
		/// </summary>
		internal static ParameterRangeEXT _NORMALIZED_RANGE_EXT = new ParameterRangeEXT(34784u);
		public static ParameterRangeEXT FULL_RANGE_EXT
		{
			get => _FULL_RANGE_EXT;
		}
		internal static ParameterRangeEXT _FULL_RANGE_EXT = new ParameterRangeEXT(34785u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			// Starts empty, but it is always overwritten by one branch below before being
			// returned.
			string result = "";
			// A lambda inside a struct instance method cannot capture this, so val is copied into
			// a local that the predicate below can close over.
			uint current = val;
			// Scans only static non-public fields, so the public properties are skipped.
			// GetValue(null) returns a boxed copy that the cast unboxes, so adding a non-public
			// static field of another type here would make the cast throw InvalidCastException.
			// The scan repeats on every call with no cache, boxing each field it reads.
			FieldInfo fieldInfo = typeof(ParameterRangeEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((ParameterRangeEXT)a.GetValue(null)).val == current);
			string value;
			// No field holds this value, so the struct name is printed with the value in brackets
			// instead of a constant name.
			if (fieldInfo == null)
			{
				string format = "ParameterRangeEXT[{0}]";
				object arg;
				// Zero gets the word NONE instead of the single hex digit 0.
				if (val != 0)
				{
					uint val2 = val;
					// Format "X" gives uppercase hex with no prefix or padding. For example, val
					// 34786 matches neither field and prints as ParameterRangeEXT[87E2].
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			// On a match, the field name loses its first character, the underscore, so
			// _FULL_RANGE_EXT yields FULL_RANGE_EXT.
			result = value;
			return result;
		}
		/// <summary>
		/// Compares val only, so two instances built separately from the same number are equal.
		/// </summary>
		public static bool operator ==(ParameterRangeEXT a, ParameterRangeEXT b)
		{
			return a.val == b.val;
		}
		/// <summary>
		/// Always the exact negation of ==, since both read the same single field.
		/// </summary>
		public static bool operator !=(ParameterRangeEXT a, ParameterRangeEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>PixelTransformPNameEXT</summary>
	public struct PixelTransformPNameEXT
	{
		///<param name="val">uint</param>
		public PixelTransformPNameEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static PixelTransformPNameEXT PIXEL_MAG_FILTER_EXT
		{
			get => _PIXEL_MAG_FILTER_EXT;
		}
		/// <summary>
		/// The three constants here are the consecutive values 33585 to 33587. None is zero, so a
		/// default instance prints PixelTransformPNameEXT[NONE].
		/// </summary>
		internal static PixelTransformPNameEXT _PIXEL_MAG_FILTER_EXT = new PixelTransformPNameEXT(33585u);
		public static PixelTransformPNameEXT PIXEL_MIN_FILTER_EXT
		{
			get => _PIXEL_MIN_FILTER_EXT;
		}
		internal static PixelTransformPNameEXT _PIXEL_MIN_FILTER_EXT = new PixelTransformPNameEXT(33586u);
		public static PixelTransformPNameEXT PIXEL_CUBIC_WEIGHT_EXT
		{
			get => _PIXEL_CUBIC_WEIGHT_EXT;
		}
		internal static PixelTransformPNameEXT _PIXEL_CUBIC_WEIGHT_EXT = new PixelTransformPNameEXT(33587u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// Same lookup as in ParameterRangeEXT, but both the typeof and the cast must name this
			// struct; with another struct's name, the GetValue results would not unbox.
			FieldInfo fieldInfo = typeof(PixelTransformPNameEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((PixelTransformPNameEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "PixelTransformPNameEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					// Example: new PixelTransformPNameEXT(33588u) matches no field, and since
					// 33588 is 8334 in hex it prints PixelTransformPNameEXT[8334].
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Equality ignores how the instance was made: a constructed 33585u equals
		/// PIXEL_MAG_FILTER_EXT.
		/// </summary>
		public static bool operator ==(PixelTransformPNameEXT a, PixelTransformPNameEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(PixelTransformPNameEXT a, PixelTransformPNameEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>PixelTransformTargetEXT</summary>
	public struct PixelTransformTargetEXT
	{
		///<param name="val">uint</param>
		public PixelTransformTargetEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static PixelTransformTargetEXT PIXEL_TRANSFORM_2D_EXT
		{
			get => _PIXEL_TRANSFORM_2D_EXT;
		}
		/// <summary>
		/// This is the struct's only field, so only 33584 maps to a name; every other nonzero val
		/// falls through to the hex form.
		/// </summary>
		internal static PixelTransformTargetEXT _PIXEL_TRANSFORM_2D_EXT = new PixelTransformTargetEXT(33584u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// With one candidate field, the scan either returns that field or null.
			FieldInfo fieldInfo = typeof(PixelTransformTargetEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((PixelTransformTargetEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "PixelTransformTargetEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Value comparison only; no reference or identity is involved, since both operands are
		/// copied structs.
		/// </summary>
		public static bool operator ==(PixelTransformTargetEXT a, PixelTransformTargetEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(PixelTransformTargetEXT a, PixelTransformTargetEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>SamplePatternEXT</summary>
	public struct SamplePatternEXT
	{
		///<param name="val">uint</param>
		public SamplePatternEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		/// <summary>
		/// ToString reports the whole name after the underscore, so the GL_ part stays in the
		/// output, for example GL_2PASS_1_EXT.
		/// </summary>
		public static SamplePatternEXT GL_1PASS_EXT
		{
			get => _GL_1PASS_EXT;
		}
		/// <summary>
		/// The seven constants use the consecutive values 32929 to 32935, so each value maps back
		/// to exactly one name.
		/// </summary>
		internal static SamplePatternEXT _GL_1PASS_EXT = new SamplePatternEXT(32929u);
		public static SamplePatternEXT GL_2PASS_0_EXT
		{
			get => _GL_2PASS_0_EXT;
		}
		internal static SamplePatternEXT _GL_2PASS_0_EXT = new SamplePatternEXT(32930u);
		public static SamplePatternEXT GL_2PASS_1_EXT
		{
			get => _GL_2PASS_1_EXT;
		}
		internal static SamplePatternEXT _GL_2PASS_1_EXT = new SamplePatternEXT(32931u);
		public static SamplePatternEXT GL_4PASS_0_EXT
		{
			get => _GL_4PASS_0_EXT;
		}
		internal static SamplePatternEXT _GL_4PASS_0_EXT = new SamplePatternEXT(32932u);
		public static SamplePatternEXT GL_4PASS_1_EXT
		{
			get => _GL_4PASS_1_EXT;
		}
		internal static SamplePatternEXT _GL_4PASS_1_EXT = new SamplePatternEXT(32933u);
		public static SamplePatternEXT GL_4PASS_2_EXT
		{
			get => _GL_4PASS_2_EXT;
		}
		internal static SamplePatternEXT _GL_4PASS_2_EXT = new SamplePatternEXT(32934u);
		public static SamplePatternEXT GL_4PASS_3_EXT
		{
			get => _GL_4PASS_3_EXT;
		}
		internal static SamplePatternEXT _GL_4PASS_3_EXT = new SamplePatternEXT(32935u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// Returns the first matching field, which here is unique because no two fields share a
			// value.
			FieldInfo fieldInfo = typeof(SamplePatternEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((SamplePatternEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "SamplePatternEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					// Example: val 32936 is one past the last constant and prints as
					// SamplePatternEXT[80A8].
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Compares val only; a SamplePatternEXT and a plain uint of the same number cannot be
		/// compared directly with this operator.
		/// </summary>
		public static bool operator ==(SamplePatternEXT a, SamplePatternEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(SamplePatternEXT a, SamplePatternEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>SeparableTargetEXT</summary>
	public struct SeparableTargetEXT
	{
		///<param name="val">uint</param>
		public SeparableTargetEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static SeparableTargetEXT SEPARABLE_2D
		{
			get => _SEPARABLE_2D;
		}
		/// <summary>
		/// Shares the value 32786 with _SEPARABLE_2D_EXT below.
		/// </summary>
		internal static SeparableTargetEXT _SEPARABLE_2D = new SeparableTargetEXT(32786u);
		public static SeparableTargetEXT SEPARABLE_2D_EXT
		{
			get => _SEPARABLE_2D_EXT;
		}
		/// <summary>
		/// Because it has the same val as _SEPARABLE_2D, the properties SEPARABLE_2D and
		/// SEPARABLE_2D_EXT compare equal under ==. ToString returns whichever of the two fields
		/// reflection lists first, and GetFields does not promise an order, so either name may come
		/// back.
		/// </summary>
		internal static SeparableTargetEXT _SEPARABLE_2D_EXT = new SeparableTargetEXT(32786u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// With duplicate values, FirstOrDefault stops at the first hit, so only one of the two
			// aliases is ever reported for a given listing order.
			FieldInfo fieldInfo = typeof(SeparableTargetEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((SeparableTargetEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "SeparableTargetEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Since the aliases share one val, this treats them as the same constant.
		/// </summary>
		public static bool operator ==(SeparableTargetEXT a, SeparableTargetEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(SeparableTargetEXT a, SeparableTargetEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>TangentPointerTypeEXT</summary>
	public struct TangentPointerTypeEXT
	{
		///<param name="val">uint</param>
		public TangentPointerTypeEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static TangentPointerTypeEXT BYTE
		{
			get => _BYTE;
		}
		/// <summary>
		/// The constants here are not consecutive: 5120, 5122, 5124, 5126 and 5130. Values in the
		/// gaps, such as 5121, have no name.
		/// </summary>
		internal static TangentPointerTypeEXT _BYTE = new TangentPointerTypeEXT(5120u);
		public static TangentPointerTypeEXT SHORT
		{
			get => _SHORT;
		}
		internal static TangentPointerTypeEXT _SHORT = new TangentPointerTypeEXT(5122u);
		public static TangentPointerTypeEXT INT
		{
			get => _INT;
		}
		internal static TangentPointerTypeEXT _INT = new TangentPointerTypeEXT(5124u);
		public static TangentPointerTypeEXT FLOAT
		{
			get => _FLOAT;
		}
		internal static TangentPointerTypeEXT _FLOAT = new TangentPointerTypeEXT(5126u);
		public static TangentPointerTypeEXT DOUBLE
		{
			get => _DOUBLE;
		}
		/// <summary>
		/// DOUBLE and DOUBLE_EXT below both hold 5130, so they are equal under ==, and ToString may
		/// report either name depending on field order.
		/// </summary>
		internal static TangentPointerTypeEXT _DOUBLE = new TangentPointerTypeEXT(5130u);
		public static TangentPointerTypeEXT DOUBLE_EXT
		{
			get => _DOUBLE_EXT;
		}
		internal static TangentPointerTypeEXT _DOUBLE_EXT = new TangentPointerTypeEXT(5130u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// For 5130, the match is whichever of _DOUBLE or _DOUBLE_EXT comes first in the
			// GetFields result.
			FieldInfo fieldInfo = typeof(TangentPointerTypeEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((TangentPointerTypeEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "TangentPointerTypeEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					// Example: val 5121 falls in a gap and prints as TangentPointerTypeEXT[1401].
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Equality across aliases holds: DOUBLE == DOUBLE_EXT is true.
		/// </summary>
		public static bool operator ==(TangentPointerTypeEXT a, TangentPointerTypeEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(TangentPointerTypeEXT a, TangentPointerTypeEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>TextureNormalModeEXT</summary>
	public struct TextureNormalModeEXT
	{
		///<param name="val">uint</param>
		public TextureNormalModeEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static TextureNormalModeEXT PERTURB_EXT
		{
			get => _PERTURB_EXT;
		}
		/// <summary>
		/// This is the only constant, so any value other than 34222 prints in bracket form.
		/// </summary>
		internal static TextureNormalModeEXT _PERTURB_EXT = new TextureNormalModeEXT(34222u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// The lookup still goes through reflection even with a single field, so its cost does
			// not depend on how few constants exist.
			FieldInfo fieldInfo = typeof(TextureNormalModeEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((TextureNormalModeEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "TextureNormalModeEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				// Produces TextureNormalModeEXT[...], with the hex digits or NONE inside the
				// brackets.
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// This operator plus the single constant is enough to test for PERTURB_EXT by value.
		/// </summary>
		public static bool operator ==(TextureNormalModeEXT a, TextureNormalModeEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(TextureNormalModeEXT a, TextureNormalModeEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>VariantCapEXT</summary>
	public struct VariantCapEXT
	{
		///<param name="val">uint</param>
		public VariantCapEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static VariantCapEXT VARIANT_ARRAY_EXT
		{
			get => _VARIANT_ARRAY_EXT;
		}
		/// <summary>
		/// The only constant; its value is 34792.
		/// </summary>
		internal static VariantCapEXT _VARIANT_ARRAY_EXT = new VariantCapEXT(34792u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// A match strips the underscore to give VARIANT_ARRAY_EXT, and anything else uses the
			// VariantCapEXT[...] format.
			FieldInfo fieldInfo = typeof(VariantCapEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((VariantCapEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "VariantCapEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Compares the wrapped uint only.
		/// </summary>
		public static bool operator ==(VariantCapEXT a, VariantCapEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(VariantCapEXT a, VariantCapEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>VertexShaderCoordOutEXT</summary>
	public struct VertexShaderCoordOutEXT
	{
		///<param name="val">uint</param>
		public VertexShaderCoordOutEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static VertexShaderCoordOutEXT X_EXT
		{
			get => _X_EXT;
		}
		/// <summary>
		/// Eleven constants take the consecutive values 34773 to 34783, so each maps back to one
		/// name.
		/// </summary>
		internal static VertexShaderCoordOutEXT _X_EXT = new VertexShaderCoordOutEXT(34773u);
		public static VertexShaderCoordOutEXT Y_EXT
		{
			get => _Y_EXT;
		}
		internal static VertexShaderCoordOutEXT _Y_EXT = new VertexShaderCoordOutEXT(34774u);
		public static VertexShaderCoordOutEXT Z_EXT
		{
			get => _Z_EXT;
		}
		internal static VertexShaderCoordOutEXT _Z_EXT = new VertexShaderCoordOutEXT(34775u);
		public static VertexShaderCoordOutEXT W_EXT
		{
			get => _W_EXT;
		}
		internal static VertexShaderCoordOutEXT _W_EXT = new VertexShaderCoordOutEXT(34776u);
		public static VertexShaderCoordOutEXT NEGATIVE_X_EXT
		{
			get => _NEGATIVE_X_EXT;
		}
		internal static VertexShaderCoordOutEXT _NEGATIVE_X_EXT = new VertexShaderCoordOutEXT(34777u);
		public static VertexShaderCoordOutEXT NEGATIVE_Y_EXT
		{
			get => _NEGATIVE_Y_EXT;
		}
		internal static VertexShaderCoordOutEXT _NEGATIVE_Y_EXT = new VertexShaderCoordOutEXT(34778u);
		public static VertexShaderCoordOutEXT NEGATIVE_Z_EXT
		{
			get => _NEGATIVE_Z_EXT;
		}
		internal static VertexShaderCoordOutEXT _NEGATIVE_Z_EXT = new VertexShaderCoordOutEXT(34779u);
		public static VertexShaderCoordOutEXT NEGATIVE_W_EXT
		{
			get => _NEGATIVE_W_EXT;
		}
		internal static VertexShaderCoordOutEXT _NEGATIVE_W_EXT = new VertexShaderCoordOutEXT(34780u);
		public static VertexShaderCoordOutEXT ZERO_EXT
		{
			get => _ZERO_EXT;
		}
		/// <summary>
		/// ZERO_EXT holds 34781, not 0: it prints as ZERO_EXT, while a val of 0 prints as
		/// VertexShaderCoordOutEXT[NONE].
		/// </summary>
		internal static VertexShaderCoordOutEXT _ZERO_EXT = new VertexShaderCoordOutEXT(34781u);
		public static VertexShaderCoordOutEXT ONE_EXT
		{
			get => _ONE_EXT;
		}
		internal static VertexShaderCoordOutEXT _ONE_EXT = new VertexShaderCoordOutEXT(34782u);
		public static VertexShaderCoordOutEXT NEGATIVE_ONE_EXT
		{
			get => _NEGATIVE_ONE_EXT;
		}
		internal static VertexShaderCoordOutEXT _NEGATIVE_ONE_EXT = new VertexShaderCoordOutEXT(34783u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// The match is by numeric val, so a constructed 34783u prints NEGATIVE_ONE_EXT just
			// like the property does.
			FieldInfo fieldInfo = typeof(VertexShaderCoordOutEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((VertexShaderCoordOutEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "VertexShaderCoordOutEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// A val of 0 does not equal ZERO_EXT, since their vals differ (0 against 34781).
		/// </summary>
		public static bool operator ==(VertexShaderCoordOutEXT a, VertexShaderCoordOutEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(VertexShaderCoordOutEXT a, VertexShaderCoordOutEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>VertexShaderOpEXT</summary>
	public struct VertexShaderOpEXT
	{
		///<param name="val">uint</param>
		public VertexShaderOpEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static VertexShaderOpEXT OP_INDEX_EXT
		{
			get => _OP_INDEX_EXT;
		}
		/// <summary>
		/// Twenty-four constants take the consecutive values 34690 to 34713, each distinct.
		/// </summary>
		internal static VertexShaderOpEXT _OP_INDEX_EXT = new VertexShaderOpEXT(34690u);
		public static VertexShaderOpEXT OP_NEGATE_EXT
		{
			get => _OP_NEGATE_EXT;
		}
		internal static VertexShaderOpEXT _OP_NEGATE_EXT = new VertexShaderOpEXT(34691u);
		public static VertexShaderOpEXT OP_DOT3_EXT
		{
			get => _OP_DOT3_EXT;
		}
		internal static VertexShaderOpEXT _OP_DOT3_EXT = new VertexShaderOpEXT(34692u);
		public static VertexShaderOpEXT OP_DOT4_EXT
		{
			get => _OP_DOT4_EXT;
		}
		internal static VertexShaderOpEXT _OP_DOT4_EXT = new VertexShaderOpEXT(34693u);
		public static VertexShaderOpEXT OP_MUL_EXT
		{
			get => _OP_MUL_EXT;
		}
		internal static VertexShaderOpEXT _OP_MUL_EXT = new VertexShaderOpEXT(34694u);
		public static VertexShaderOpEXT OP_ADD_EXT
		{
			get => _OP_ADD_EXT;
		}
		internal static VertexShaderOpEXT _OP_ADD_EXT = new VertexShaderOpEXT(34695u);
		public static VertexShaderOpEXT OP_MADD_EXT
		{
			get => _OP_MADD_EXT;
		}
		internal static VertexShaderOpEXT _OP_MADD_EXT = new VertexShaderOpEXT(34696u);
		public static VertexShaderOpEXT OP_FRAC_EXT
		{
			get => _OP_FRAC_EXT;
		}
		internal static VertexShaderOpEXT _OP_FRAC_EXT = new VertexShaderOpEXT(34697u);
		public static VertexShaderOpEXT OP_MAX_EXT
		{
			get => _OP_MAX_EXT;
		}
		internal static VertexShaderOpEXT _OP_MAX_EXT = new VertexShaderOpEXT(34698u);
		public static VertexShaderOpEXT OP_MIN_EXT
		{
			get => _OP_MIN_EXT;
		}
		internal static VertexShaderOpEXT _OP_MIN_EXT = new VertexShaderOpEXT(34699u);
		public static VertexShaderOpEXT OP_SET_GE_EXT
		{
			get => _OP_SET_GE_EXT;
		}
		internal static VertexShaderOpEXT _OP_SET_GE_EXT = new VertexShaderOpEXT(34700u);
		public static VertexShaderOpEXT OP_SET_LT_EXT
		{
			get => _OP_SET_LT_EXT;
		}
		internal static VertexShaderOpEXT _OP_SET_LT_EXT = new VertexShaderOpEXT(34701u);
		public static VertexShaderOpEXT OP_CLAMP_EXT
		{
			get => _OP_CLAMP_EXT;
		}
		internal static VertexShaderOpEXT _OP_CLAMP_EXT = new VertexShaderOpEXT(34702u);
		public static VertexShaderOpEXT OP_FLOOR_EXT
		{
			get => _OP_FLOOR_EXT;
		}
		internal static VertexShaderOpEXT _OP_FLOOR_EXT = new VertexShaderOpEXT(34703u);
		public static VertexShaderOpEXT OP_ROUND_EXT
		{
			get => _OP_ROUND_EXT;
		}
		internal static VertexShaderOpEXT _OP_ROUND_EXT = new VertexShaderOpEXT(34704u);
		public static VertexShaderOpEXT OP_EXP_BASE_2_EXT
		{
			get => _OP_EXP_BASE_2_EXT;
		}
		internal static VertexShaderOpEXT _OP_EXP_BASE_2_EXT = new VertexShaderOpEXT(34705u);
		public static VertexShaderOpEXT OP_LOG_BASE_2_EXT
		{
			get => _OP_LOG_BASE_2_EXT;
		}
		internal static VertexShaderOpEXT _OP_LOG_BASE_2_EXT = new VertexShaderOpEXT(34706u);
		public static VertexShaderOpEXT OP_POWER_EXT
		{
			get => _OP_POWER_EXT;
		}
		internal static VertexShaderOpEXT _OP_POWER_EXT = new VertexShaderOpEXT(34707u);
		public static VertexShaderOpEXT OP_RECIP_EXT
		{
			get => _OP_RECIP_EXT;
		}
		internal static VertexShaderOpEXT _OP_RECIP_EXT = new VertexShaderOpEXT(34708u);
		public static VertexShaderOpEXT OP_RECIP_SQRT_EXT
		{
			get => _OP_RECIP_SQRT_EXT;
		}
		internal static VertexShaderOpEXT _OP_RECIP_SQRT_EXT = new VertexShaderOpEXT(34709u);
		public static VertexShaderOpEXT OP_SUB_EXT
		{
			get => _OP_SUB_EXT;
		}
		internal static VertexShaderOpEXT _OP_SUB_EXT = new VertexShaderOpEXT(34710u);
		public static VertexShaderOpEXT OP_CROSS_PRODUCT_EXT
		{
			get => _OP_CROSS_PRODUCT_EXT;
		}
		internal static VertexShaderOpEXT _OP_CROSS_PRODUCT_EXT = new VertexShaderOpEXT(34711u);
		public static VertexShaderOpEXT OP_MULTIPLY_MATRIX_EXT
		{
			get => _OP_MULTIPLY_MATRIX_EXT;
		}
		internal static VertexShaderOpEXT _OP_MULTIPLY_MATRIX_EXT = new VertexShaderOpEXT(34712u);
		public static VertexShaderOpEXT OP_MOV_EXT
		{
			get => _OP_MOV_EXT;
		}
		internal static VertexShaderOpEXT _OP_MOV_EXT = new VertexShaderOpEXT(34713u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// This can read and unbox up to 24 fields before finding a match, or all 24 when none
			// matches, on every call.
			FieldInfo fieldInfo = typeof(VertexShaderOpEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((VertexShaderOpEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "VertexShaderOpEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					// Example: 34714, one past OP_MOV_EXT, prints as VertexShaderOpEXT[879A].
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Equality uses val only, so an op read back as a raw uint and rewrapped compares equal to
		/// the matching property.
		/// </summary>
		public static bool operator ==(VertexShaderOpEXT a, VertexShaderOpEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(VertexShaderOpEXT a, VertexShaderOpEXT b)
		{
			return a.val != b.val;
		}

	}
	/// <summary>VertexShaderParameterEXT</summary>
	public struct VertexShaderParameterEXT
	{
		///<param name="val">uint</param>
		public VertexShaderParameterEXT(uint val) => this.val = val;
		public uint val;
		public void Init()
		{
		}
		public void Release()
		{
		}
		public static VertexShaderParameterEXT CURRENT_VERTEX_EXT
		{
			get => _CURRENT_VERTEX_EXT;
		}
		/// <summary>
		/// Two constants, 34786 and 34787; every other value prints in bracket form.
		/// </summary>
		internal static VertexShaderParameterEXT _CURRENT_VERTEX_EXT = new VertexShaderParameterEXT(34786u);
		public static VertexShaderParameterEXT MVP_MATRIX_EXT
		{
			get => _MVP_MATRIX_EXT;
		}
		internal static VertexShaderParameterEXT _MVP_MATRIX_EXT = new VertexShaderParameterEXT(34787u);
		/// <summary>sample names for debugging</summary>
		/// <returns>string name representing the OpenGL constant</returns>
		public override string ToString()
		{
			string result = "";
			uint current = val;
			// The returned names are CURRENT_VERTEX_EXT or MVP_MATRIX_EXT, with the underscore
			// prefix of the field removed.
			FieldInfo fieldInfo = typeof(VertexShaderParameterEXT).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault((FieldInfo a) => ((VertexShaderParameterEXT)a.GetValue(null)).val == current);
			string value;
			if (fieldInfo == null)
			{
				string format = "VertexShaderParameterEXT[{0}]";
				object arg;
				if (val != 0)
				{
					uint val2 = val;
					arg = val2.ToString("X");
				}
				else
					arg = "NONE";
				value = string.Format(format, arg);
			}
			else
				value = fieldInfo.Name.Substring(1);
			result = value;
			return result;
		}
		/// <summary>
		/// Compares val only; != below is its exact negation.
		/// </summary>
		public static bool operator ==(VertexShaderParameterEXT a, VertexShaderParameterEXT b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(VertexShaderParameterEXT a, VertexShaderParameterEXT b)
		{
			return a.val != b.val;
		}

	}
}
