/*
 * Wraps named uint constants in small structs, one struct per group, so each group gets its own
 * type while still carrying the plain number in val. Every struct follows one pattern: internal
 * static fields hold the named instances, public static properties hand out copies of them, and
 * ToString turns a value back into a name. ToString does this by reflecting over the struct's
 * non-public static fields and testing each one with HasSameValue. The equality operators look at
 * val alone, so two instances built separately from the same number compare equal. Because
 * ToString scans fields this way, any non-public static field added to one of these structs must
 * be of that struct's type and must start with a one-character prefix.
 */
using System;
using System.Linq;
using System.Reflection;

namespace OpenGL
	{
	/// <summary>
	/// Both named fields here hold different numbers, so each named value maps back to exactly one
	/// name in ToString.
	/// </summary>
	public struct FenceParameterNameNV
		{
		/// <summary>
		/// The raw number being wrapped. default(FenceParameterNameNV) leaves it at 0, which
		/// matches no named field, so ToString shows that case as NONE.
		/// </summary>
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		/// <summary>
		/// Chaining to this() zero-fills every field before Initialize runs, so Initialize always
		/// sees a fully assigned struct with val equal to 0; val gets the argument only afterwards.
		/// </summary>
		public FenceParameterNameNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		/// <summary>
		/// The getter returns a copy of the stored struct, so changing val on the result leaves
		/// _FENCE_STATUS_NV untouched.
		/// </summary>
		public static FenceParameterNameNV FENCE_STATUS_NV
			{
			get { return _FENCE_STATUS_NV; }
			}

		public static FenceParameterNameNV FENCE_CONDITION_NV
			{
			get { return _FENCE_CONDITION_NV; }
			}

		public override string ToString()
			{
			// Static|NonPublic finds only the internal underscore fields below and not the public
			// properties, since properties are not fields. FirstOrDefault stops at the first field
			// whose val matches and yields null when none does.
			FieldInfo field=typeof(FenceParameterNameNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			// Fallback for numbers with no named field: val 255 gives "FenceParameterNameNV[FF]",
			// and val 0 gives "FenceParameterNameNV[NONE]" rather than "[0]".
			if(field==null)
				return string.Format("FenceParameterNameNV[{0}]",val!=0?val.ToString("X"):"NONE");
			// Drops the leading underscore, so a match on _FENCE_STATUS_NV, whose val is 34035,
			// returns "FENCE_STATUS_NV".
			return field.Name.Substring(1);
			}

		/// <summary>
		/// Predicate for the ToString search. GetValue(null) reads the static field, and the cast
		/// assumes every non-public static field of this struct is of this struct's type; a field
		/// of any other type would make ToString throw InvalidCastException.
		/// </summary>
		internal bool HasSameValue(FieldInfo field)
			{
			return ((FenceParameterNameNV)field.GetValue(null)).val==val;
			}

		/// <summary>
		/// Compares only val, so new FenceParameterNameNV(34035u) == FENCE_STATUS_NV is true.
		/// </summary>
		public static bool operator ==(FenceParameterNameNV a,FenceParameterNameNV b)
			{
			return a.val==b.val;
			}

		/// <summary>
		/// Negation of == on val alone, since val is the only state the struct holds.
		/// </summary>
		public static bool operator !=(FenceParameterNameNV a,FenceParameterNameNV b)
			{
			return a.val!=b.val;
			}

		/// <summary>
		/// ToString searches these internal fields, and their names minus the underscore are the
		/// strings it returns.
		/// </summary>
		internal static FenceParameterNameNV _FENCE_STATUS_NV=new FenceParameterNameNV(34035u);
		internal static FenceParameterNameNV _FENCE_CONDITION_NV=new FenceParameterNameNV(34036u);
		}

	/// <summary>
	/// Two names here share 36432, so ToString of that value returns whichever of
	/// _SAMPLE_LOCATION_ARB and _SAMPLE_POSITION reflection yields first, and == treats the two as
	/// the same value.
	/// </summary>
	public struct GetMultisamplePNameNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public GetMultisamplePNameNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static GetMultisamplePNameNV SAMPLE_LOCATION_ARB
			{
			get { return _SAMPLE_LOCATION_ARB; }
			}

		public static GetMultisamplePNameNV SAMPLE_POSITION
			{
			get { return _SAMPLE_POSITION; }
			}

		public static GetMultisamplePNameNV PROGRAMMABLE_SAMPLE_LOCATION_ARB
			{
			get { return _PROGRAMMABLE_SAMPLE_LOCATION_ARB; }
			}

		public override string ToString()
			{
			FieldInfo field=typeof(GetMultisamplePNameNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("GetMultisamplePNameNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((GetMultisamplePNameNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(GetMultisamplePNameNV a,GetMultisamplePNameNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(GetMultisamplePNameNV a,GetMultisamplePNameNV b)
			{
			return a.val!=b.val;
			}

		internal static GetMultisamplePNameNV _SAMPLE_LOCATION_ARB=new GetMultisamplePNameNV(36432u);
		/// <summary>
		/// Built from the same number as _SAMPLE_LOCATION_ARB, so SAMPLE_POSITION ==
		/// SAMPLE_LOCATION_ARB is true.
		/// </summary>
		internal static GetMultisamplePNameNV _SAMPLE_POSITION=new GetMultisamplePNameNV(36432u);
		internal static GetMultisamplePNameNV _PROGRAMMABLE_SAMPLE_LOCATION_ARB=new GetMultisamplePNameNV(37697u);
		}

	/// <summary>
	/// Follows the FenceParameterNameNV pattern with two distinct numbers, 34499 and 34500, so each
	/// one maps back to its own name.
	/// </summary>
	public struct MapAttribParameterNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public MapAttribParameterNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static MapAttribParameterNV MAP_ATTRIB_U_ORDER_NV
			{
			get { return _MAP_ATTRIB_U_ORDER_NV; }
			}

		public static MapAttribParameterNV MAP_ATTRIB_V_ORDER_NV
			{
			get { return _MAP_ATTRIB_V_ORDER_NV; }
			}

		public override string ToString()
			{
			FieldInfo field=typeof(MapAttribParameterNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("MapAttribParameterNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((MapAttribParameterNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(MapAttribParameterNV a,MapAttribParameterNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(MapAttribParameterNV a,MapAttribParameterNV b)
			{
			return a.val!=b.val;
			}

		internal static MapAttribParameterNV _MAP_ATTRIB_U_ORDER_NV=new MapAttribParameterNV(34499u);
		internal static MapAttribParameterNV _MAP_ATTRIB_V_ORDER_NV=new MapAttribParameterNV(34500u);
		}

	/// <summary>
	/// Holds a single named value, so every val other than 34498 goes through the hex fallback in
	/// ToString.
	/// </summary>
	public struct MapParameterNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public MapParameterNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static MapParameterNV MAP_TESSELLATION_NV
			{
			get { return _MAP_TESSELLATION_NV; }
			}

		public override string ToString()
			{
			// new MapParameterNV(34498u) prints "MAP_TESSELLATION_NV", while 34499 prints
			// "MapParameterNV[86C3]".
			FieldInfo field=typeof(MapParameterNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("MapParameterNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((MapParameterNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(MapParameterNV a,MapParameterNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(MapParameterNV a,MapParameterNV b)
			{
			return a.val!=b.val;
			}

		internal static MapParameterNV _MAP_TESSELLATION_NV=new MapParameterNV(34498u);
		}

	/// <summary>
	/// FLOAT and DOUBLE belong to this struct alone. The operators take only MapTypeNV on both
	/// sides, so comparing a MapTypeNV with another of these structs that holds the same number
	/// does not compile without going through val.
	/// </summary>
	public struct MapTypeNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public MapTypeNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static MapTypeNV FLOAT
			{
			get { return _FLOAT; }
			}

		public static MapTypeNV DOUBLE
			{
			get { return _DOUBLE; }
			}

		public override string ToString()
			{
			// new MapTypeNV(5126u) prints "FLOAT", while 5127 has no field and prints
			// "MapTypeNV[1407]".
			FieldInfo field=typeof(MapTypeNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("MapTypeNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((MapTypeNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(MapTypeNV a,MapTypeNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(MapTypeNV a,MapTypeNV b)
			{
			return a.val!=b.val;
			}

		internal static MapTypeNV _FLOAT=new MapTypeNV(5126u);
		internal static MapTypeNV _DOUBLE=new MapTypeNV(5130u);
		}

	/// <summary>
	/// Each ToString call here repeats the GetFields scan and a GetValue per field, so formatting
	/// many values repeats that reflection work every time.
	/// </summary>
	public struct OcclusionQueryParameterNameNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		/// <summary>
		/// Any uint is accepted, including numbers with no named field; nothing limits val to the
		/// two values below.
		/// </summary>
		public OcclusionQueryParameterNameNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static OcclusionQueryParameterNameNV PIXEL_COUNT_NV
			{
			get { return _PIXEL_COUNT_NV; }
			}

		public static OcclusionQueryParameterNameNV PIXEL_COUNT_AVAILABLE_NV
			{
			get { return _PIXEL_COUNT_AVAILABLE_NV; }
			}

		public override string ToString()
			{
			FieldInfo field=typeof(OcclusionQueryParameterNameNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("OcclusionQueryParameterNameNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((OcclusionQueryParameterNameNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(OcclusionQueryParameterNameNV a,OcclusionQueryParameterNameNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(OcclusionQueryParameterNameNV a,OcclusionQueryParameterNameNV b)
			{
			return a.val!=b.val;
			}

		internal static OcclusionQueryParameterNameNV _PIXEL_COUNT_NV=new OcclusionQueryParameterNameNV(34918u);
		internal static OcclusionQueryParameterNameNV _PIXEL_COUNT_AVAILABLE_NV=new OcclusionQueryParameterNameNV(34919u);
		}

	/// <summary>
	/// Same pattern with two distinct numbers, 34936 and 34937.
	/// </summary>
	public struct PixelDataRangeTargetNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public PixelDataRangeTargetNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static PixelDataRangeTargetNV WRITE_PIXEL_DATA_RANGE_NV
			{
			get { return _WRITE_PIXEL_DATA_RANGE_NV; }
			}

		public static PixelDataRangeTargetNV READ_PIXEL_DATA_RANGE_NV
			{
			get { return _READ_PIXEL_DATA_RANGE_NV; }
			}

		public override string ToString()
			{
			// The fallback uses the "X" format, which gives uppercase hex with no padding and no
			// prefix, so val 34938 prints "PixelDataRangeTargetNV[887A]".
			FieldInfo field=typeof(PixelDataRangeTargetNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("PixelDataRangeTargetNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((PixelDataRangeTargetNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(PixelDataRangeTargetNV a,PixelDataRangeTargetNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(PixelDataRangeTargetNV a,PixelDataRangeTargetNV b)
			{
			return a.val!=b.val;
			}

		internal static PixelDataRangeTargetNV _WRITE_PIXEL_DATA_RANGE_NV=new PixelDataRangeTargetNV(34936u);
		internal static PixelDataRangeTargetNV _READ_PIXEL_DATA_RANGE_NV=new PixelDataRangeTargetNV(34937u);
		}

	/// <summary>
	/// Like MapParameterNV, only one named value exists, so only 34372 prints as a name.
	/// </summary>
	public struct VertexAttribEnumNV
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public VertexAttribEnumNV(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static VertexAttribEnumNV PROGRAM_PARAMETER_NV
			{
			get { return _PROGRAM_PARAMETER_NV; }
			}

		public override string ToString()
			{
			// The lookup matches by value, not by how the instance was built, so new
			// VertexAttribEnumNV(34372u) also prints "PROGRAM_PARAMETER_NV".
			FieldInfo field=typeof(VertexAttribEnumNV).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("VertexAttribEnumNV[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((VertexAttribEnumNV)field.GetValue(null)).val==val;
			}

		public static bool operator ==(VertexAttribEnumNV a,VertexAttribEnumNV b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(VertexAttribEnumNV a,VertexAttribEnumNV b)
			{
			return a.val!=b.val;
			}

		internal static VertexAttribEnumNV _PROGRAM_PARAMETER_NV=new VertexAttribEnumNV(34372u);
		}

	/// <summary>
	/// Four consecutive numbers, 107050 to 107053, each with its own name, so ToString is
	/// unambiguous for all of them.
	/// </summary>
	public struct HintTargetPGI
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public HintTargetPGI(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static HintTargetPGI VERTEX_DATA_HINT_PGI
			{
			get { return _VERTEX_DATA_HINT_PGI; }
			}

		public static HintTargetPGI VERTEX_CONSISTENT_HINT_PGI
			{
			get { return _VERTEX_CONSISTENT_HINT_PGI; }
			}

		public static HintTargetPGI MATERIAL_SIDE_HINT_PGI
			{
			get { return _MATERIAL_SIDE_HINT_PGI; }
			}

		public static HintTargetPGI MAX_VERTEX_HINT_PGI
			{
			get { return _MAX_VERTEX_HINT_PGI; }
			}

		public override string ToString()
			{
			// 107053 prints "MAX_VERTEX_HINT_PGI", while 107054 falls through to
			// "HintTargetPGI[1A22E]".
			FieldInfo field=typeof(HintTargetPGI).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("HintTargetPGI[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((HintTargetPGI)field.GetValue(null)).val==val;
			}

		public static bool operator ==(HintTargetPGI a,HintTargetPGI b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(HintTargetPGI a,HintTargetPGI b)
			{
			return a.val!=b.val;
			}

		internal static HintTargetPGI _VERTEX_DATA_HINT_PGI=new HintTargetPGI(107050u);
		internal static HintTargetPGI _VERTEX_CONSISTENT_HINT_PGI=new HintTargetPGI(107051u);
		internal static HintTargetPGI _MATERIAL_SIDE_HINT_PGI=new HintTargetPGI(107052u);
		internal static HintTargetPGI _MAX_VERTEX_HINT_PGI=new HintTargetPGI(107053u);
		}

	/// <summary>
	/// The first two names have numbers of their own. The other twelve come in pairs, with and
	/// without the SGI suffix, and each pair shares one number, so for those six values ToString
	/// returns one name of the pair, whichever reflection yields first.
	/// </summary>
	public struct ColorTableTargetSGI
		{
		public uint val;

		public void Initialize()
			{
			}

		public void Cleanup()
			{
			}

		public ColorTableTargetSGI(uint val) : this()
			{
			Initialize();
			this.val=val;
			}

		public static ColorTableTargetSGI TEXTURE_COLOR_TABLE_SGI
			{
			get { return _TEXTURE_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI PROXY_TEXTURE_COLOR_TABLE_SGI
			{
			get { return _PROXY_TEXTURE_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI COLOR_TABLE
			{
			get { return _COLOR_TABLE; }
			}

		public static ColorTableTargetSGI COLOR_TABLE_SGI
			{
			get { return _COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI POST_CONVOLUTION_COLOR_TABLE
			{
			get { return _POST_CONVOLUTION_COLOR_TABLE; }
			}

		public static ColorTableTargetSGI POST_CONVOLUTION_COLOR_TABLE_SGI
			{
			get { return _POST_CONVOLUTION_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI POST_COLOR_MATRIX_COLOR_TABLE
			{
			get { return _POST_COLOR_MATRIX_COLOR_TABLE; }
			}

		public static ColorTableTargetSGI POST_COLOR_MATRIX_COLOR_TABLE_SGI
			{
			get { return _POST_COLOR_MATRIX_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI PROXY_COLOR_TABLE
			{
			get { return _PROXY_COLOR_TABLE; }
			}

		public static ColorTableTargetSGI PROXY_COLOR_TABLE_SGI
			{
			get { return _PROXY_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI PROXY_POST_CONVOLUTION_COLOR_TABLE
			{
			get { return _PROXY_POST_CONVOLUTION_COLOR_TABLE; }
			}

		public static ColorTableTargetSGI PROXY_POST_CONVOLUTION_COLOR_TABLE_SGI
			{
			get { return _PROXY_POST_CONVOLUTION_COLOR_TABLE_SGI; }
			}

		public static ColorTableTargetSGI PROXY_POST_COLOR_MATRIX_COLOR_TABLE
			{
			get { return _PROXY_POST_COLOR_MATRIX_COLOR_TABLE; }
			}

		public static ColorTableTargetSGI PROXY_POST_COLOR_MATRIX_COLOR_TABLE_SGI
			{
			get { return _PROXY_POST_COLOR_MATRIX_COLOR_TABLE_SGI; }
			}

		public override string ToString()
			{
			// For 32976 either "COLOR_TABLE" or "COLOR_TABLE_SGI" can come back, so code that
			// needs to recognize the value should compare with == instead of matching on the
			// returned string.
			FieldInfo field=typeof(ColorTableTargetSGI).GetFields(BindingFlags.Static|BindingFlags.NonPublic).FirstOrDefault(new Func<FieldInfo,bool>(HasSameValue));
			if(field==null)
				return string.Format("ColorTableTargetSGI[{0}]",val!=0?val.ToString("X"):"NONE");
			return field.Name.Substring(1);
			}

		internal bool HasSameValue(FieldInfo field)
			{
			return ((ColorTableTargetSGI)field.GetValue(null)).val==val;
			}

		public static bool operator ==(ColorTableTargetSGI a,ColorTableTargetSGI b)
			{
			return a.val==b.val;
			}

		public static bool operator !=(ColorTableTargetSGI a,ColorTableTargetSGI b)
			{
			return a.val!=b.val;
			}

		internal static ColorTableTargetSGI _TEXTURE_COLOR_TABLE_SGI=new ColorTableTargetSGI(32956u);
		internal static ColorTableTargetSGI _PROXY_TEXTURE_COLOR_TABLE_SGI=new ColorTableTargetSGI(32957u);
		/// <summary>
		/// _COLOR_TABLE and the next field are built from the same number, so == treats COLOR_TABLE
		/// and COLOR_TABLE_SGI as one value; the later pairs work the same way.
		/// </summary>
		internal static ColorTableTargetSGI _COLOR_TABLE=new ColorTableTargetSGI(32976u);
		internal static ColorTableTargetSGI _COLOR_TABLE_SGI=new ColorTableTargetSGI(32976u);
		internal static ColorTableTargetSGI _POST_CONVOLUTION_COLOR_TABLE=new ColorTableTargetSGI(32977u);
		internal static ColorTableTargetSGI _POST_CONVOLUTION_COLOR_TABLE_SGI=new ColorTableTargetSGI(32977u);
		internal static ColorTableTargetSGI _POST_COLOR_MATRIX_COLOR_TABLE=new ColorTableTargetSGI(32978u);
		internal static ColorTableTargetSGI _POST_COLOR_MATRIX_COLOR_TABLE_SGI=new ColorTableTargetSGI(32978u);
		internal static ColorTableTargetSGI _PROXY_COLOR_TABLE=new ColorTableTargetSGI(32979u);
		internal static ColorTableTargetSGI _PROXY_COLOR_TABLE_SGI=new ColorTableTargetSGI(32979u);
		internal static ColorTableTargetSGI _PROXY_POST_CONVOLUTION_COLOR_TABLE=new ColorTableTargetSGI(32980u);
		internal static ColorTableTargetSGI _PROXY_POST_CONVOLUTION_COLOR_TABLE_SGI=new ColorTableTargetSGI(32980u);
		internal static ColorTableTargetSGI _PROXY_POST_COLOR_MATRIX_COLOR_TABLE=new ColorTableTargetSGI(32981u);
		internal static ColorTableTargetSGI _PROXY_POST_COLOR_MATRIX_COLOR_TABLE_SGI=new ColorTableTargetSGI(32981u);
		}
	}
