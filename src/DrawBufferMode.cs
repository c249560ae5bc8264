/*
 * Wraps raw 32-bit OpenGL enum numbers in two small structs, so draw-buffer values and
 * element-type values stay apart from plain integers and from each other. Each named value is a
 * public static getter that returns an internal static field holding an instance with that number.
 * ToString finds a name by scanning those internal fields through reflection and matching on the
 * stored number. The == and != operators compare only that number. Numbers outside the named set
 * are still allowed and print in a hex fallback form.
 */
using System;
using System.Linq;
using System.Reflection;
namespace OpenGL
{
	/// <summary>
	/// Any UInt32 can be stored, so a DrawBufferMode is not limited to the named values below;
	/// default(DrawBufferMode) has val 0, which equals NONE.
	/// </summary>
	public struct DrawBufferMode
	{
		/// <summary>
		/// The raw enum number is public and writable, so ==, != and ToString always act on its
		/// current contents.
		/// </summary>
		public UInt32 @val;
		public DrawBufferMode (UInt32 @val)
		{
			this.val = val;
		}
		/// <summary>
		/// Each public getter returns its paired internal field, and ToString depends on that
		/// field's name being the public name with one leading underscore, since it drops the first
		/// character.
		/// </summary>
		public static DrawBufferMode NONE { get { return _NONE; } }
		/// <summary>
		/// NONE and NONE_OES both hold 0, so they compare equal. ToString of a zero value reports
		/// whichever of the two GetFields lists first, and the runtime does not promise that order.
		/// </summary>
		internal static DrawBufferMode _NONE = new DrawBufferMode(0);
		public static DrawBufferMode NONE_OES { get { return _NONE_OES; } }
		internal static DrawBufferMode _NONE_OES = new DrawBufferMode(0);
		public static DrawBufferMode FRONT_LEFT { get { return _FRONT_LEFT; } }
		/// <summary>
		/// FRONT_LEFT through AUX3 run consecutively from 0x400 to 0x40C; for example, AUX0 is
		/// 0x409 and AUX3 is 0x40C.
		/// </summary>
		internal static DrawBufferMode _FRONT_LEFT = new DrawBufferMode(0x400);
		public static DrawBufferMode FRONT_RIGHT { get { return _FRONT_RIGHT; } }
		internal static DrawBufferMode _FRONT_RIGHT = new DrawBufferMode(0x401);
		public static DrawBufferMode BACK_LEFT { get { return _BACK_LEFT; } }
		internal static DrawBufferMode _BACK_LEFT = new DrawBufferMode(0x402);
		public static DrawBufferMode BACK_RIGHT { get { return _BACK_RIGHT; } }
		internal static DrawBufferMode _BACK_RIGHT = new DrawBufferMode(0x403);
		public static DrawBufferMode FRONT { get { return _FRONT; } }
		internal static DrawBufferMode _FRONT = new DrawBufferMode(0x404);
		public static DrawBufferMode BACK { get { return _BACK; } }
		internal static DrawBufferMode _BACK = new DrawBufferMode(0x405);
		public static DrawBufferMode LEFT { get { return _LEFT; } }
		internal static DrawBufferMode _LEFT = new DrawBufferMode(0x406);
		public static DrawBufferMode RIGHT { get { return _RIGHT; } }
		internal static DrawBufferMode _RIGHT = new DrawBufferMode(0x407);
		public static DrawBufferMode FRONT_AND_BACK { get { return _FRONT_AND_BACK; } }
		internal static DrawBufferMode _FRONT_AND_BACK = new DrawBufferMode(0x408);
		public static DrawBufferMode AUX0 { get { return _AUX0; } }
		internal static DrawBufferMode _AUX0 = new DrawBufferMode(0x409);
		public static DrawBufferMode AUX1 { get { return _AUX1; } }
		internal static DrawBufferMode _AUX1 = new DrawBufferMode(0x40A);
		public static DrawBufferMode AUX2 { get { return _AUX2; } }
		internal static DrawBufferMode _AUX2 = new DrawBufferMode(0x40B);
		public static DrawBufferMode AUX3 { get { return _AUX3; } }
		internal static DrawBufferMode _AUX3 = new DrawBufferMode(0x40C);
		public static DrawBufferMode COLOR_ATTACHMENT0 { get { return _COLOR_ATTACHMENT0; } }
		/// <summary>
		/// Colour attachment n is 0x8CE0 plus n, for n from 0 to 31; for example,
		/// COLOR_ATTACHMENT10 is 0x8CE0 + 10 = 0x8CEA and COLOR_ATTACHMENT31 is 0x8CFF.
		/// </summary>
		internal static DrawBufferMode _COLOR_ATTACHMENT0 = new DrawBufferMode(0x8CE0);
		public static DrawBufferMode COLOR_ATTACHMENT1 { get { return _COLOR_ATTACHMENT1; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT1 = new DrawBufferMode(0x8CE1);
		public static DrawBufferMode COLOR_ATTACHMENT2 { get { return _COLOR_ATTACHMENT2; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT2 = new DrawBufferMode(0x8CE2);
		public static DrawBufferMode COLOR_ATTACHMENT3 { get { return _COLOR_ATTACHMENT3; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT3 = new DrawBufferMode(0x8CE3);
		public static DrawBufferMode COLOR_ATTACHMENT4 { get { return _COLOR_ATTACHMENT4; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT4 = new DrawBufferMode(0x8CE4);
		public static DrawBufferMode COLOR_ATTACHMENT5 { get { return _COLOR_ATTACHMENT5; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT5 = new DrawBufferMode(0x8CE5);
		public static DrawBufferMode COLOR_ATTACHMENT6 { get { return _COLOR_ATTACHMENT6; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT6 = new DrawBufferMode(0x8CE6);
		public static DrawBufferMode COLOR_ATTACHMENT7 { get { return _COLOR_ATTACHMENT7; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT7 = new DrawBufferMode(0x8CE7);
		public static DrawBufferMode COLOR_ATTACHMENT8 { get { return _COLOR_ATTACHMENT8; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT8 = new DrawBufferMode(0x8CE8);
		public static DrawBufferMode COLOR_ATTACHMENT9 { get { return _COLOR_ATTACHMENT9; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT9 = new DrawBufferMode(0x8CE9);
		public static DrawBufferMode COLOR_ATTACHMENT10 { get { return _COLOR_ATTACHMENT10; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT10 = new DrawBufferMode(0x8CEA);
		public static DrawBufferMode COLOR_ATTACHMENT11 { get { return _COLOR_ATTACHMENT11; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT11 = new DrawBufferMode(0x8CEB);
		public static DrawBufferMode COLOR_ATTACHMENT12 { get { return _COLOR_ATTACHMENT12; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT12 = new DrawBufferMode(0x8CEC);
		public static DrawBufferMode COLOR_ATTACHMENT13 { get { return _COLOR_ATTACHMENT13; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT13 = new DrawBufferMode(0x8CED);
		public static DrawBufferMode COLOR_ATTACHMENT14 { get { return _COLOR_ATTACHMENT14; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT14 = new DrawBufferMode(0x8CEE);
		public static DrawBufferMode COLOR_ATTACHMENT15 { get { return _COLOR_ATTACHMENT15; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT15 = new DrawBufferMode(0x8CEF);
		public static DrawBufferMode COLOR_ATTACHMENT16 { get { return _COLOR_ATTACHMENT16; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT16 = new DrawBufferMode(0x8CF0);
		public static DrawBufferMode COLOR_ATTACHMENT17 { get { return _COLOR_ATTACHMENT17; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT17 = new DrawBufferMode(0x8CF1);
		public static DrawBufferMode COLOR_ATTACHMENT18 { get { return _COLOR_ATTACHMENT18; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT18 = new DrawBufferMode(0x8CF2);
		public static DrawBufferMode COLOR_ATTACHMENT19 { get { return _COLOR_ATTACHMENT19; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT19 = new DrawBufferMode(0x8CF3);
		public static DrawBufferMode COLOR_ATTACHMENT20 { get { return _COLOR_ATTACHMENT20; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT20 = new DrawBufferMode(0x8CF4);
		public static DrawBufferMode COLOR_ATTACHMENT21 { get { return _COLOR_ATTACHMENT21; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT21 = new DrawBufferMode(0x8CF5);
		public static DrawBufferMode COLOR_ATTACHMENT22 { get { return _COLOR_ATTACHMENT22; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT22 = new DrawBufferMode(0x8CF6);
		public static DrawBufferMode COLOR_ATTACHMENT23 { get { return _COLOR_ATTACHMENT23; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT23 = new DrawBufferMode(0x8CF7);
		public static DrawBufferMode COLOR_ATTACHMENT24 { get { return _COLOR_ATTACHMENT24; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT24 = new DrawBufferMode(0x8CF8);
		public static DrawBufferMode COLOR_ATTACHMENT25 { get { return _COLOR_ATTACHMENT25; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT25 = new DrawBufferMode(0x8CF9);
		public static DrawBufferMode COLOR_ATTACHMENT26 { get { return _COLOR_ATTACHMENT26; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT26 = new DrawBufferMode(0x8CFA);
		public static DrawBufferMode COLOR_ATTACHMENT27 { get { return _COLOR_ATTACHMENT27; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT27 = new DrawBufferMode(0x8CFB);
		public static DrawBufferMode COLOR_ATTACHMENT28 { get { return _COLOR_ATTACHMENT28; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT28 = new DrawBufferMode(0x8CFC);
		public static DrawBufferMode COLOR_ATTACHMENT29 { get { return _COLOR_ATTACHMENT29; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT29 = new DrawBufferMode(0x8CFD);
		public static DrawBufferMode COLOR_ATTACHMENT30 { get { return _COLOR_ATTACHMENT30; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT30 = new DrawBufferMode(0x8CFE);
		public static DrawBufferMode COLOR_ATTACHMENT31 { get { return _COLOR_ATTACHMENT31; } }
		internal static DrawBufferMode _COLOR_ATTACHMENT31 = new DrawBufferMode(0x8CFF);
		public override string ToString()
		{
			// The number is copied to a local because a lambda inside a struct cannot capture
			// this.
			var @thisVal = this.val;
			// Scans every non-public static field, unboxes each with GetValue(null) and a cast,
			// and takes the first one whose number matches; the result is that field's name minus
			// its leading underscore. Every non-public static field of this struct must therefore
			// be a DrawBufferMode, or the cast throws. With no match, the number is formatted in
			// uppercase hex without a prefix: 0x8CE2 gives "COLOR_ATTACHMENT2", and 0x1234 gives
			// "DrawBufferMode[1234]".
			return (typeof(DrawBufferMode).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a=>((DrawBufferMode)a.GetValue(null)).val == @thisVal)?.Name.Substring(1) ?? string.Format("DrawBufferMode[{0}]", this.val == 0 ? "NONE" : this.val.ToString("X")));
		}
		/// <summary>
		/// Equality looks only at val, so differently named values with the same number, such as
		/// NONE and NONE_OES, are equal.
		/// </summary>
		public static bool operator ==(DrawBufferMode a, DrawBufferMode b) => a.val.Equals(b.val);
		public static bool operator !=(DrawBufferMode a, DrawBufferMode b) => !a.val.Equals(b.val);
	}
	/// <summary>
	/// Follows the same pattern as DrawBufferMode, with three named values, 0x1401, 0x1403 and
	/// 0x1405, and no field holding zero.
	/// </summary>
	public struct DrawElementsType
	{
		/// <summary>
		/// The raw number, public and writable like DrawBufferMode.val; any UInt32 is accepted, not
		/// only the three named ones.
		/// </summary>
		public UInt32 @val;
		public DrawElementsType (UInt32 @val)
		{
			this.val = val;
		}
		public static DrawElementsType UNSIGNED_BYTE { get { return _UNSIGNED_BYTE; } }
		/// <summary>
		/// Each getter returns its paired underscore-prefixed field, so renaming one without the
		/// other breaks the name ToString reports.
		/// </summary>
		internal static DrawElementsType _UNSIGNED_BYTE = new DrawElementsType(0x1401);
		public static DrawElementsType UNSIGNED_SHORT { get { return _UNSIGNED_SHORT; } }
		internal static DrawElementsType _UNSIGNED_SHORT = new DrawElementsType(0x1403);
		public static DrawElementsType UNSIGNED_INT { get { return _UNSIGNED_INT; } }
		internal static DrawElementsType _UNSIGNED_INT = new DrawElementsType(0x1405);
		public override string ToString()
		{
			var @thisVal = this.val;
			// Uses the same reflection lookup as DrawBufferMode. No field here holds 0, so a zero
			// or default value falls through to the fallback and prints "DrawElementsType[NONE]",
			// while 0x1402 prints "DrawElementsType[1402]".
			return (typeof(DrawElementsType).GetFields(BindingFlags.Static | BindingFlags.NonPublic).FirstOrDefault(a=>((DrawElementsType)a.GetValue(null)).val == @thisVal)?.Name.Substring(1) ?? string.Format("DrawElementsType[{0}]", this.val == 0 ? "NONE" : this.val.ToString("X")));
		}
		/// <summary>
		/// Compares only val, so UNSIGNED_SHORT equals any DrawElementsType constructed with
		/// 0x1403.
		/// </summary>
		public static bool operator ==(DrawElementsType a, DrawElementsType b) => a.val.Equals(b.val);
		public static bool operator !=(DrawElementsType a, DrawElementsType b) => !a.val.Equals(b.val);
	}
}
