/*
 * Wraps a raw unsigned 32-bit value as its own type. Public static getters hand out named values,
 * each stored in an internal static field. ToString turns a number back into a name by scanning
 * those fields with reflection. == and != look only at the wrapped number.
 */
using System.Linq;
using System.Reflection;

namespace OpenGL
{
	public struct ExternalHandleType
	{
		/// <summary>
		/// The raw number is passed through unchanged. default(ExternalHandleType) holds 0, which
		/// ToString prints as "ExternalHandleType[NONE]".
		/// </summary>
		public uint val;

		/// <summary>
		/// Returns a copy of the struct in the static field, so changing the result does not change
		/// the shared value.
		/// </summary>
		public static ExternalHandleType HANDLE_TYPE_OPAQUE_FD_EXT
		{
			get
			{
				return _HANDLE_TYPE_OPAQUE_FD_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_OPAQUE_WIN32_EXT
		{
			get
			{
				return _HANDLE_TYPE_OPAQUE_WIN32_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_OPAQUE_WIN32_KMT_EXT
		{
			get
			{
				return _HANDLE_TYPE_OPAQUE_WIN32_KMT_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_D3D12_TILEPOOL_EXT
		{
			get
			{
				return _HANDLE_TYPE_D3D12_TILEPOOL_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_D3D12_RESOURCE_EXT
		{
			get
			{
				return _HANDLE_TYPE_D3D12_RESOURCE_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_D3D11_IMAGE_EXT
		{
			get
			{
				return _HANDLE_TYPE_D3D11_IMAGE_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_D3D11_IMAGE_KMT_EXT
		{
			get
			{
				return _HANDLE_TYPE_D3D11_IMAGE_KMT_EXT;
			}
		}

		public static ExternalHandleType HANDLE_TYPE_D3D12_FENCE_EXT
		{
			get
			{
				return _HANDLE_TYPE_D3D12_FENCE_EXT;
			}
		}

		/// <summary>
		/// ToString searches every non-public static field and casts each one to this struct. A new
		/// field of any other type would make that cast throw.
		/// </summary>
		internal static ExternalHandleType _HANDLE_TYPE_OPAQUE_FD_EXT = new ExternalHandleType(0x9586);

		internal static ExternalHandleType _HANDLE_TYPE_OPAQUE_WIN32_EXT = new ExternalHandleType(0x9587);

		internal static ExternalHandleType _HANDLE_TYPE_OPAQUE_WIN32_KMT_EXT = new ExternalHandleType(0x9588);

		internal static ExternalHandleType _HANDLE_TYPE_D3D12_TILEPOOL_EXT = new ExternalHandleType(0x9589);

		internal static ExternalHandleType _HANDLE_TYPE_D3D12_RESOURCE_EXT = new ExternalHandleType(0x958A);

		internal static ExternalHandleType _HANDLE_TYPE_D3D11_IMAGE_EXT = new ExternalHandleType(0x958B);

		internal static ExternalHandleType _HANDLE_TYPE_D3D11_IMAGE_KMT_EXT = new ExternalHandleType(0x958C);

		/// <summary>
		/// The values run from 0x9586 to 0x958C and then jump to 0x9594. A number in the gap, such
		/// as 0x9590, has no name and prints in hex.
		/// </summary>
		internal static ExternalHandleType _HANDLE_TYPE_D3D12_FENCE_EXT = new ExternalHandleType(0x9594);

		public override string ToString()
		{
			var s = "";
			// The value is copied into a local because a lambda inside a struct member cannot
			// capture this.
			var v = val;
			// For 0x958A the field _HANDLE_TYPE_D3D12_RESOURCE_EXT matches, and Substring(1)
			// removes the underscore to give "HANDLE_TYPE_D3D12_RESOURCE_EXT". The scan runs again
			// on every call.
			var f = typeof(ExternalHandleType).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(a => ((ExternalHandleType)a.GetValue(null)).val == v);
			// When nothing matches, 0x9590 prints as "ExternalHandleType[9590]", in uppercase hex
			// with no prefix.
			if (f == null)
				s = "ExternalHandleType["+((val != default(uint)) ? (val.ToString("X")) : "NONE")+"]";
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

		public ExternalHandleType(uint val)
		{
			// Initialize has an empty body, so val ends up as exactly the argument.
			Initialize();
			this.val = val;
		}

		/// <summary>
		/// Two values built separately from the same number compare equal.
		/// </summary>
		public static bool operator ==(ExternalHandleType a, ExternalHandleType b)
		{
			if (a.val != b.val)
				return false;
			return true;
		}

		public static bool operator !=(ExternalHandleType a, ExternalHandleType b)
		{
			if (a.val != b.val)
				return true;
			return false;
		}
	}
}
