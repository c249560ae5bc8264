/*
 * Wraps a hint mode code in a struct with three named values, a reflection-based ToString that
 * turns a value back into its field name, and equality on the raw number only.
 */
using System.Linq;
using System.Reflection;
using System;

namespace OpenGL
{
	public struct HintMode
	{
		public uint val;

		public HintMode(
			uint val)
		{
			this.val = val;
		}

		//
		// Constants:
		//
		internal static HintMode _DONT_CARE =
			new HintMode(
				0x1100u);

		internal static HintMode _FASTEST =
			new HintMode(
				0x1101u);

		internal static HintMode _NICEST =
			new HintMode(
				0x1102u);

		public static HintMode DONT_CARE
		{
			get { return _DONT_CARE; }
		}

		public static HintMode FASTEST
		{
			get { return _FASTEST; }
		}

		public static HintMode NICEST
		{
			get { return _NICEST; }
		}
		
		/// <summary>
		/// No constant holds 0, so default(HintMode) prints HintMode[NONE]. 0x1101u prints FASTEST,
		/// and 0x1103u, which matches no field, prints HintMode[1103].
		/// </summary>
		public override string ToString()
		{
			var result = "";
			
			var c0 = typeof(HintMode).GetFields(
				BindingFlags.NonPublic |
				BindingFlags.Static);
			var v = val;
			var c1 = c0.FirstOrDefault(e =>
				((HintMode)e.GetValue(null)).val == v);
			
			result =
				c1 != null
					? c1.Name.Substring(1)
					: String.Format(
						"HintMode[{0}]",
						val == 0
							? "NONE"
							: val.ToString("X"));
			
			return result;
		}

		public static bool operator ==(
			HintMode a,
			HintMode b)
		{
			return a.val == b.val;
		}

		public static bool operator !=(
			HintMode a,
			HintMode b)
		{
			return a.val != b.val;
		}
	}
}
