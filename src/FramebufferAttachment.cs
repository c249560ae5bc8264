/*
 * Wraps a uint with 33 named values: COLOR_ATTACHMENT0 through COLOR_ATTACHMENT31, then
 * STENCIL_ATTACHMENT. Each public getter returns a copy of an internal static field. ToString gets
 * the name back by scanning those fields with reflection, and the operators compare only the
 * wrapped number.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct FramebufferAttachment
	{
		/// <summary>
		/// The raw attachment number. The struct's default value holds 0, which has no name.
		/// </summary>
		public uint val;

		/// <summary>
		/// The getter returns a copy of the struct, so changing the result does not change
		/// _COLOR_ATTACHMENT0.
		/// </summary>
		public static FramebufferAttachment COLOR_ATTACHMENT0
		{
			get
			{
				return _COLOR_ATTACHMENT0;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT1
		{
			get
			{
				return _COLOR_ATTACHMENT1;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT2
		{
			get
			{
				return _COLOR_ATTACHMENT2;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT3
		{
			get
			{
				return _COLOR_ATTACHMENT3;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT4
		{
			get
			{
				return _COLOR_ATTACHMENT4;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT5
		{
			get
			{
				return _COLOR_ATTACHMENT5;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT6
		{
			get
			{
				return _COLOR_ATTACHMENT6;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT7
		{
			get
			{
				return _COLOR_ATTACHMENT7;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT8
		{
			get
			{
				return _COLOR_ATTACHMENT8;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT9
		{
			get
			{
				return _COLOR_ATTACHMENT9;
			}
		}

		/// <summary>
		/// Under the formula on the fields below, COLOR_ATTACHMENT10 holds 0x8CE0 + 10 = 0x8CEA.
		/// </summary>
		public static FramebufferAttachment COLOR_ATTACHMENT10
		{
			get
			{
				return _COLOR_ATTACHMENT10;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT11
		{
			get
			{
				return _COLOR_ATTACHMENT11;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT12
		{
			get
			{
				return _COLOR_ATTACHMENT12;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT13
		{
			get
			{
				return _COLOR_ATTACHMENT13;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT14
		{
			get
			{
				return _COLOR_ATTACHMENT14;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT15
		{
			get
			{
				return _COLOR_ATTACHMENT15;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT16
		{
			get
			{
				return _COLOR_ATTACHMENT16;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT17
		{
			get
			{
				return _COLOR_ATTACHMENT17;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT18
		{
			get
			{
				return _COLOR_ATTACHMENT18;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT19
		{
			get
			{
				return _COLOR_ATTACHMENT19;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT20
		{
			get
			{
				return _COLOR_ATTACHMENT20;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT21
		{
			get
			{
				return _COLOR_ATTACHMENT21;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT22
		{
			get
			{
				return _COLOR_ATTACHMENT22;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT23
		{
			get
			{
				return _COLOR_ATTACHMENT23;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT24
		{
			get
			{
				return _COLOR_ATTACHMENT24;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT25
		{
			get
			{
				return _COLOR_ATTACHMENT25;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT26
		{
			get
			{
				return _COLOR_ATTACHMENT26;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT27
		{
			get
			{
				return _COLOR_ATTACHMENT27;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT28
		{
			get
			{
				return _COLOR_ATTACHMENT28;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT29
		{
			get
			{
				return _COLOR_ATTACHMENT29;
			}
		}

		public static FramebufferAttachment COLOR_ATTACHMENT30
		{
			get
			{
				return _COLOR_ATTACHMENT30;
			}
		}

		/// <summary>
		/// The highest colour attachment holds 0x8CE0 + 31 = 0x8CFF.
		/// </summary>
		public static FramebufferAttachment COLOR_ATTACHMENT31
		{
			get
			{
				return _COLOR_ATTACHMENT31;
			}
		}

		/// <summary>
		/// Stencil does not follow on from the colour values. It sits at 0x8D20.
		/// </summary>
		public static FramebufferAttachment STENCIL_ATTACHMENT
		{
			get
			{
				return _STENCIL_ATTACHMENT;
			}
		}

		/// <summary>
		/// Colour attachment n holds 0x8CE0 + n for n from 0 to 31. For example, n = 5 gives
		/// 0x8CE5.
		/// </summary>
		internal static FramebufferAttachment _COLOR_ATTACHMENT0 = new FramebufferAttachment(0x8CE0);

		internal static FramebufferAttachment _COLOR_ATTACHMENT1 = new FramebufferAttachment(0x8CE1);

		internal static FramebufferAttachment _COLOR_ATTACHMENT2 = new FramebufferAttachment(0x8CE2);

		internal static FramebufferAttachment _COLOR_ATTACHMENT3 = new FramebufferAttachment(0x8CE3);

		internal static FramebufferAttachment _COLOR_ATTACHMENT4 = new FramebufferAttachment(0x8CE4);

		internal static FramebufferAttachment _COLOR_ATTACHMENT5 = new FramebufferAttachment(0x8CE5);

		internal static FramebufferAttachment _COLOR_ATTACHMENT6 = new FramebufferAttachment(0x8CE6);

		internal static FramebufferAttachment _COLOR_ATTACHMENT7 = new FramebufferAttachment(0x8CE7);

		internal static FramebufferAttachment _COLOR_ATTACHMENT8 = new FramebufferAttachment(0x8CE8);

		internal static FramebufferAttachment _COLOR_ATTACHMENT9 = new FramebufferAttachment(0x8CE9);

		internal static FramebufferAttachment _COLOR_ATTACHMENT10 = new FramebufferAttachment(0x8CEA);

		internal static FramebufferAttachment _COLOR_ATTACHMENT11 = new FramebufferAttachment(0x8CEB);

		internal static FramebufferAttachment _COLOR_ATTACHMENT12 = new FramebufferAttachment(0x8CEC);

		internal static FramebufferAttachment _COLOR_ATTACHMENT13 = new FramebufferAttachment(0x8CED);

		internal static FramebufferAttachment _COLOR_ATTACHMENT14 = new FramebufferAttachment(0x8CEE);

		internal static FramebufferAttachment _COLOR_ATTACHMENT15 = new FramebufferAttachment(0x8CEF);

		internal static FramebufferAttachment _COLOR_ATTACHMENT16 = new FramebufferAttachment(0x8CF0);

		internal static FramebufferAttachment _COLOR_ATTACHMENT17 = new FramebufferAttachment(0x8CF1);

		internal static FramebufferAttachment _COLOR_ATTACHMENT18 = new FramebufferAttachment(0x8CF2);

		internal static FramebufferAttachment _COLOR_ATTACHMENT19 = new FramebufferAttachment(0x8CF3);

		internal static FramebufferAttachment _COLOR_ATTACHMENT20 = new FramebufferAttachment(0x8CF4);

		internal static FramebufferAttachment _COLOR_ATTACHMENT21 = new FramebufferAttachment(0x8CF5);

		internal static FramebufferAttachment _COLOR_ATTACHMENT22 = new FramebufferAttachment(0x8CF6);

		internal static FramebufferAttachment _COLOR_ATTACHMENT23 = new FramebufferAttachment(0x8CF7);

		internal static FramebufferAttachment _COLOR_ATTACHMENT24 = new FramebufferAttachment(0x8CF8);

		internal static FramebufferAttachment _COLOR_ATTACHMENT25 = new FramebufferAttachment(0x8CF9);

		internal static FramebufferAttachment _COLOR_ATTACHMENT26 = new FramebufferAttachment(0x8CFA);

		internal static FramebufferAttachment _COLOR_ATTACHMENT27 = new FramebufferAttachment(0x8CFB);

		internal static FramebufferAttachment _COLOR_ATTACHMENT28 = new FramebufferAttachment(0x8CFC);

		internal static FramebufferAttachment _COLOR_ATTACHMENT29 = new FramebufferAttachment(0x8CFD);

		internal static FramebufferAttachment _COLOR_ATTACHMENT30 = new FramebufferAttachment(0x8CFE);

		/// <summary>
		/// After this value the numbers 0x8D00 through 0x8D1F have no field, so they print in hex
		/// form.
		/// </summary>
		internal static FramebufferAttachment _COLOR_ATTACHMENT31 = new FramebufferAttachment(0x8CFF);

		/// <summary>
		/// ToString casts each non-public static field to this struct, so every field added here
		/// must also be of this type.
		/// </summary>
		internal static FramebufferAttachment _STENCIL_ATTACHMENT = new FramebufferAttachment(0x8D20);

		public override string ToString()
		{
			// Both branches below assign s, so this empty start value is never returned.
			var s = "";
			// The local copy is needed because a lambda inside a struct member cannot capture
			// this.
			var v = val;
			// GetValue(null) reads each static field. The lookup is a linear scan over all 33
			// fields on every call, and it returns the first match reflection gives. For 0x8CE3 it
			// finds _COLOR_ATTACHMENT3, and the name becomes "COLOR_ATTACHMENT3".
			var f = typeof(FramebufferAttachment).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((FramebufferAttachment)a.GetValue(null)).val == v);
			// With no match, 0x8D00 prints as "FramebufferAttachment[8D00]", and zero prints as
			// "FramebufferAttachment[NONE]".
			if (f == null)
				s = "FramebufferAttachment["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
			else
				s = f.Name.Substring(1);
			return s;
		}

		/// <summary>
		/// The constructor calls this method, but its empty body has no effect on val.
		/// </summary>
		public void Initialize()
		{
		}

		/// <summary>
		/// This method has an empty body, and nothing shown here calls it.
		/// </summary>
		public void Complete()
		{
		}

		/// <summary>
		/// Any uint is accepted as given, including numbers with no named field. Such values still
		/// compare correctly and print in hex form.
		/// </summary>
		public FramebufferAttachment(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Equality depends only on val, so new FramebufferAttachment(0x8D20) == STENCIL_ATTACHMENT
		/// is true.
		/// </summary>
		public static bool operator ==(FramebufferAttachment a, FramebufferAttachment b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		/// <summary>
		/// Returns the exact opposite of ==.
		/// </summary>
		public static bool operator !=(FramebufferAttachment a, FramebufferAttachment b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
