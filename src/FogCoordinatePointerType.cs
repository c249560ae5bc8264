/*
 * Wraps a uint with two named values, 0x1406 and 0x140A. ToString finds the name of the matching
 * internal static field by reflection, and the operators compare only the number.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct FogCoordinatePointerType
	{
		public uint val;

		public static FogCoordinatePointerType FLOAT
		{
			get
			{
				return _FLOAT;
			}
		}

		public static FogCoordinatePointerType DOUBLE
		{
			get
			{
				return _DOUBLE;
			}
		}

		internal static FogCoordinatePointerType _FLOAT = new FogCoordinatePointerType(0x1406);

		/// <summary>
		/// Nothing is defined between the two values, so 0x1407 prints as
		/// "FogCoordinatePointerType[1407]".
		/// </summary>
		internal static FogCoordinatePointerType _DOUBLE = new FogCoordinatePointerType(0x140A);

		public override string ToString()
		{
			var s = "";
			var v = val;
			// The lookup casts every non-public static field to this struct, so any field added
			// here must be of this type.
			var f = typeof(FogCoordinatePointerType).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((FogCoordinatePointerType)a.GetValue(null)).val == v);
			if (f == null)
				s = "FogCoordinatePointerType["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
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

		public FogCoordinatePointerType(uint val)
		{
			Initialize();
			this.val = val;
		}

		public static bool operator ==(FogCoordinatePointerType a, FogCoordinatePointerType b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		/// <summary>
		/// Returns the exact opposite of ==.
		/// </summary>
		public static bool operator !=(FogCoordinatePointerType a, FogCoordinatePointerType b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
