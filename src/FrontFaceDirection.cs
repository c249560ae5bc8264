using System.Linq;
using static OpenGL.Gl;


namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for front-face winding; only the two values CW and CCW are named.
	/// </summary>
	public struct FrontFaceDirection
	{
		internal static FrontFaceDirection _CW = new FrontFaceDirection(0x900u);
		internal static FrontFaceDirection _CCW = new FrontFaceDirection(0x901u);
		/// <summary>
		/// The raw winding constant; it is the only state compared and printed.
		/// </summary>
		public uint val;

		public void Initialize()
		{
		}

		public void Release()
		{
		}

		public FrontFaceDirection(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// [GL4] Clockwise orientation
		/// </summary>
		public static FrontFaceDirection CW => _CW;

		/// <summary>
		/// [GL4] Counter-clockwise orientation
		/// </summary>
		public static FrontFaceDirection CCW => _CCW;

		/// <summary>
		/// Prints the name of the named constant with an equal val, so 0x900 prints "CW"; any other
		/// code prints in hex without leading zeros, for example "FrontFaceDirection[902]".
		/// </summary>
		public override string ToString()
		{
			string hString= "";
			// Local copy needed because a lambda in a struct cannot capture this.
			uint thisVal = val;
			var field = typeof(FrontFaceDirection).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).FirstOrDefault(a => ((FrontFaceDirection)a.GetValue(null)).val == thisVal);
			hString = field == null ? $"FrontFaceDirection[{(val == 0 ? "NONE" : val.ToString("X"))}]" : field.Name.Substring(1);
			return hString;
		}
		/// <summary>
		/// Value-only comparison.
		/// </summary>
		public static bool operator ==(FrontFaceDirection a, FrontFaceDirection b)
		{
			return a.val == b.val;
		}
		public static bool operator !=(FrontFaceDirection a, FrontFaceDirection b)
		{
			return a.val != b.val;
		}
	} 
}
