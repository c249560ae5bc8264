/*
 * Wraps OpenGL enumeration values in small typed structs, one per parameter kind, so that a
 * culling mode cannot be passed where a depth function is expected even though both are plain
 * 32-bit numbers. Each struct holds a single public val, exposes its known values through static
 * get-only properties that return internal static instances, and compares by val alone through its
 * == and != operators. ToString names a value by reflecting over the struct's static non-public
 * fields, taking the first whose val matches and dropping its leading underscore. When nothing
 * matches, it falls back to the type name with the value in hexadecimal, or NONE for zero. The
 * internal fields are both the storage behind the properties and the name table for ToString, so
 * adding a value means adding both a property and an underscore-prefixed field.
 */
using System;
using System.Linq;

namespace OpenGL // Prefix: gl
{
	#region ConditionalRenderMode
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glBeginConditionalRender.xml
	/// #   ConditionalRenderMode QUERY_WAIT                    = 36371;
	/// #   ConditionalRenderMode QUERY_NO_WAIT                 = 36372;
	/// #   ConditionalRenderMode QUERY_BY_REGION_WAIT          = 36373;
	/// #   ConditionalRenderMode QUERY_BY_REGION_NO_WAIT       = 36374;
	/// #   ConditionalRenderMode QUERY_WAIT_INVERTED           = 36375;
	/// #   ConditionalRenderMode QUERY_NO_WAIT_INVERTED        = 36376;
	/// #   ConditionalRenderMode QUERY_BY_REGION_WAIT_INVERTED = 36377;
	/// #   ConditionalRenderMode QUERY_BY_REGION_NO_WAIT_INVERTED = 36378;
	/// </summary>
	public struct ConditionalRenderMode
	{
		/// <summary>
		/// The raw OpenGL enum number. It is public and writable, so any UInt32 can be stored here,
		/// including values not listed below. Equality and the name lookup in ToString depend on
		/// this field alone.
		/// </summary>
		public UInt32 val;

		/// <summary>
		/// Each property returns a copy of its internal field, because the struct is a value type,
		/// so changing val on the result leaves the shared instance untouched.
		/// </summary>
		public static ConditionalRenderMode QUERY_WAIT { get { return _QUERY_WAIT; } }
		public static ConditionalRenderMode QUERY_NO_WAIT { get { return _QUERY_NO_WAIT; } }
		public static ConditionalRenderMode QUERY_BY_REGION_WAIT { get { return _QUERY_BY_REGION_WAIT; } }
		public static ConditionalRenderMode QUERY_BY_REGION_NO_WAIT { get { return _QUERY_BY_REGION_NO_WAIT; } }
		public static ConditionalRenderMode QUERY_WAIT_INVERTED { get { return _QUERY_WAIT_INVERTED; } }
		public static ConditionalRenderMode QUERY_NO_WAIT_INVERTED { get { return _QUERY_NO_WAIT_INVERTED; } }
		public static ConditionalRenderMode QUERY_BY_REGION_WAIT_INVERTED { get { return _QUERY_BY_REGION_WAIT_INVERTED; } }
		public static ConditionalRenderMode QUERY_BY_REGION_NO_WAIT_INVERTED { get { return _QUERY_BY_REGION_NO_WAIT_INVERTED; } }

		/// <summary>
		/// These internal static fields are the name table that ToString reads. The reflection
		/// query picks up static non-public fields, which these are, while the public properties
		/// above are not fields and are never seen by it. Each name must start with a single
		/// underscore, which ToString cuts off. The fields are not readonly, so code in the
		/// assembly that reassigns one changes both the matching property and the name ToString
		/// reports for that number.
		/// </summary>
		internal static ConditionalRenderMode _QUERY_WAIT = new ConditionalRenderMode(36371);
		internal static ConditionalRenderMode _QUERY_NO_WAIT = new ConditionalRenderMode(36372);
		internal static ConditionalRenderMode _QUERY_BY_REGION_WAIT = new ConditionalRenderMode(36373);
		internal static ConditionalRenderMode _QUERY_BY_REGION_NO_WAIT = new ConditionalRenderMode(36374);
		internal static ConditionalRenderMode _QUERY_WAIT_INVERTED = new ConditionalRenderMode(36375);
		internal static ConditionalRenderMode _QUERY_NO_WAIT_INVERTED = new ConditionalRenderMode(36376);
		internal static ConditionalRenderMode _QUERY_BY_REGION_WAIT_INVERTED = new ConditionalRenderMode(36377);
		internal static ConditionalRenderMode _QUERY_BY_REGION_NO_WAIT_INVERTED = new ConditionalRenderMode(36378);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			// val is copied into a local because a lambda inside a struct method cannot capture
			// this or its instance fields, so the predicate below must close over v instead.
			var v = val;
			// Scans the static non-public fields and returns the first whose stored val equals v.
			// GetValue(null) reads a static field and boxes it. The cast assumes every such field
			// is a ConditionalRenderMode, so a private or internal static field of any other type
			// added to this struct would make the cast throw. The scan repeats on every call.
			var fi = typeof(ConditionalRenderMode).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((ConditionalRenderMode)a.GetValue(null)).val == v);
			// No field matched, so the value is outside the listed set, for example an arbitrary
			// number passed to the constructor or default(ConditionalRenderMode).
			if (fi == null)
			{
				// Zero reads as NONE, since no listed value is zero. Any other unknown value is
				// printed as uppercase hex without a prefix, so new ConditionalRenderMode(36379)
				// gives ConditionalRenderMode[8E1B].
				s = string.Format("ConditionalRenderMode[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// Drops the leading underscore of the field name. A val of 36373 matches
				// _QUERY_BY_REGION_WAIT and prints QUERY_BY_REGION_WAIT, the same text as the
				// public property name.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		/// <summary>
		/// Accepts any UInt32 without checking it against the listed values. Such a value still
		/// compares normally and prints in the bracketed fallback form.
		/// </summary>
		public ConditionalRenderMode(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Equality is on val only, so a value built by hand from 36371 equals QUERY_WAIT.
		/// </summary>
		public static bool operator ==(ConditionalRenderMode a, ConditionalRenderMode b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		/// <summary>
		/// This is the exact negation of ==, so for any pair exactly one of the two operators is
		/// true.
		/// </summary>
		public static bool operator !=(ConditionalRenderMode a, ConditionalRenderMode b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region ConvolutionTarget
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glConvolutionFilter1D.xml
	/// #   ConvolutionTarget CONVOLUTION_1D                    = 32784;
	/// #   ConvolutionTarget CONVOLUTION_2D                    = 32785;
	/// </summary>
	public struct ConvolutionTarget
	{
		/// <summary>
		/// Listed targets are 32784 and 32785, but the constructor stores any other number just as
		/// readily.
		/// </summary>
		public UInt32 val;

		public static ConvolutionTarget CONVOLUTION_1D { get { return _CONVOLUTION_1D; } }
		public static ConvolutionTarget CONVOLUTION_2D { get { return _CONVOLUTION_2D; } }

		/// <summary>
		/// These two internal fields are both the backing values and the whole name table. ToString
		/// can only name a third value if a third underscore field is added here.
		/// </summary>
		internal static ConvolutionTarget _CONVOLUTION_1D = new ConvolutionTarget(32784);
		internal static ConvolutionTarget _CONVOLUTION_2D = new ConvolutionTarget(32785);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			// GetFields searches this struct's type only, so any name found is one of this type's
			// own fields. A val of 32784 resolves to _CONVOLUTION_1D.
			var fi = typeof(ConvolutionTarget).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((ConvolutionTarget)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// An unlisted value such as 32786 prints as ConvolutionTarget[8012].
				s = string.Format("ConvolutionTarget[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public ConvolutionTarget(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Compares only val, so two ConvolutionTarget values built from the same number are equal
		/// however they were obtained.
		/// </summary>
		public static bool operator ==(ConvolutionTarget a, ConvolutionTarget b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(ConvolutionTarget a, ConvolutionTarget b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region CopyBufferSubDataTarget
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glCopyBufferSubData.xml
	/// #   CopyBufferSubDataTarget ARRAY_BUFFER                = 34962;
	/// #   CopyBufferSubDataTarget ELEMENT_ARRAY_BUFFER        = 34963;
	/// #   CopyBufferSubDataTarget PIXEL_PACK_BUFFER           = 35051;
	/// #   CopyBufferSubDataTarget PIXEL_UNPACK_BUFFER         = 35052;
	/// #   CopyBufferSubDataTarget UNIFORM_BUFFER              = 35345;
	/// #   CopyBufferSubDataTarget TEXTURE_BUFFER              = 35882;
	/// #   CopyBufferSubDataTarget TRANSFORM_FEEDBACK_BUFFER   = 35982;
	/// #   CopyBufferSubDataTarget COPY_READ_BUFFER            = 36662;
	/// #   CopyBufferSubDataTarget COPY_WRITE_BUFFER           = 36663;
	/// #   CopyBufferSubDataTarget DRAW_INDIRECT_BUFFER        = 36671;
	/// #   CopyBufferSubDataTarget SHADER_STORAGE_BUFFER       = 37074;
	/// #   CopyBufferSubDataTarget DISPATCH_INDIRECT_BUFFER    = 37102;
	/// #   CopyBufferSubDataTarget QUERY_BUFFER                = 37266;
	/// #   CopyBufferSubDataTarget ATOMIC_COUNTER_BUFFER       = 37568;
	/// </summary>
	public struct CopyBufferSubDataTarget
	{
		/// <summary>
		/// Holds the buffer binding target number. The listed values are not consecutive, so no
		/// range check on val could replace the field lookup in ToString.
		/// </summary>
		public UInt32 val;

		public static CopyBufferSubDataTarget ARRAY_BUFFER { get { return _ARRAY_BUFFER; } }
		public static CopyBufferSubDataTarget ELEMENT_ARRAY_BUFFER { get { return _ELEMENT_ARRAY_BUFFER; } }
		public static CopyBufferSubDataTarget PIXEL_PACK_BUFFER { get { return _PIXEL_PACK_BUFFER; } }
		public static CopyBufferSubDataTarget PIXEL_UNPACK_BUFFER { get { return _PIXEL_UNPACK_BUFFER; } }
		public static CopyBufferSubDataTarget UNIFORM_BUFFER { get { return _UNIFORM_BUFFER; } }
		public static CopyBufferSubDataTarget TEXTURE_BUFFER { get { return _TEXTURE_BUFFER; } }
		public static CopyBufferSubDataTarget TRANSFORM_FEEDBACK_BUFFER { get { return _TRANSFORM_FEEDBACK_BUFFER; } }
		public static CopyBufferSubDataTarget COPY_READ_BUFFER { get { return _COPY_READ_BUFFER; } }
		public static CopyBufferSubDataTarget COPY_WRITE_BUFFER { get { return _COPY_WRITE_BUFFER; } }
		public static CopyBufferSubDataTarget DRAW_INDIRECT_BUFFER { get { return _DRAW_INDIRECT_BUFFER; } }
		public static CopyBufferSubDataTarget SHADER_STORAGE_BUFFER { get { return _SHADER_STORAGE_BUFFER; } }
		public static CopyBufferSubDataTarget DISPATCH_INDIRECT_BUFFER { get { return _DISPATCH_INDIRECT_BUFFER; } }
		public static CopyBufferSubDataTarget QUERY_BUFFER { get { return _QUERY_BUFFER; } }
		public static CopyBufferSubDataTarget ATOMIC_COUNTER_BUFFER { get { return _ATOMIC_COUNTER_BUFFER; } }

		/// <summary>
		/// There are fourteen internal fields, and the lookup visits them until the first match.
		/// The cost of ToString therefore grows with this list.
		/// </summary>
		internal static CopyBufferSubDataTarget _ARRAY_BUFFER = new CopyBufferSubDataTarget(34962);
		internal static CopyBufferSubDataTarget _ELEMENT_ARRAY_BUFFER = new CopyBufferSubDataTarget(34963);
		internal static CopyBufferSubDataTarget _PIXEL_PACK_BUFFER = new CopyBufferSubDataTarget(35051);
		internal static CopyBufferSubDataTarget _PIXEL_UNPACK_BUFFER = new CopyBufferSubDataTarget(35052);
		internal static CopyBufferSubDataTarget _UNIFORM_BUFFER = new CopyBufferSubDataTarget(35345);
		internal static CopyBufferSubDataTarget _TEXTURE_BUFFER = new CopyBufferSubDataTarget(35882);
		internal static CopyBufferSubDataTarget _TRANSFORM_FEEDBACK_BUFFER = new CopyBufferSubDataTarget(35982);
		internal static CopyBufferSubDataTarget _COPY_READ_BUFFER = new CopyBufferSubDataTarget(36662);
		internal static CopyBufferSubDataTarget _COPY_WRITE_BUFFER = new CopyBufferSubDataTarget(36663);
		internal static CopyBufferSubDataTarget _DRAW_INDIRECT_BUFFER = new CopyBufferSubDataTarget(36671);
		internal static CopyBufferSubDataTarget _SHADER_STORAGE_BUFFER = new CopyBufferSubDataTarget(37074);
		internal static CopyBufferSubDataTarget _DISPATCH_INDIRECT_BUFFER = new CopyBufferSubDataTarget(37102);
		internal static CopyBufferSubDataTarget _QUERY_BUFFER = new CopyBufferSubDataTarget(37266);
		internal static CopyBufferSubDataTarget _ATOMIC_COUNTER_BUFFER = new CopyBufferSubDataTarget(37568);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			// No two fields here share a number, so the first match is the only match and the
			// printed name does not depend on the order in which GetFields yields them.
			var fi = typeof(CopyBufferSubDataTarget).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((CopyBufferSubDataTarget)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// For example, 35053 is not listed and prints as CopyBufferSubDataTarget[88ED].
				s = string.Format("CopyBufferSubDataTarget[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 36662 resolves to _COPY_READ_BUFFER and is printed as COPY_READ_BUFFER.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public CopyBufferSubDataTarget(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// The only == defined takes two CopyBufferSubDataTarget values and no conversion from
		/// UInt32 is declared, so comparing with a raw number means reading val explicitly.
		/// </summary>
		public static bool operator ==(CopyBufferSubDataTarget a, CopyBufferSubDataTarget b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(CopyBufferSubDataTarget a, CopyBufferSubDataTarget b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region CopyImageSubDataTarget
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glCopyImageSubData.xml
	/// #   CopyImageSubDataTarget TEXTURE_1D                   = 3552;
	/// #   CopyImageSubDataTarget TEXTURE_2D                   = 3553;
	/// #   CopyImageSubDataTarget TEXTURE_3D                   = 32879;
	/// #   CopyImageSubDataTarget TEXTURE_RECTANGLE            = 34037;
	/// #   CopyImageSubDataTarget TEXTURE_CUBE_MAP             = 34067;
	/// #   CopyImageSubDataTarget TEXTURE_1D_ARRAY             = 35864;
	/// #   CopyImageSubDataTarget TEXTURE_2D_ARRAY             = 35866;
	/// #   CopyImageSubDataTarget RENDERBUFFER                 = 36161;
	/// #   CopyImageSubDataTarget TEXTURE_CUBE_MAP_ARRAY       = 36873;
	/// #   CopyImageSubDataTarget TEXTURE_2D_MULTISAMPLE       = 37120;
	/// #   CopyImageSubDataTarget TEXTURE_2D_MULTISAMPLE_ARRAY = 37122;
	/// </summary>
	public struct CopyImageSubDataTarget
	{
		/// <summary>
		/// The texture or renderbuffer target number passed through unchanged. The listed values
		/// range from 3552 to 37122.
		/// </summary>
		public UInt32 val;

		public static CopyImageSubDataTarget TEXTURE_1D { get { return _TEXTURE_1D; } }
		public static CopyImageSubDataTarget TEXTURE_2D { get { return _TEXTURE_2D; } }
		public static CopyImageSubDataTarget TEXTURE_3D { get { return _TEXTURE_3D; } }
		public static CopyImageSubDataTarget TEXTURE_RECTANGLE { get { return _TEXTURE_RECTANGLE; } }
		public static CopyImageSubDataTarget TEXTURE_CUBE_MAP { get { return _TEXTURE_CUBE_MAP; } }
		public static CopyImageSubDataTarget TEXTURE_1D_ARRAY { get { return _TEXTURE_1D_ARRAY; } }
		public static CopyImageSubDataTarget TEXTURE_2D_ARRAY { get { return _TEXTURE_2D_ARRAY; } }
		public static CopyImageSubDataTarget RENDERBUFFER { get { return _RENDERBUFFER; } }
		public static CopyImageSubDataTarget TEXTURE_CUBE_MAP_ARRAY { get { return _TEXTURE_CUBE_MAP_ARRAY; } }
		public static CopyImageSubDataTarget TEXTURE_2D_MULTISAMPLE { get { return _TEXTURE_2D_MULTISAMPLE; } }
		public static CopyImageSubDataTarget TEXTURE_2D_MULTISAMPLE_ARRAY { get { return _TEXTURE_2D_MULTISAMPLE_ARRAY; } }

		/// <summary>
		/// Each field name, minus its underscore, is the text ToString returns for that number.
		/// Renaming a field changes printed output as well as the property that returns it.
		/// </summary>
		internal static CopyImageSubDataTarget _TEXTURE_1D = new CopyImageSubDataTarget(3552);
		internal static CopyImageSubDataTarget _TEXTURE_2D = new CopyImageSubDataTarget(3553);
		internal static CopyImageSubDataTarget _TEXTURE_3D = new CopyImageSubDataTarget(32879);
		internal static CopyImageSubDataTarget _TEXTURE_RECTANGLE = new CopyImageSubDataTarget(34037);
		internal static CopyImageSubDataTarget _TEXTURE_CUBE_MAP = new CopyImageSubDataTarget(34067);
		internal static CopyImageSubDataTarget _TEXTURE_1D_ARRAY = new CopyImageSubDataTarget(35864);
		internal static CopyImageSubDataTarget _TEXTURE_2D_ARRAY = new CopyImageSubDataTarget(35866);
		internal static CopyImageSubDataTarget _RENDERBUFFER = new CopyImageSubDataTarget(36161);
		internal static CopyImageSubDataTarget _TEXTURE_CUBE_MAP_ARRAY = new CopyImageSubDataTarget(36873);
		internal static CopyImageSubDataTarget _TEXTURE_2D_MULTISAMPLE = new CopyImageSubDataTarget(37120);
		internal static CopyImageSubDataTarget _TEXTURE_2D_MULTISAMPLE_ARRAY = new CopyImageSubDataTarget(37122);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			// A default CopyImageSubDataTarget has val 0, which matches none of these fields and
			// so takes the fallback branch.
			var fi = typeof(CopyImageSubDataTarget).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((CopyImageSubDataTarget)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// Small numbers give short hex, so an unlisted 3554 prints as
				// CopyImageSubDataTarget[DE2], with no padding to a fixed width.
				s = string.Format("CopyImageSubDataTarget[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 35866 resolves to _TEXTURE_2D_ARRAY and prints TEXTURE_2D_ARRAY.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public CopyImageSubDataTarget(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Equality ignores how the value was made. new CopyImageSubDataTarget(3553) == TEXTURE_2D
		/// is true.
		/// </summary>
		public static bool operator ==(CopyImageSubDataTarget a, CopyImageSubDataTarget b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(CopyImageSubDataTarget a, CopyImageSubDataTarget b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region CullFaceMode
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glCullFace.xml
	/// #   CullFaceMode FRONT                                  = 1028;
	/// #   CullFaceMode BACK                                   = 1029;
	/// #   CullFaceMode FRONT_AND_BACK                         = 1032;
	/// </summary>
	public struct CullFaceMode
	{
		/// <summary>
		/// Only three numbers are listed: 1028, 1029 and 1032. The numbers 1030 and 1031 fall
		/// between them and are not names.
		/// </summary>
		public UInt32 val;

		public static CullFaceMode FRONT { get { return _FRONT; } }
		public static CullFaceMode BACK { get { return _BACK; } }
		public static CullFaceMode FRONT_AND_BACK { get { return _FRONT_AND_BACK; } }

		internal static CullFaceMode _FRONT = new CullFaceMode(1028);
		internal static CullFaceMode _BACK = new CullFaceMode(1029);
		internal static CullFaceMode _FRONT_AND_BACK = new CullFaceMode(1032);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			var fi = typeof(CullFaceMode).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((CullFaceMode)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// new CullFaceMode(1030) has no matching field, so this yields CullFaceMode[406].
				s = string.Format("CullFaceMode[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 1032 resolves to _FRONT_AND_BACK and prints FRONT_AND_BACK.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public CullFaceMode(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Equality is per type. A CullFaceMode cannot be compared with == against a DepthFunction
		/// or any other struct here, even with the same val.
		/// </summary>
		public static bool operator ==(CullFaceMode a, CullFaceMode b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(CullFaceMode a, CullFaceMode b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region DebugSeverity
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glDebugMessageControl.xml
	/// #   DebugSeverity DONT_CARE                             = 4352;
	/// #   DebugSeverity DEBUG_SEVERITY_NOTIFICATION           = 33387;
	/// #   DebugSeverity DEBUG_SEVERITY_HIGH                   = 37190;
	/// #   DebugSeverity DEBUG_SEVERITY_MEDIUM                 = 37191;
	/// #   DebugSeverity DEBUG_SEVERITY_LOW                    = 37192;
	/// </summary>
	public struct DebugSeverity
	{
		/// <summary>
		/// DONT_CARE has the number 4352 here, as it does in DebugSource and DebugType. Each struct
		/// keeps its own field for it, so the three types never mix.
		/// </summary>
		public UInt32 val;

		public static DebugSeverity DONT_CARE { get { return _DONT_CARE; } }
		public static DebugSeverity DEBUG_SEVERITY_NOTIFICATION { get { return _DEBUG_SEVERITY_NOTIFICATION; } }
		public static DebugSeverity DEBUG_SEVERITY_HIGH { get { return _DEBUG_SEVERITY_HIGH; } }
		public static DebugSeverity DEBUG_SEVERITY_MEDIUM { get { return _DEBUG_SEVERITY_MEDIUM; } }
		public static DebugSeverity DEBUG_SEVERITY_LOW { get { return _DEBUG_SEVERITY_LOW; } }

		internal static DebugSeverity _DONT_CARE = new DebugSeverity(4352);
		internal static DebugSeverity _DEBUG_SEVERITY_NOTIFICATION = new DebugSeverity(33387);
		internal static DebugSeverity _DEBUG_SEVERITY_HIGH = new DebugSeverity(37190);
		internal static DebugSeverity _DEBUG_SEVERITY_MEDIUM = new DebugSeverity(37191);
		internal static DebugSeverity _DEBUG_SEVERITY_LOW = new DebugSeverity(37192);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			// Because GetFields is called on typeof(DebugSeverity), a val of 4352 is named from
			// this struct's own _DONT_CARE, not from the fields of the other debug structs.
			var fi = typeof(DebugSeverity).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((DebugSeverity)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// An unlisted 37193 prints as DebugSeverity[9149].
				s = string.Format("DebugSeverity[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public DebugSeverity(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Compares val only, so DEBUG_SEVERITY_HIGH == new DebugSeverity(37190) is true.
		/// </summary>
		public static bool operator ==(DebugSeverity a, DebugSeverity b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(DebugSeverity a, DebugSeverity b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region DebugSource
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glDebugMessageControl.xml
	/// #   DebugSource DONT_CARE                               = 4352;
	/// #   DebugSource DEBUG_SOURCE_API                        = 33350;
	/// #   DebugSource DEBUG_SOURCE_WINDOW_SYSTEM              = 33351;
	/// #   DebugSource DEBUG_SOURCE_SHADER_COMPILER            = 33352;
	/// #   DebugSource DEBUG_SOURCE_THIRD_PARTY                = 33353;
	/// #   DebugSource DEBUG_SOURCE_APPLICATION                = 33354;
	/// #   DebugSource DEBUG_SOURCE_OTHER                      = 33355;
	/// </summary>
	public struct DebugSource
	{
		/// <summary>
		/// The listed values are 4352 plus a consecutive run from 33350 to 33355. Numbers outside
		/// these get the fallback text.
		/// </summary>
		public UInt32 val;

		public static DebugSource DONT_CARE { get { return _DONT_CARE; } }
		public static DebugSource DEBUG_SOURCE_API { get { return _DEBUG_SOURCE_API; } }
		public static DebugSource DEBUG_SOURCE_WINDOW_SYSTEM { get { return _DEBUG_SOURCE_WINDOW_SYSTEM; } }
		public static DebugSource DEBUG_SOURCE_SHADER_COMPILER { get { return _DEBUG_SOURCE_SHADER_COMPILER; } }
		public static DebugSource DEBUG_SOURCE_THIRD_PARTY { get { return _DEBUG_SOURCE_THIRD_PARTY; } }
		public static DebugSource DEBUG_SOURCE_APPLICATION { get { return _DEBUG_SOURCE_APPLICATION; } }
		public static DebugSource DEBUG_SOURCE_OTHER { get { return _DEBUG_SOURCE_OTHER; } }

		internal static DebugSource _DONT_CARE = new DebugSource(4352);
		internal static DebugSource _DEBUG_SOURCE_API = new DebugSource(33350);
		internal static DebugSource _DEBUG_SOURCE_WINDOW_SYSTEM = new DebugSource(33351);
		internal static DebugSource _DEBUG_SOURCE_SHADER_COMPILER = new DebugSource(33352);
		internal static DebugSource _DEBUG_SOURCE_THIRD_PARTY = new DebugSource(33353);
		internal static DebugSource _DEBUG_SOURCE_APPLICATION = new DebugSource(33354);
		internal static DebugSource _DEBUG_SOURCE_OTHER = new DebugSource(33355);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			var fi = typeof(DebugSource).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((DebugSource)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// Zero is tested before hex formatting, so default(DebugSource) prints
				// DebugSource[NONE].
				s = string.Format("DebugSource[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 33352 resolves to _DEBUG_SOURCE_SHADER_COMPILER and prints
				// DEBUG_SOURCE_SHADER_COMPILER.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public DebugSource(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// As elsewhere in this group, only val takes part in equality.
		/// </summary>
		public static bool operator ==(DebugSource a, DebugSource b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		public static bool operator !=(DebugSource a, DebugSource b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region DebugType
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glDebugMessageControl.xml
	/// #   DebugType DONT_CARE                                 = 4352;
	/// #   DebugType DEBUG_TYPE_ERROR                          = 33356;
	/// #   DebugType DEBUG_TYPE_DEPRECATED_BEHAVIOR            = 33357;
	/// #   DebugType DEBUG_TYPE_UNDEFINED_BEHAVIOR             = 33358;
	/// #   DebugType DEBUG_TYPE_PORTABILITY                    = 33359;
	/// #   DebugType DEBUG_TYPE_PERFORMANCE                    = 33360;
	/// #   DebugType DEBUG_TYPE_OTHER                          = 33361;
	/// #   DebugType DEBUG_TYPE_MARKER                         = 33384;
	/// #   DebugType DEBUG_TYPE_PUSH_GROUP                     = 33385;
	/// #   DebugType DEBUG_TYPE_POP_GROUP                      = 33386;
	/// </summary>
	public struct DebugType
	{
		/// <summary>
		/// There are ten listed numbers: 4352, a run from 33356 to 33361, and a run from 33384 to
		/// 33386.
		/// </summary>
		public UInt32 val;

		public static DebugType DONT_CARE { get { return _DONT_CARE; } }
		public static DebugType DEBUG_TYPE_ERROR { get { return _DEBUG_TYPE_ERROR; } }
		public static DebugType DEBUG_TYPE_DEPRECATED_BEHAVIOR { get { return _DEBUG_TYPE_DEPRECATED_BEHAVIOR; } }
		public static DebugType DEBUG_TYPE_UNDEFINED_BEHAVIOR { get { return _DEBUG_TYPE_UNDEFINED_BEHAVIOR; } }
		public static DebugType DEBUG_TYPE_PORTABILITY { get { return _DEBUG_TYPE_PORTABILITY; } }
		public static DebugType DEBUG_TYPE_PERFORMANCE { get { return _DEBUG_TYPE_PERFORMANCE; } }
		public static DebugType DEBUG_TYPE_OTHER { get { return _DEBUG_TYPE_OTHER; } }
		public static DebugType DEBUG_TYPE_MARKER { get { return _DEBUG_TYPE_MARKER; } }
		public static DebugType DEBUG_TYPE_PUSH_GROUP { get { return _DEBUG_TYPE_PUSH_GROUP; } }
		public static DebugType DEBUG_TYPE_POP_GROUP { get { return _DEBUG_TYPE_POP_GROUP; } }

		internal static DebugType _DONT_CARE = new DebugType(4352);
		internal static DebugType _DEBUG_TYPE_ERROR = new DebugType(33356);
		internal static DebugType _DEBUG_TYPE_DEPRECATED_BEHAVIOR = new DebugType(33357);
		internal static DebugType _DEBUG_TYPE_UNDEFINED_BEHAVIOR = new DebugType(33358);
		internal static DebugType _DEBUG_TYPE_PORTABILITY = new DebugType(33359);
		internal static DebugType _DEBUG_TYPE_PERFORMANCE = new DebugType(33360);
		internal static DebugType _DEBUG_TYPE_OTHER = new DebugType(33361);
		internal static DebugType _DEBUG_TYPE_MARKER = new DebugType(33384);
		internal static DebugType _DEBUG_TYPE_PUSH_GROUP = new DebugType(33385);
		internal static DebugType _DEBUG_TYPE_POP_GROUP = new DebugType(33386);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			var fi = typeof(DebugType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((DebugType)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// Numbers in the gap between the two runs match nothing. 33370 prints as
				// DebugType[825A].
				s = string.Format("DebugType[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 33385 resolves to _DEBUG_TYPE_PUSH_GROUP and prints
				// DEBUG_TYPE_PUSH_GROUP.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public DebugType(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		public static bool operator ==(DebugType a, DebugType b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		/// <summary>
		/// Returns true exactly when == returns false, since both read only val.
		/// </summary>
		public static bool operator !=(DebugType a, DebugType b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
	#region DepthFunction
	/// <summary>
	/// https://www.opengl.org/sdk/docs/man/docbook4/xhtml/glDepthFunc.xml
	/// #   DepthFunction NEVER                                 = 512;
	/// #   DepthFunction LESS                                  = 513;
	/// #   DepthFunction EQUAL                                 = 514;
	/// #   DepthFunction LEQUAL                                = 515;
	/// #   DepthFunction GREATER                               = 516;
	/// #   DepthFunction NOTEQUAL                              = 517;
	/// #   DepthFunction GEQUAL                                = 518;
	/// #   DepthFunction ALWAYS                                = 519;
	/// </summary>
	public struct DepthFunction
	{
		/// <summary>
		/// The comparison functions occupy eight consecutive numbers, 512 through 519, in the order
		/// of the properties below.
		/// </summary>
		public UInt32 val;

		public static DepthFunction NEVER { get { return _NEVER; } }
		public static DepthFunction LESS { get { return _LESS; } }
		public static DepthFunction EQUAL { get { return _EQUAL; } }
		public static DepthFunction LEQUAL { get { return _LEQUAL; } }
		public static DepthFunction GREATER { get { return _GREATER; } }
		public static DepthFunction NOTEQUAL { get { return _NOTEQUAL; } }
		public static DepthFunction GEQUAL { get { return _GEQUAL; } }
		public static DepthFunction ALWAYS { get { return _ALWAYS; } }

		internal static DepthFunction _NEVER = new DepthFunction(512);
		internal static DepthFunction _LESS = new DepthFunction(513);
		internal static DepthFunction _EQUAL = new DepthFunction(514);
		internal static DepthFunction _LEQUAL = new DepthFunction(515);
		internal static DepthFunction _GREATER = new DepthFunction(516);
		internal static DepthFunction _NOTEQUAL = new DepthFunction(517);
		internal static DepthFunction _GEQUAL = new DepthFunction(518);
		internal static DepthFunction _ALWAYS = new DepthFunction(519);

		#region CustomImpl
		
		/// <summary>
		/// Returns a nicely formatted name
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			var s = "";
			var v = val;
			var fi = typeof(DepthFunction).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).FirstOrDefault(a => ((DepthFunction)a.GetValue(null)).val == v);
			if (fi == null)
			{
				// Nothing matches below 512 or above 519. 520 prints as DepthFunction[208].
				s = string.Format("DepthFunction[{0}]", val == 0 ? "NONE" : val.ToString("X"));
			}
			else
			{
				// A val of 515 resolves to _LEQUAL and prints LEQUAL.
				s = fi.Name.Substring(1);
				return s;
			}
			return s;
		}
		
		#region Constructors
		public DepthFunction(UInt32 val)
		{
			this.val = val;
		}
		#endregion

		#region Operators
		/// <summary>
		/// Compares only val, so DepthFunction.LESS == new DepthFunction(513) is true.
		/// </summary>
		public static bool operator ==(DepthFunction a, DepthFunction b)
		{
			if (a.val != b.val) return false;
			return true;
		}

		/// <summary>
		/// Returns true exactly when the == above returns false.
		/// </summary>
		public static bool operator !=(DepthFunction a, DepthFunction b)
		{
			if (a.val != b.val) return true;
			return false;
		}

		#endregion

		#endregion
	}
	#endregion
}
