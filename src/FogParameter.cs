/*
 * Wraps a uint with seven named values. ToString maps a value back to the matching internal static
 * field by reflection, with the leading underscore removed, and == and != compare only the number.
 * The first five values use the same numbers as FogPName's first five.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct FogParameter
	{
		public uint val;

		public static FogParameter FOG_INDEX
		{
			get
			{
				return _FOG_INDEX;
			}
		}

		public static FogParameter FOG_DENSITY
		{
			get
			{
				return _FOG_DENSITY;
			}
		}

		public static FogParameter FOG_START
		{
			get
			{
				return _FOG_START;
			}
		}

		public static FogParameter FOG_END
		{
			get
			{
				return _FOG_END;
			}
		}

		public static FogParameter FOG_MODE
		{
			get
			{
				return _FOG_MODE;
			}
		}

		public static FogParameter FOG_COLOR
		{
			get
			{
				return _FOG_COLOR;
			}
		}

		public static FogParameter FOG_OFFSET_VALUE_SGIX
		{
			get
			{
				return _FOG_OFFSET_VALUE_SGIX;
			}
		}

		internal static FogParameter _FOG_INDEX = new FogParameter(0xB61);

		internal static FogParameter _FOG_DENSITY = new FogParameter(0xB62);

		internal static FogParameter _FOG_START = new FogParameter(0xB63);

		internal static FogParameter _FOG_END = new FogParameter(0xB64);

		internal static FogParameter _FOG_MODE = new FogParameter(0xB65);

		/// <summary>
		/// This value is in this type but not in FogPName.
		/// </summary>
		internal static FogParameter _FOG_COLOR = new FogParameter(0xB66);

		/// <summary>
		/// This value lies outside the 0xB61 to 0xB66 run.
		/// </summary>
		internal static FogParameter _FOG_OFFSET_VALUE_SGIX = new FogParameter(0x8199);

		public override string ToString()
		{
			var s = "";
			var v = val;
			// The scan returns the first matching field that reflection gives. All seven values
			// are different, so at most one field can match. For 0x8199 the result is
			// "FOG_OFFSET_VALUE_SGIX".
			var f = typeof(FogParameter).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((FogParameter)a.GetValue(null)).val == v);
			// Zero prints as "FogParameter[NONE]", and an unknown value such as 0xB67 prints as
			// "FogParameter[B67]".
			if (f == null)
				s = "FogParameter["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
			else
				s = f.Name.Substring(1);
			return s;
		}

		public void Initialize()
		{
		}

		public void Complete()
		{
		}

		public FogParameter(uint val)
		{
			Initialize();
			this.val = val;
		}

		public static bool operator ==(FogParameter a, FogParameter b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		/// <summary>
		/// Returns the exact opposite of ==.
		/// </summary>
		public static bool operator !=(FogParameter a, FogParameter b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
