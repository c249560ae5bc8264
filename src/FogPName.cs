/*
 * Wraps a uint with six named values. Most of them lie at 0xB61 through 0xB65. ToString gets a
 * name back by reflecting over the internal static fields. FogParameter uses the same numbers but
 * is a separate type, so == cannot compare a FogPName with a FogParameter.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct FogPName
	{
		public uint val;

		public static FogPName FOG_INDEX
		{
			get
			{
				return _FOG_INDEX;
			}
		}

		public static FogPName FOG_DENSITY
		{
			get
			{
				return _FOG_DENSITY;
			}
		}

		public static FogPName FOG_START
		{
			get
			{
				return _FOG_START;
			}
		}

		public static FogPName FOG_END
		{
			get
			{
				return _FOG_END;
			}
		}

		public static FogPName FOG_MODE
		{
			get
			{
				return _FOG_MODE;
			}
		}

		public static FogPName FOG_COORD_SRC
		{
			get
			{
				return _FOG_COORD_SRC;
			}
		}

		internal static FogPName _FOG_INDEX = new FogPName(0xB61);

		internal static FogPName _FOG_DENSITY = new FogPName(0xB62);

		internal static FogPName _FOG_START = new FogPName(0xB63);

		internal static FogPName _FOG_END = new FogPName(0xB64);

		internal static FogPName _FOG_MODE = new FogPName(0xB65);

		/// <summary>
		/// This value stands apart from the 0xB61 to 0xB65 run.
		/// </summary>
		internal static FogPName _FOG_COORD_SRC = new FogPName(0x8450);

		public override string ToString()
		{
			var s = "";
			// Copying val into a local lets the lambda use it without capturing this.
			var v = val;
			var f = typeof(FogPName).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((FogPName)a.GetValue(null)).val == v);
			// 0xB66 has a name in FogParameter but none here, so FogPName(0xB66) prints as
			// "FogPName[B66]".
			if (f == null)
				s = "FogPName["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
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

		public FogPName(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Compares only the wrapped number.
		/// </summary>
		public static bool operator ==(FogPName a, FogPName b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		public static bool operator !=(FogPName a, FogPName b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
