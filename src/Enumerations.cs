using System;
using System.Linq;

namespace OpenGL
{
	/// <summary>
	/// Wraps a raw uint so that query names for vertex arrays cannot be mixed with other value
	/// sets. The numbers overlap with VertexAttribEnum, but the types stay distinct.
	/// </summary>
	public struct VertexArrayPName
	{
		/// <summary>
		/// Holds the raw value passed to the binding. A default-constructed instance holds 0, which
		/// matches no named constant here.
		/// </summary>
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes all fields before the body runs, so val is set only once the
		/// struct is fully assigned.
		/// </summary>
		public VertexArrayPName(uint val) : this()
		{
			// Initialize has an empty body, so this call does not affect the value set next.
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// params returns a single value, the relative offset of the vertex attribute.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_RELATIVE_OFFSET
		{
			get => _VERTEX_ATTRIB_RELATIVE_OFFSET;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_RELATIVE_OFFSET = new VertexArrayPName(0x82D5U);

		/// <summary>
		/// params returns a single value, casted to an enum, describing whether the array is enabled
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_ENABLED
		{
			get => _VERTEX_ATTRIB_ARRAY_ENABLED;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_ENABLED = new VertexArrayPName(0x8622U);

		/// <summary>
		/// params returns a single value, the size of the vertex attribute array.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_SIZE
		{
			get => _VERTEX_ATTRIB_ARRAY_SIZE;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_SIZE = new VertexArrayPName(0x8623U);

		/// <summary>
		/// params returns a single value, the array stride for the vertex attribute array.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_STRIDE
		{
			get => _VERTEX_ATTRIB_ARRAY_STRIDE;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_STRIDE = new VertexArrayPName(0x8624U);

		/// <summary>
		/// params returns a single value, a symbolic constant indicating the array type. 
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_TYPE
		{
			get => _VERTEX_ATTRIB_ARRAY_TYPE;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_TYPE = new VertexArrayPName(0x8625U);

		/// <summary>
		/// params returns a single boolean value indicating whether the vertex attribute is declared as a double or not.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_LONG
		{
			get => _VERTEX_ATTRIB_ARRAY_LONG;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_LONG = new VertexArrayPName(0x874EU);

		/// <summary>
		/// params returns a single value, a symbolic constant indicating whether fixed-point data are normalized. 
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_NORMALIZED
		{
			get => _VERTEX_ATTRIB_ARRAY_NORMALIZED;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_NORMALIZED = new VertexArrayPName(0x886AU);

		/// <summary>
		/// params returns a single value, a symbolic constant indicating whether these fields contain integer data.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_INTEGER
		{
			get => _VERTEX_ATTRIB_ARRAY_INTEGER;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_INTEGER = new VertexArrayPName(0x88FDU);

		/// <summary>
		/// params returns a single value, the frequency divisor used for instanced rendering.
		/// </summary>
		public static VertexArrayPName VERTEX_ATTRIB_ARRAY_DIVISOR
		{
			get => _VERTEX_ATTRIB_ARRAY_DIVISOR;
		}
		internal static VertexArrayPName _VERTEX_ATTRIB_ARRAY_DIVISOR = new VertexArrayPName(0x88FEU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Only the internal static fields are searched, because the public properties are not
			// fields, so a new constant must be added as an underscore-prefixed internal static
			// field or it will print in the fallback form.
			var field = from f in typeof(VertexArrayPName).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexArrayPName)f.GetValue(null)).val == value select f;

			// Each FirstOrDefault call runs the deferred query again, so a matched value is looked
			// up twice by reflection.
			if (field.FirstOrDefault() == null)
				str = string.Format("VertexArrayPName[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		/// <summary>
		/// Compares only the raw numbers. Two instances with the same val are equal, whether they
		/// came from a named constant or from the constructor.
		/// </summary>
		public static bool op_Equality(VertexArrayPName a, VertexArrayPName b) => a.val == b.val ? true : false;

		/// <summary>
		/// This is the exact negation of op_Equality above.
		/// </summary>
		public static bool op_Inequality(VertexArrayPName a, VertexArrayPName b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Shares 0x8622 to 0x8625 and 0x886A, 0x88FD and 0x88FE with VertexArrayPName. Adds
	/// CURRENT_VERTEX_ATTRIB and VERTEX_ATTRIB_ARRAY_BUFFER_BINDING, which are not in that type.
	/// </summary>
	public struct VertexAttribEnum
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct first. Initialize does nothing, so val ends up as
		/// the argument.
		/// </summary>
		public VertexAttribEnum(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// params returns a single value, casted to an enum, describing whether the array is enabled
		/// </summary>
		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_ENABLED
		{
			get => _VERTEX_ATTRIB_ARRAY_ENABLED;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_ENABLED = new VertexAttribEnum(0x8622U);

		/// <summary>
		/// params returns a single value, the size of the vertex attribute array.
		/// </summary>
		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_SIZE
		{
			get => _VERTEX_ATTRIB_ARRAY_SIZE;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_SIZE = new VertexAttribEnum(0x8623U);

		/// <summary>
		/// params returns a single value, the array stride for the vertex attribute array.
		/// </summary>
		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_STRIDE
		{
			get => _VERTEX_ATTRIB_ARRAY_STRIDE;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_STRIDE = new VertexAttribEnum(0x8624U);

		/// <summary>
		/// params returns a single value, a symbolic constant indicating the array type. 
		/// </summary>
		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_TYPE
		{
			get => _VERTEX_ATTRIB_ARRAY_TYPE;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_TYPE = new VertexAttribEnum(0x8625U);

		/// <summary>
		/// params returns four values, the current value for the attribute.
		/// </summary>
		public static VertexAttribEnum CURRENT_VERTEX_ATTRIB
		{
			get => _CURRENT_VERTEX_ATTRIB;
		}
		internal static VertexAttribEnum _CURRENT_VERTEX_ATTRIB = new VertexAttribEnum(0x8626U);

		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_NORMALIZED
		{
			get => _VERTEX_ATTRIB_ARRAY_NORMALIZED;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_NORMALIZED = new VertexAttribEnum(0x886AU);

		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_BUFFER_BINDING
		{
			get => _VERTEX_ATTRIB_ARRAY_BUFFER_BINDING;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_BUFFER_BINDING = new VertexAttribEnum(0x889FU);

		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_INTEGER
		{
			get => _VERTEX_ATTRIB_ARRAY_INTEGER;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_INTEGER = new VertexAttribEnum(0x88FDU);

		public static VertexAttribEnum VERTEX_ATTRIB_ARRAY_DIVISOR
		{
			get => _VERTEX_ATTRIB_ARRAY_DIVISOR;
		}
		internal static VertexAttribEnum _VERTEX_ATTRIB_ARRAY_DIVISOR = new VertexAttribEnum(0x88FEU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Only internal static fields are matched. The name is printed by stripping the
			// leading underscore from the field name.
			var field = from f in typeof(VertexAttribEnum).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexAttribEnum)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexAttribEnum[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		/// <summary>
		/// Equality depends on val alone.
		/// </summary>
		public static bool op_Equality(VertexAttribEnum a, VertexAttribEnum b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexAttribEnum a, VertexAttribEnum b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Integer-only subset of the vertex types: 0x1400 to 0x1405, with each consecutive number
	/// naming the next width and signedness.
	/// </summary>
	public struct VertexAttribIType
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexAttribIType(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Independently Executable Type, signed 8-bit integral value.
		/// </summary>
		public static VertexAttribIType BYTE
		{
			get => _BYTE;
		}
		internal static VertexAttribIType _BYTE = new VertexAttribIType(0x1400U);

		/// <summary>
		/// Independently Executable Type, unsigned 8-bit integral value.
		/// </summary>
		public static VertexAttribIType UNSIGNED_BYTE
		{
			get => _UNSIGNED_BYTE;
		}
		internal static VertexAttribIType _UNSIGNED_BYTE = new VertexAttribIType(0x1401U);

		/// <summary>
		/// Independently Executable Type, signed 16-bit integral value.
		/// </summary>
		public static VertexAttribIType SHORT
		{
			get => _SHORT;
		}
		internal static VertexAttribIType _SHORT = new VertexAttribIType(0x1402U);

		/// <summary>
		/// Independently Executable Type, unsigned 16-bit integral value.
		/// </summary>
		public static VertexAttribIType UNSIGNED_SHORT
		{
			get => _UNSIGNED_SHORT;
		}
		internal static VertexAttribIType _UNSIGNED_SHORT = new VertexAttribIType(0x1403U);

		/// <summary>
		/// Independently Executable Type, signed 32-bit integral value.
		/// </summary>
		public static VertexAttribIType INT
		{
			get => _INT;
		}
		internal static VertexAttribIType _INT = new VertexAttribIType(0x1404U);

		/// <summary>
		/// Independently Executable Type, unsigned 32-bit integral value.
		/// </summary>
		public static VertexAttribIType UNSIGNED_INT
		{
			get => _UNSIGNED_INT;
		}
		internal static VertexAttribIType _UNSIGNED_INT = new VertexAttribIType(0x1405U);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Looks up the internal field whose raw number matches this instance. Any field added
			// here must keep the underscore prefix so the printed name stays correct.
			var field = from f in typeof(VertexAttribIType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexAttribIType)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexAttribIType[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		public static bool op_Equality(VertexAttribIType a, VertexAttribIType b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexAttribIType a, VertexAttribIType b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Holds a single constant. Its number equals DOUBLE in VertexAttribPointerType,
	/// VertexAttribType and VertexPointerType, but values of different types cannot be compared
	/// directly.
	/// </summary>
	public struct VertexAttribLType
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		public VertexAttribLType(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// CPU Executable: identical to VertexAttribPointerType.Double.
		/// </summary>
		public static VertexAttribLType DOUBLE
		{
			get => _DOUBLE;
		}
		internal static VertexAttribLType _DOUBLE = new VertexAttribLType(0x140AU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Any value other than 0x140A falls through to the fallback format.
			var field = from f in typeof(VertexAttribLType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexAttribLType)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexAttribLType[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		public static bool op_Equality(VertexAttribLType a, VertexAttribLType b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexAttribLType a, VertexAttribLType b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// The widest of the type sets here. It includes the 64-bit integer codes and the packed
	/// formats, which the other type structs do not have.
	/// </summary>
	public struct VertexAttribPointerType
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexAttribPointerType(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Independently Executable Type, signed 8-bit integral value.
		/// </summary>
		public static VertexAttribPointerType BYTE
		{
			get => _BYTE;
		}
		internal static VertexAttribPointerType _BYTE = new VertexAttribPointerType(0x1400U);

		/// <summary>
		/// Independently Executable Type, unsigned 8-bit integral value.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_BYTE
		{
			get => _UNSIGNED_BYTE;
		}
		internal static VertexAttribPointerType _UNSIGNED_BYTE = new VertexAttribPointerType(0x1401U);

		/// <summary>
		/// Independently Executable Type, signed 16-bit integral value.
		/// </summary>
		public static VertexAttribPointerType SHORT
		{
			get => _SHORT;
		}
		internal static VertexAttribPointerType _SHORT = new VertexAttribPointerType(0x1402U);

		/// <summary>
		/// Independently Executable Type, unsigned 16-bit integral value.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_SHORT
		{
			get => _UNSIGNED_SHORT;
		}
		internal static VertexAttribPointerType _UNSIGNED_SHORT = new VertexAttribPointerType(0x1403U);

		/// <summary>
		/// Independently Executable Type, signed 32-bit integral value.
		/// </summary>
		public static VertexAttribPointerType INT
		{
			get => _INT;
		}
		internal static VertexAttribPointerType _INT = new VertexAttribPointerType(0x1404U);

		/// <summary>
		/// Independently Executable Type, unsigned 32-bit integral value.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_INT
		{
			get => _UNSIGNED_INT;
		}
		internal static VertexAttribPointerType _UNSIGNED_INT = new VertexAttribPointerType(0x1405U);

		/// <summary>
		/// Independently Executable Type, 32-bit floating point value.
		/// </summary>
		public static VertexAttribPointerType FLOAT
		{
			get => _FLOAT;
		}
		internal static VertexAttribPointerType _FLOAT = new VertexAttribPointerType(0x1406U);

		/// <summary>
		/// CPU Executable: identical to VertexAttribLType.Double.
		/// </summary>
		public static VertexAttribPointerType DOUBLE
		{
			get => _DOUBLE;
		}
		internal static VertexAttribPointerType _DOUBLE = new VertexAttribPointerType(0x140AU);

		/// <summary>
		/// Independently Executable Type, 16-bit floating point value.
		/// </summary>
		public static VertexAttribPointerType HALF_FLOAT
		{
			get => _HALF_FLOAT;
		}
		internal static VertexAttribPointerType _HALF_FLOAT = new VertexAttribPointerType(0x140BU);

		/// <summary>
		/// Independently Executable Type, 32-bit fixed-point value.
		/// </summary>
		public static VertexAttribPointerType FIXED
		{
			get => _FIXED;
		}
		internal static VertexAttribPointerType _FIXED = new VertexAttribPointerType(0x140CU);

		/// <summary>
		/// CPU Executable: similar to VertexAttribLType.Double. Esoteric way of storing INT64 and requires 64-bit components.
		/// </summary>
		public static VertexAttribPointerType INT64_ARB
		{
			get => _INT64_ARB;
		}
		/// <summary>
		/// Same number as _INT64_NV below. Both compare equal, so code cannot tell the two names
		/// apart.
		/// </summary>
		internal static VertexAttribPointerType _INT64_ARB = new VertexAttribPointerType(0x140EU);

		/// <summary>
		/// CPU Executable: similar to VertexAttribLType.Double. Esoteric way of storing INT64 and requires 64-bit components.
		/// </summary>
		public static VertexAttribPointerType INT64_NV
		{
			get => _INT64_NV;
		}
		internal static VertexAttribPointerType _INT64_NV = new VertexAttribPointerType(0x140EU);

		/// <summary>
		/// CPU Executable: similar to VertexAttribLType.Double. Esoteric way of storing UNSIGNED_INT64 and requires 64-bit components.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_INT64_ARB
		{
			get => _UNSIGNED_INT64_ARB;
		}
		/// <summary>
		/// Same number as _UNSIGNED_INT64_NV below, so the two compare equal.
		/// </summary>
		internal static VertexAttribPointerType _UNSIGNED_INT64_ARB = new VertexAttribPointerType(0x140FU);

		/// <summary>
		/// CPU Executable: similar to VertexAttribLType.Double. Esoteric way of storing UNSIGNED_INT64 and requires 64-bit components.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_INT64_NV
		{
			get => _UNSIGNED_INT64_NV;
		}
		internal static VertexAttribPointerType _UNSIGNED_INT64_NV = new VertexAttribPointerType(0x140FU);

		/// <summary>
		/// Independently Executable Type, 4 components - packed unsigned integer.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_INT_2_10_10_10_REV
		{
			get => _UNSIGNED_INT_2_10_10_10_REV;
		}
		/// <summary>
		/// The packed types use the 0x8xxx range rather than the 0x14xx range, so they sort after
		/// the scalar types when compared by number.
		/// </summary>
		internal static VertexAttribPointerType _UNSIGNED_INT_2_10_10_10_REV = new VertexAttribPointerType(0x8368U);

		/// <summary>
		/// Independently Executable Type, 3 components - packed unsigned floating point.
		/// </summary>
		public static VertexAttribPointerType UNSIGNED_INT_10F_11F_11F_REV
		{
			get => _UNSIGNED_INT_10F_11F_11F_REV;
		}
		internal static VertexAttribPointerType _UNSIGNED_INT_10F_11F_11F_REV = new VertexAttribPointerType(0x8C3BU);

		/// <summary>
		/// Independently Executable Type, 4 component - signed normalized signed integer.
		/// </summary>
		public static VertexAttribPointerType INT_2_10_10_10_REV
		{
			get => _INT_2_10_10_10_REV;
		}
		internal static VertexAttribPointerType _INT_2_10_10_10_REV = new VertexAttribPointerType(0x8D9FU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// INT64_ARB and INT64_NV share 0x140E, and the two UNSIGNED_INT64 names share 0x140F.
			// For those values FirstOrDefault returns whichever field GetFields lists first, so
			// only one of the two names is ever printed for each value.
			var field = from f in typeof(VertexAttribPointerType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexAttribPointerType)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexAttribPointerType[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		/// <summary>
		/// Because only val is compared, INT64_ARB and INT64_NV are equal.
		/// </summary>
		public static bool op_Equality(VertexAttribPointerType a, VertexAttribPointerType b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexAttribPointerType a, VertexAttribPointerType b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// The same numbers as VertexAttribPointerType, minus the 64-bit integer codes, so every value
	/// here prints under a single name.
	/// </summary>
	public struct VertexAttribType
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexAttribType(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Independently Executable Type, signed 8-bit integral value.
		/// </summary>
		public static VertexAttribType BYTE
		{
			get => _BYTE;
		}
		internal static VertexAttribType _BYTE = new VertexAttribType(0x1400U);

		/// <summary>
		/// Independently Executable Type, unsigned 8-bit integral value.
		/// </summary>
		public static VertexAttribType UNSIGNED_BYTE
		{
			get => _UNSIGNED_BYTE;
		}
		internal static VertexAttribType _UNSIGNED_BYTE = new VertexAttribType(0x1401U);

		/// <summary>
		/// Independently Executable Type, signed 16-bit integral value.
		/// </summary>
		public static VertexAttribType SHORT
		{
			get => _SHORT;
		}
		internal static VertexAttribType _SHORT = new VertexAttribType(0x1402U);

		/// <summary>
		/// Independently Executable Type, unsigned 16-bit integral value.
		/// </summary>
		public static VertexAttribType UNSIGNED_SHORT
		{
			get => _UNSIGNED_SHORT;
		}
		internal static VertexAttribType _UNSIGNED_SHORT = new VertexAttribType(0x1403U);

		/// <summary>
		/// Independently Executable Type, signed 32-bit integral value.
		/// </summary>
		public static VertexAttribType INT
		{
			get => _INT;
		}
		internal static VertexAttribType _INT = new VertexAttribType(0x1404U);

		/// <summary>
		/// Independently Executable Type, unsigned 32-bit integral value.
		/// </summary>
		public static VertexAttribType UNSIGNED_INT
		{
			get => _UNSIGNED_INT;
		}
		internal static VertexAttribType _UNSIGNED_INT = new VertexAttribType(0x1405U);

		/// <summary>
		/// Independently Executable Type, 32-bit floating point value.
		/// </summary>
		public static VertexAttribType FLOAT
		{
			get => _FLOAT;
		}
		internal static VertexAttribType _FLOAT = new VertexAttribType(0x1406U);

		/// <summary>
		/// CPU Executable: identical to VertexAttribLType.Double.
		/// </summary>
		public static VertexAttribType DOUBLE
		{
			get => _DOUBLE;
		}
		internal static VertexAttribType _DOUBLE = new VertexAttribType(0x140AU);

		/// <summary>
		/// Independently Executable Type, 16-bit floating point value.
		/// </summary>
		public static VertexAttribType HALF_FLOAT
		{
			get => _HALF_FLOAT;
		}
		internal static VertexAttribType _HALF_FLOAT = new VertexAttribType(0x140BU);

		/// <summary>
		/// Independently Executable Type, 32-bit fixed-point value.
		/// </summary>
		public static VertexAttribType FIXED
		{
			get => _FIXED;
		}
		internal static VertexAttribType _FIXED = new VertexAttribType(0x140CU);

		/// <summary>
		/// Independently Executable Type, 4 components - packed unsigned integer.
		/// </summary>
		public static VertexAttribType UNSIGNED_INT_2_10_10_10_REV
		{
			get => _UNSIGNED_INT_2_10_10_10_REV;
		}
		internal static VertexAttribType _UNSIGNED_INT_2_10_10_10_REV = new VertexAttribType(0x8368U);

		/// <summary>
		/// Independently Executable Type, 3 components - packed unsigned floating point.
		/// </summary>
		public static VertexAttribType UNSIGNED_INT_10F_11F_11F_REV
		{
			get => _UNSIGNED_INT_10F_11F_11F_REV;
		}
		internal static VertexAttribType _UNSIGNED_INT_10F_11F_11F_REV = new VertexAttribType(0x8C3BU);

		/// <summary>
		/// Independently Executable Type, 4 component - signed normalized signed integer.
		/// </summary>
		public static VertexAttribType INT_2_10_10_10_REV
		{
			get => _INT_2_10_10_10_REV;
		}
		internal static VertexAttribType _INT_2_10_10_10_REV = new VertexAttribType(0x8D9FU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// No two fields in this type share a number, so the printed name depends only on val.
			var field = from f in typeof(VertexAttribType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexAttribType)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexAttribType[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		public static bool op_Equality(VertexAttribType a, VertexAttribType b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexAttribType a, VertexAttribType b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Query names for buffer objects. The numbers are not contiguous (0x821F, 0x8764, 0x88BB,
	/// 0x911F and others), so ranges must not be assumed.
	/// </summary>
	public struct VertexBufferObjectParameter
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexBufferObjectParameter(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// data returns a single boolean value indicating whether the data store of buffer was immutable.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_IMMUTABLE_STORAGE
		{
			get => _BUFFER_IMMUTABLE_STORAGE;
		}
		internal static VertexBufferObjectParameter _BUFFER_IMMUTABLE_STORAGE = new VertexBufferObjectParameter(0x821FU);

		/// <summary>
		/// data returns a single integer containing the value of BufferStorageMask that was set when initializing BufferStorage
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_STORAGE_FLAGS
		{
			get => _BUFFER_STORAGE_FLAGS;
		}
		internal static VertexBufferObjectParameter _BUFFER_STORAGE_FLAGS = new VertexBufferObjectParameter(0x8220U);

		/// <summary>
		/// params returns a single integer value containing the size in bytes of the buffer object's data store.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_SIZE
		{
			get => _BUFFER_SIZE;
		}
		internal static VertexBufferObjectParameter _BUFFER_SIZE = new VertexBufferObjectParameter(0x8764U);

		/// <summary>
		/// params returns a single integer value containing the value of the buffer object's usage hint.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_USAGE
		{
			get => _BUFFER_USAGE;
		}
		internal static VertexBufferObjectParameter _BUFFER_USAGE = new VertexBufferObjectParameter(0x8765U);

		/// <summary>
		/// params returns a single integer value containing the access policy, set while mapping the buffer object.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_ACCESS
		{
			get => _BUFFER_ACCESS;
		}
		internal static VertexBufferObjectParameter _BUFFER_ACCESS = new VertexBufferObjectParameter(0x88BBU);

		/// <summary>
		/// params returns a single boolean value indicating whether the data store is currently mapped.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_MAPPED
		{
			get => _BUFFER_MAPPED;
		}
		internal static VertexBufferObjectParameter _BUFFER_MAPPED = new VertexBufferObjectParameter(0x88BCU);

		/// <summary>
		/// params returns a single integer value containing the access policy, set while mapping the buffer object.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_ACCESS_FLAGS
		{
			get => _BUFFER_ACCESS_FLAGS;
		}
		internal static VertexBufferObjectParameter _BUFFER_ACCESS_FLAGS = new VertexBufferObjectParameter(0x911FU);

		/// <summary>
		/// params returns a single integer value containing the size of the mapping of the buffer object's data store.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_MAP_LENGTH
		{
			get => _BUFFER_MAP_LENGTH;
		}
		internal static VertexBufferObjectParameter _BUFFER_MAP_LENGTH = new VertexBufferObjectParameter(0x9120U);

		/// <summary>
		/// params returns a single integer value containing the offset of the mapping of the buffer object's data store.
		/// </summary>
		public static VertexBufferObjectParameter BUFFER_MAP_OFFSET
		{
			get => _BUFFER_MAP_OFFSET;
		}
		internal static VertexBufferObjectParameter _BUFFER_MAP_OFFSET = new VertexBufferObjectParameter(0x9121U);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Matches val against the internal fields and prints the field name without its
			// underscore.
			var field = from f in typeof(VertexBufferObjectParameter).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexBufferObjectParameter)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexBufferObjectParameter[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		public static bool op_Equality(VertexBufferObjectParameter a, VertexBufferObjectParameter b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexBufferObjectParameter a, VertexBufferObjectParameter b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Usage hints are in the 0x88E0 range. 0x88E3 and 0x88E7 are not defined here, so those values
	/// print in the fallback form.
	/// </summary>
	public struct VertexBufferObjectUsage
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexBufferObjectUsage(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Stream Draw.
		/// </summary>
		public static VertexBufferObjectUsage STREAM_DRAW
		{
			get => _STREAM_DRAW;
		}
		internal static VertexBufferObjectUsage _STREAM_DRAW = new VertexBufferObjectUsage(0x88E0U);

		/// <summary>
		/// Stream Read.
		/// </summary>
		public static VertexBufferObjectUsage STREAM_READ
		{
			get => _STREAM_READ;
		}
		internal static VertexBufferObjectUsage _STREAM_READ = new VertexBufferObjectUsage(0x88E1U);

		/// <summary>
		/// Stream Copy.
		/// </summary>
		public static VertexBufferObjectUsage STREAM_COPY
		{
			get => _STREAM_COPY;
		}
		internal static VertexBufferObjectUsage _STREAM_COPY = new VertexBufferObjectUsage(0x88E2U);

		/// <summary>
		/// Static Draw.
		/// </summary>
		public static VertexBufferObjectUsage STATIC_DRAW
		{
			get => _STATIC_DRAW;
		}
		internal static VertexBufferObjectUsage _STATIC_DRAW = new VertexBufferObjectUsage(0x88E4U);

		/// <summary>
		/// Static Read.
		/// </summary>
		public static VertexBufferObjectUsage STATIC_READ
		{
			get => _STATIC_READ;
		}
		internal static VertexBufferObjectUsage _STATIC_READ = new VertexBufferObjectUsage(0x88E5U);

		/// <summary>
		/// Static Copy.
		/// </summary>
		public static VertexBufferObjectUsage STATIC_COPY
		{
			get => _STATIC_COPY;
		}
		internal static VertexBufferObjectUsage _STATIC_COPY = new VertexBufferObjectUsage(0x88E6U);

		/// <summary>
		/// Dynamic Draw.
		/// </summary>
		public static VertexBufferObjectUsage DYNAMIC_DRAW
		{
			get => _DYNAMIC_DRAW;
		}
		internal static VertexBufferObjectUsage _DYNAMIC_DRAW = new VertexBufferObjectUsage(0x88E8U);

		/// <summary>
		/// Dynamic Read.
		/// </summary>
		public static VertexBufferObjectUsage DYNAMIC_READ
		{
			get => _DYNAMIC_READ;
		}
		internal static VertexBufferObjectUsage _DYNAMIC_READ = new VertexBufferObjectUsage(0x88E9U);

		/// <summary>
		/// Dynamic Copy.
		/// </summary>
		public static VertexBufferObjectUsage DYNAMIC_COPY
		{
			get => _DYNAMIC_COPY;
		}
		internal static VertexBufferObjectUsage _DYNAMIC_COPY = new VertexBufferObjectUsage(0x88EAU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// For example, 0x88E4 finds _STATIC_DRAW and prints "STATIC_DRAW".
			var field = from f in typeof(VertexBufferObjectUsage).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexBufferObjectUsage)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexBufferObjectUsage[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		public static bool op_Equality(VertexBufferObjectUsage a, VertexBufferObjectUsage b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexBufferObjectUsage a, VertexBufferObjectUsage b) => a.val == b.val ? false : true;
	}

	/// <summary>
	/// Holds only SHORT, INT, FLOAT and DOUBLE. BYTE and the unsigned codes print in the fallback
	/// form.
	/// </summary>
	public struct VertexPointerType
	{
		public uint val;


		public void Initialize()
		{
		}

		public void InitializeValue()
		{
		}

		/// <summary>
		/// The call to this() zeroes the struct before val is assigned.
		/// </summary>
		public VertexPointerType(uint val) : this()
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Independently Executable Type, signed 16-bit integral value.
		/// </summary>
		public static VertexPointerType SHORT
		{
			get => _SHORT;
		}
		internal static VertexPointerType _SHORT = new VertexPointerType(0x1402U);

		/// <summary>
		/// Independently Executable Type, signed 32-bit integral value.
		/// </summary>
		public static VertexPointerType INT
		{
			get => _INT;
		}
		internal static VertexPointerType _INT = new VertexPointerType(0x1404U);

		/// <summary>
		/// Independently Executable Type, 32-bit floating point value.
		/// </summary>
		public static VertexPointerType FLOAT
		{
			get => _FLOAT;
		}
		internal static VertexPointerType _FLOAT = new VertexPointerType(0x1406U);

		/// <summary>
		/// CPU Executable: identical to VertexAttribLType.Double.
		/// </summary>
		public static VertexPointerType DOUBLE
		{
			get => _DOUBLE;
		}
		internal static VertexPointerType _DOUBLE = new VertexPointerType(0x140AU);


		public override string ToString()
		{
			string str = "";
			uint value = val;
			// Only the four internal fields of this type are candidates for a match.
			var field = from f in typeof(VertexPointerType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic) where ((VertexPointerType)f.GetValue(null)).val == value select f;

			if (field.FirstOrDefault() == null)
				str = string.Format("VertexPointerType[{0}]", val == 0 ? "NONE" : val.ToString("X"));

			else
				str = field.FirstOrDefault().Name.Substring(1);

			return str;
		}

		/// <summary>
		/// Compares raw numbers only.
		/// </summary>
		public static bool op_Equality(VertexPointerType a, VertexPointerType b) => a.val == b.val ? true : false;

		public static bool op_Inequality(VertexPointerType a, VertexPointerType b) => a.val == b.val ? false : true;
	}
}
