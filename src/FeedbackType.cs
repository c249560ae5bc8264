/*
 * Wraps a uint with five named values, 0x600 through 0x604. ToString maps a value back to its name
 * by reflecting over the internal static fields, and == and != compare the raw number.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct FeedbackType
	{
		public uint val;

		public static FeedbackType GL_2D
		{
			get
			{
				return _GL_2D;
			}
		}

		public static FeedbackType GL_3D
		{
			get
			{
				return _GL_3D;
			}
		}

		public static FeedbackType GL_3D_COLOR
		{
			get
			{
				return _GL_3D_COLOR;
			}
		}

		public static FeedbackType GL_3D_COLOR_TEXTURE
		{
			get
			{
				return _GL_3D_COLOR_TEXTURE;
			}
		}

		public static FeedbackType GL_4D_COLOR_TEXTURE
		{
			get
			{
				return _GL_4D_COLOR_TEXTURE;
			}
		}

		/// <summary>
		/// ToString strips the leading underscore from field names, so _GL_2D prints as "GL_2D".
		/// </summary>
		internal static FeedbackType _GL_2D = new FeedbackType(0x600);

		internal static FeedbackType _GL_3D = new FeedbackType(0x601);

		internal static FeedbackType _GL_3D_COLOR = new FeedbackType(0x602);

		internal static FeedbackType _GL_3D_COLOR_TEXTURE = new FeedbackType(0x603);

		internal static FeedbackType _GL_4D_COLOR_TEXTURE = new FeedbackType(0x604);

		public override string ToString()
		{
			var s = "";
			// The local copy lets the lookup lambda read the value, because a lambda in a struct
			// cannot capture this.
			var v = val;
			var f = typeof(FeedbackType).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((FeedbackType)a.GetValue(null)).val == v);
			// A number with no field, such as 0x605, prints as "FeedbackType[605]", and zero
			// prints as "FeedbackType[NONE]".
			if (f == null)
				s = "FeedbackType["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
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

		public FeedbackType(uint val)
		{
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Equality depends only on val, so new FeedbackType(0x601) == FeedbackType.GL_3D is true.
		/// </summary>
		public static bool operator ==(FeedbackType a, FeedbackType b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		public static bool operator !=(FeedbackType a, FeedbackType b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
