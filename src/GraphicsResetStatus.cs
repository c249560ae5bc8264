/*
 * Wraps a graphics reset status code in its own struct, with named internal fields exposed through
 * public properties, the same reflection-based ToString and the same value-only equality as the
 * other token structs here.
 */
using System.Linq;
using System.Reflection;
using System;

namespace OpenGL
{
	public struct GraphicsResetStatus
	{
		public uint val;

		public GraphicsResetStatus(
			uint val)
		{
			this.val = val;
		}

		//
		// Constants:
		//
		internal static GraphicsResetStatus _NO_ERROR =
			new GraphicsResetStatus(
				0x0000u);

		internal static GraphicsResetStatus _GUILTY_CONTEXT_RESET =
			new GraphicsResetStatus(
				0x8253u);

		internal static GraphicsResetStatus _INNOCENT_CONTEXT_RESET =
			new GraphicsResetStatus(
				0x8254u);

		internal static GraphicsResetStatus _UNKNOWN_CONTEXT_RESET =
			new GraphicsResetStatus(
				0x8255u);

		public static GraphicsResetStatus NO_ERROR
		{
			get { return _NO_ERROR; }
		}

		public static GraphicsResetStatus GUILTY_CONTEXT_RESET
		{
			get { return _GUILTY_CONTEXT_RESET; }
		}

		public static GraphicsResetStatus INNOCENT_CONTEXT_RESET
		{
			get { return _INNOCENT_CONTEXT_RESET; }
		}

		public static GraphicsResetStatus UNKNOWN_CONTEXT_RESET
		{
			get { return _UNKNOWN_CONTEXT_RESET; }
		}
		
		/// <summary>
		/// Because _NO_ERROR holds 0, a zero val, including default(GraphicsResetStatus), matches
		/// that field and prints NO_ERROR, so the GraphicsResetStatus[NONE] text is never produced
		/// for this type. Unmatched values such as 0x8256u print as GraphicsResetStatus[8256].
		/// </summary>
		public override string ToString()
		{
			var result = "";
			
			var c0 = typeof(GraphicsResetStatus).GetFields(
				BindingFlags.NonPublic |
				BindingFlags.Static);
			var v = val;
			var c1 = c0.FirstOrDefault(e =>
				((GraphicsResetStatus)e.GetValue(null)).val == v);
			
			result =
				c1 != null
					? c1.Name.Substring(1)
					: String.Format(
						"GraphicsResetStatus[{0}]",
						val == 0
							? "NONE"
							: val.ToString("X"));
			
			return result;
		}

		public static bool operator ==(
			GraphicsResetStatus a,
			GraphicsResetStatus b)
		{
			return a.val == b.val;
		}

		public static bool operator !=(
			GraphicsResetStatus a,
			GraphicsResetStatus b)
		{
			return a.val != b.val;
		}
	}
}
