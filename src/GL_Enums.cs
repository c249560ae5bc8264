using System;
using System.Reflection;
using System.Linq;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace OpenGL
{
	/// <summary>
	/// Wraps a 64-bit value. Equality and Size depend only on val.
	/// </summary>
	public struct GLXVideoSourceSGIX
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public UInt64 val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXVideoSourceSGIX"/> that wraps the given value.
		/// </summary>
		public GLXVideoSourceSGIX(UInt64 val) : this()
		{
			// Chaining to this() assigns every field first. A struct constructor may call an
			// instance method like Read only after all fields are definitely assigned. Read runs
			// before val is set, so it sees val as 0.
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXVideoSourceSGIX"/> with value 0.
		/// </summary>
		public static GLXVideoSourceSGIX Zero
		{
			get
			{
				// The final value is the default struct, so val is 0 whatever Read does.
				GLXVideoSourceSGIX result = new GLXVideoSourceSGIX();
				result.Read();
				result = new GLXVideoSourceSGIX();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXVideoSourceSGIX"/> struct is 8.
		/// </summary>
		public static int Size
		{
			get
			{
				// Measures the wrapped field's type, not the struct itself. UInt64 gives 8.
				return Marshal.SizeOf(typeof(UInt64));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXVideoSourceSGIX"/> objects. The result specifies whether the values of the <see cref="GLXVideoSourceSGIX.val"/> properties of the two <see cref="GLXVideoSourceSGIX"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVideoSourceSGIX"/>.</param>
		/// <param name="right">A <see cref="GLXVideoSourceSGIX"/>.</param>
		/// <returns>true if the <see cref="GLXVideoSourceSGIX.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXVideoSourceSGIX left, GLXVideoSourceSGIX right)
		{
			// Only val is compared. Equals and GetHashCode are not overridden here.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXVideoSourceSGIX"/> objects. The result specifies whether the values of the <see cref="GLXVideoSourceSGIX.val"/> properties of the two <see cref="GLXVideoSourceSGIX"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVideoSourceSGIX"/>.</param>
		/// <param name="right">A <see cref="GLXVideoSourceSGIX"/>.</param>
		/// <returns>true if the <see cref="GLXVideoSourceSGIX.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXVideoSourceSGIX left, GLXVideoSourceSGIX right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a 32-bit unsigned value. Equality and Size depend only on val.
	/// </summary>
	public struct GLXVideoDeviceNV
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public UInt32 val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXVideoDeviceNV"/> that wraps the given value.
		/// </summary>
		public GLXVideoDeviceNV(UInt32 val) : this()
		{
			// The this() chain zeroes all fields so Read may be called before val is assigned.
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXVideoDeviceNV"/> with value 0.
		/// </summary>
		public static GLXVideoDeviceNV Zero
		{
			get
			{
				// The result is the default struct, so val is 0.
				GLXVideoDeviceNV result = new GLXVideoDeviceNV();
				result.Read();
				result = new GLXVideoDeviceNV();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXVideoDeviceNV"/> struct is 4.
		/// </summary>
		public static int Size
		{
			get
			{
				// UInt32 gives 4.
				return Marshal.SizeOf(typeof(UInt32));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXVideoDeviceNV"/> objects. The result specifies whether the values of the <see cref="GLXVideoDeviceNV.val"/> properties of the two <see cref="GLXVideoDeviceNV"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVideoDeviceNV"/>.</param>
		/// <param name="right">A <see cref="GLXVideoDeviceNV"/>.</param>
		/// <returns>true if the <see cref="GLXVideoDeviceNV.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXVideoDeviceNV left, GLXVideoDeviceNV right)
		{
			// Only val is compared.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXVideoDeviceNV"/> objects. The result specifies whether the values of the <see cref="GLXVideoDeviceNV.val"/> properties of the two <see cref="GLXVideoDeviceNV"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVideoDeviceNV"/>.</param>
		/// <param name="right">A <see cref="GLXVideoDeviceNV"/>.</param>
		/// <returns>true if the <see cref="GLXVideoDeviceNV.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXVideoDeviceNV left, GLXVideoDeviceNV right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized value.
	/// </summary>
	public struct GLXFuncPtr
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXFuncPtr"/> that wraps the given value.
		/// </summary>
		public GLXFuncPtr(IntPtr val) : this()
		{
			// The this() chain zeroes all fields so Read may be called before val is assigned.
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXFuncPtr"/> with value 0.
		/// </summary>
		public static GLXFuncPtr Zero
		{
			get
			{
				// The result is the default struct, so val is IntPtr.Zero.
				GLXFuncPtr result = new GLXFuncPtr();
				result.Read();
				result = new GLXFuncPtr();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXFuncPtr"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				// IntPtr gives 4 in a 32-bit process and 8 in a 64-bit process. It depends on the
				// running process, not the machine.
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXFuncPtr"/> objects. The result specifies whether the values of the <see cref="GLXFuncPtr.val"/> properties of the two <see cref="GLXFuncPtr"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXFuncPtr"/>.</param>
		/// <param name="right">A <see cref="GLXFuncPtr"/>.</param>
		/// <returns>true if the <see cref="GLXFuncPtr.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXFuncPtr left, GLXFuncPtr right)
		{
			// Compares the pointer values only, not what they point to.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXFuncPtr"/> objects. The result specifies whether the values of the <see cref="GLXFuncPtr.val"/> properties of the two <see cref="GLXFuncPtr"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXFuncPtr"/>.</param>
		/// <param name="right">A <see cref="GLXFuncPtr"/>.</param>
		/// <returns>true if the <see cref="GLXFuncPtr.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXFuncPtr left, GLXFuncPtr right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle. Equality compares the raw pointer value.
	/// </summary>
	public struct PDisplay
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="PDisplay"/> that wraps the given value.
		/// </summary>
		public PDisplay(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="PDisplay"/> with value 0.
		/// </summary>
		public static PDisplay Zero
		{
			get
			{
				// The result is the default struct, so val is IntPtr.Zero.
				PDisplay result = new PDisplay();
				result.Read();
				result = new PDisplay();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="PDisplay"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				// 4 or 8 bytes, depending on the process bitness.
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="PDisplay"/> objects. The result specifies whether the values of the <see cref="PDisplay.val"/> properties of the two <see cref="PDisplay"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="PDisplay"/>.</param>
		/// <param name="right">A <see cref="PDisplay"/>.</param>
		/// <returns>true if the <see cref="PDisplay.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(PDisplay left, PDisplay right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="PDisplay"/> objects. The result specifies whether the values of the <see cref="PDisplay.val"/> properties of the two <see cref="PDisplay"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="PDisplay"/>.</param>
		/// <param name="right">A <see cref="PDisplay"/>.</param>
		/// <returns>true if the <see cref="PDisplay.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(PDisplay left, PDisplay right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct PXVisualInfo
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="PXVisualInfo"/> that wraps the given value.
		/// </summary>
		public PXVisualInfo(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="PXVisualInfo"/> with value 0.
		/// </summary>
		public static PXVisualInfo Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				PXVisualInfo result = new PXVisualInfo();
				result.Read();
				result = new PXVisualInfo();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="PXVisualInfo"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				// 4 or 8 bytes, depending on the process bitness.
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="PXVisualInfo"/> objects. The result specifies whether the values of the <see cref="PXVisualInfo.val"/> properties of the two <see cref="PXVisualInfo"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="PXVisualInfo"/>.</param>
		/// <param name="right">A <see cref="PXVisualInfo"/>.</param>
		/// <returns>true if the <see cref="PXVisualInfo.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(PXVisualInfo left, PXVisualInfo right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="PXVisualInfo"/> objects. The result specifies whether the values of the <see cref="PXVisualInfo.val"/> properties of the two <see cref="PXVisualInfo"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="PXVisualInfo"/>.</param>
		/// <param name="right">A <see cref="PXVisualInfo"/>.</param>
		/// <returns>true if the <see cref="PXVisualInfo.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(PXVisualInfo left, PXVisualInfo right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLXDMparams
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXDMparams"/> that wraps the given value.
		/// </summary>
		public GLXDMparams(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXDMparams"/> with value 0.
		/// </summary>
		public static GLXDMparams Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXDMparams result = new GLXDMparams();
				result.Read();
				result = new GLXDMparams();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXDMparams"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXDMparams"/> objects. The result specifies whether the values of the <see cref="GLXDMparams.val"/> properties of the two <see cref="GLXDMparams"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXDMparams"/>.</param>
		/// <param name="right">A <see cref="GLXDMparams"/>.</param>
		/// <returns>true if the <see cref="GLXDMparams.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXDMparams left, GLXDMparams right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXDMparams"/> objects. The result specifies whether the values of the <see cref="GLXDMparams.val"/> properties of the two <see cref="GLXDMparams"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXDMparams"/>.</param>
		/// <param name="right">A <see cref="GLXDMparams"/>.</param>
		/// <returns>true if the <see cref="GLXDMparams.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXDMparams left, GLXDMparams right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLXDMbuffer
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXDMbuffer"/> that wraps the given value.
		/// </summary>
		public GLXDMbuffer(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXDMbuffer"/> with value 0.
		/// </summary>
		public static GLXDMbuffer Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXDMbuffer result = new GLXDMbuffer();
				result.Read();
				result = new GLXDMbuffer();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXDMbuffer"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXDMbuffer"/> objects. The result specifies whether the values of the <see cref="GLXDMbuffer.val"/> properties of the two <see cref="GLXDMbuffer"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXDMbuffer"/>.</param>
		/// <param name="right">A <see cref="GLXDMbuffer"/>.</param>
		/// <returns>true if the <see cref="GLXDMbuffer.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXDMbuffer left, GLXDMbuffer right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXDMbuffer"/> objects. The result specifies whether the values of the <see cref="GLXDMbuffer.val"/> properties of the two <see cref="GLXDMbuffer"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXDMbuffer"/>.</param>
		/// <param name="right">A <see cref="GLXDMbuffer"/>.</param>
		/// <returns>true if the <see cref="GLXDMbuffer.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXDMbuffer left, GLXDMbuffer right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLXVLServer
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXVLServer"/> that wraps the given value.
		/// </summary>
		public GLXVLServer(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXVLServer"/> with value 0.
		/// </summary>
		public static GLXVLServer Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXVLServer result = new GLXVLServer();
				result.Read();
				result = new GLXVLServer();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXVLServer"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXVLServer"/> objects. The result specifies whether the values of the <see cref="GLXVLServer.val"/> properties of the two <see cref="GLXVLServer"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLServer"/>.</param>
		/// <param name="right">A <see cref="GLXVLServer"/>.</param>
		/// <returns>true if the <see cref="GLXVLServer.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXVLServer left, GLXVLServer right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXVLServer"/> objects. The result specifies whether the values of the <see cref="GLXVLServer.val"/> properties of the two <see cref="GLXVLServer"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLServer"/>.</param>
		/// <param name="right">A <see cref="GLXVLServer"/>.</param>
		/// <returns>true if the <see cref="GLXVLServer.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXVLServer left, GLXVLServer right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLXVLPath
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXVLPath"/> that wraps the given value.
		/// </summary>
		public GLXVLPath(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXVLPath"/> with value 0.
		/// </summary>
		public static GLXVLPath Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXVLPath result = new GLXVLPath();
				result.Read();
				result = new GLXVLPath();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXVLPath"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXVLPath"/> objects. The result specifies whether the values of the <see cref="GLXVLPath.val"/> properties of the two <see cref="GLXVLPath"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLPath"/>.</param>
		/// <param name="right">A <see cref="GLXVLPath"/>.</param>
		/// <returns>true if the <see cref="GLXVLPath.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXVLPath left, GLXVLPath right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXVLPath"/> objects. The result specifies whether the values of the <see cref="GLXVLPath.val"/> properties of the two <see cref="GLXVLPath"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLPath"/>.</param>
		/// <param name="right">A <see cref="GLXVLPath"/>.</param>
		/// <returns>true if the <see cref="GLXVLPath.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXVLPath left, GLXVLPath right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLXVLNode
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXVLNode"/> that wraps the given value.
		/// </summary>
		public GLXVLNode(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXVLNode"/> with value 0.
		/// </summary>
		public static GLXVLNode Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXVLNode result = new GLXVLNode();
				result.Read();
				result = new GLXVLNode();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXVLNode"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXVLNode"/> objects. The result specifies whether the values of the <see cref="GLXVLNode.val"/> properties of the two <see cref="GLXVLNode"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLNode"/>.</param>
		/// <param name="right">A <see cref="GLXVLNode"/>.</param>
		/// <returns>true if the <see cref="GLXVLNode.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXVLNode left, GLXVLNode right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXVLNode"/> objects. The result specifies whether the values of the <see cref="GLXVLNode.val"/> properties of the two <see cref="GLXVLNode"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXVLNode"/>.</param>
		/// <param name="right">A <see cref="GLXVLNode"/>.</param>
		/// <returns>true if the <see cref="GLXVLNode.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXVLNode left, GLXVLNode right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a pointer-sized value, so its Size varies with process bitness like the handle
	/// wrappers.
	/// </summary>
	public struct GLXStatus
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLXStatus"/> that wraps the given value.
		/// </summary>
		public GLXStatus(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLXStatus"/> with value 0.
		/// </summary>
		public static GLXStatus Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLXStatus result = new GLXStatus();
				result.Read();
				result = new GLXStatus();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLXStatus"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLXStatus"/> objects. The result specifies whether the values of the <see cref="GLXStatus.val"/> properties of the two <see cref="GLXStatus"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLXStatus"/>.</param>
		/// <param name="right">A <see cref="GLXStatus"/>.</param>
		/// <returns>true if the <see cref="GLXStatus.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLXStatus left, GLXStatus right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLXStatus"/> objects. The result specifies whether the values of the <see cref="GLXStatus.val"/> properties of the two <see cref="GLXStatus"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLXStatus"/>.</param>
		/// <param name="right">A <see cref="GLXStatus"/>.</param>
		/// <returns>true if the <see cref="GLXStatus.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLXStatus left, GLXStatus right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GLUnurbs
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GLUnurbs"/> that wraps the given value.
		/// </summary>
		public GLUnurbs(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GLUnurbs"/> with value 0.
		/// </summary>
		public static GLUnurbs Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GLUnurbs result = new GLUnurbs();
				result.Read();
				result = new GLUnurbs();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GLUnurbs"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GLUnurbs"/> objects. The result specifies whether the values of the <see cref="GLUnurbs.val"/> properties of the two <see cref="GLUnurbs"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GLUnurbs"/>.</param>
		/// <param name="right">A <see cref="GLUnurbs"/>.</param>
		/// <returns>true if the <see cref="GLUnurbs.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GLUnurbs left, GLUnurbs right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GLUnurbs"/> objects. The result specifies whether the values of the <see cref="GLUnurbs.val"/> properties of the two <see cref="GLUnurbs"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GLUnurbs"/>.</param>
		/// <param name="right">A <see cref="GLUnurbs"/>.</param>
		/// <returns>true if the <see cref="GLUnurbs.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GLUnurbs left, GLUnurbs right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized handle.
	/// </summary>
	public struct GDI_HENHMetafile
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GDI_HENHMetafile"/> that wraps the given value.
		/// </summary>
		public GDI_HENHMetafile(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GDI_HENHMetafile"/> with value 0.
		/// </summary>
		public static GDI_HENHMetafile Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GDI_HENHMetafile result = new GDI_HENHMetafile();
				result.Read();
				result = new GDI_HENHMetafile();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GDI_HENHMetafile"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GDI_HENHMetafile"/> objects. The result specifies whether the values of the <see cref="GDI_HENHMetafile.val"/> properties of the two <see cref="GDI_HENHMetafile"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GDI_HENHMetafile"/>.</param>
		/// <param name="right">A <see cref="GDI_HENHMetafile"/>.</param>
		/// <returns>true if the <see cref="GDI_HENHMetafile.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GDI_HENHMetafile left, GDI_HENHMetafile right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GDI_HENHMetafile"/> objects. The result specifies whether the values of the <see cref="GDI_HENHMetafile.val"/> properties of the two <see cref="GDI_HENHMetafile"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GDI_HENHMetafile"/>.</param>
		/// <param name="right">A <see cref="GDI_HENHMetafile"/>.</param>
		/// <returns>true if the <see cref="GDI_HENHMetafile.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GDI_HENHMetafile left, GDI_HENHMetafile right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// Wraps a native pointer-sized value.
	/// </summary>
	public struct GDI_LayerPlaneDescriptor
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public IntPtr val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates a <see cref="GDI_LayerPlaneDescriptor"/> that wraps the given value.
		/// </summary>
		public GDI_LayerPlaneDescriptor(IntPtr val) : this()
		{
			Read();
			this.val = val;
		}

		/// <summary>
		/// A <see cref="GDI_LayerPlaneDescriptor"/> with value 0.
		/// </summary>
		public static GDI_LayerPlaneDescriptor Zero
		{
			get
			{
				// val ends as IntPtr.Zero.
				GDI_LayerPlaneDescriptor result = new GDI_LayerPlaneDescriptor();
				result.Read();
				result = new GDI_LayerPlaneDescriptor();
				return result;
			}
		}

		/// <summary>
		/// The size in bytes for an instance of the <see cref="GDI_LayerPlaneDescriptor"/> struct is 4 on 32-bit and 8 on 64-bit platforms.
		/// </summary>
		public static int Size
		{
			get
			{
				return Marshal.SizeOf(typeof(IntPtr));
			}
		}
		#region Operators and overrides


		/// <summary>
		/// Compares two <see cref="GDI_LayerPlaneDescriptor"/> objects. The result specifies whether the values of the <see cref="GDI_LayerPlaneDescriptor.val"/> properties of the two <see cref="GDI_LayerPlaneDescriptor"/> objects are equal.
		/// </summary>
		/// <param name="left">A <see cref="GDI_LayerPlaneDescriptor"/>.</param>
		/// <param name="right">A <see cref="GDI_LayerPlaneDescriptor"/>.</param>
		/// <returns>true if the <see cref="GDI_LayerPlaneDescriptor.val"/> properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(GDI_LayerPlaneDescriptor left, GDI_LayerPlaneDescriptor right)
		{
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two <see cref="GDI_LayerPlaneDescriptor"/> objects. The result specifies whether the values of the <see cref="GDI_LayerPlaneDescriptor.val"/> properties of the two <see cref="GDI_LayerPlaneDescriptor"/> objects are unequal.
		/// </summary>
		/// <param name="left">A <see cref="GDI_LayerPlaneDescriptor"/>.</param>
		/// <param name="right">A <see cref="GDI_LayerPlaneDescriptor"/>.</param>
		/// <returns>true if the <see cref="GDI_LayerPlaneDescriptor.val"/> properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(GDI_LayerPlaneDescriptor left, GDI_LayerPlaneDescriptor right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion
	}
}

namespace OpenGL
{
	/// <summary>
	/// [GL] Value of the 'op' parameter to glAccum: Accumulates fragment colors that are being   drawn into the color buffer with the values already stored in the accumulation buffer.
	/// </summary>
	public struct AccumOp
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public UInt32 val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates an <see cref="AccumOp"/> that wraps the given value.
		/// </summary>
		public AccumOp(UInt32 val) : this()
		{
			// The this() chain zeroes all fields so Read may be called before val is assigned. The
			// static constant fields below are built through this constructor.
			Read();
			this.val = val;
		}

		/// <summary>
		/// [GL] Accumulates fragment colors that are being   drawn into the color buffer with the values already stored in the accumulation buffer.
		/// </summary>
		public static AccumOp ACCUM
		{
			get
			{
				// Returns the shared static instance. Because the struct is copied out, callers
				// cannot change the stored constant through it.
				return _ACCUM;
			}
		}

		/// <summary>
		/// [GL] Places values from the color buffer into the accumulation buffer, overwriting any   values that were previously in the accumulation buffer.
		/// </summary>
		public static AccumOp LOAD
		{
			get
			{
				return _LOAD;
			}
		}

		/// <summary>
		/// [GL] Returns the specified fragment color    values in the accumulation buffer to the color buffer.
		/// </summary>
		public static AccumOp RETURN
		{
			get
			{
				return _RETURN;
			}
		}

		/// <summary>
		/// [GL] Multiplies the fragment color values in the accumulation buffer by the specified    floating-point value.
		/// </summary>
		public static AccumOp MULT
		{
			get
			{
				return _MULT;
			}
		}

		/// <summary>
		/// [GL] Adds the specified value to the fragment color values in the accumulation buffer.
		/// </summary>
		public static AccumOp ADD
		{
			get
			{
				return _ADD;
			}
		}
		#region Methods
		/// <summary>
		/// Returns the name of this AccumOp, e.g. "ACCUM". For unknown values, hex format is used.
		/// </summary>
		/// <returns>A System.String that represents the current AccumOp.</returns>
		public override string ToString()
		{
			string result = "";
			// Reflection looks only at non-public static fields. The internal "_NAME" fields below
			// match this, so any other non-public static field added to this struct must also be
			// an AccumOp, or the cast in HasSameValue throws. Fields are tried in the order
			// returned, so if two constants share a value, the first match gives the name.
			FieldInfo value = typeof(AccumOp).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(new Func<FieldInfo, bool>(HasSameValue));
			// Substring(1) strips the leading underscore, so 0x0101 prints as "LOAD". An unmatched
			// value prints in hex without a prefix, so 0x0105 prints as "AccumOp[105]". Zero
			// prints as "AccumOp[NONE]".
			result = value == null ? "AccumOp[" + (this.val != 0 ? this.val.ToString("X") : "NONE") + "]" : value.Name.Substring(1);
			return result;
		}

		internal bool HasSameValue(FieldInfo field)
		{
			// GetValue(null) reads the static field. The unboxing cast assumes the field holds an
			// AccumOp.
			return ((AccumOp)field.GetValue(null)).val == this.val;
		}

		#endregion
		
		#region Operators and overrides


		/// <summary>
		/// Compares two AccumOp objects. The result specifies whether the values of the AccumOp.val properties of the two AccumOp are equal.
		/// </summary>
		/// <param name="left">A AccumOp.</param>
		/// <param name="right">A AccumOp.</param>
		/// <returns>true if the AccumOp.val properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(AccumOp left, AccumOp right)
		{
			// Only val is compared. A value built with new AccumOp(0x0100) equals ACCUM.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two AccumOp objects. The result specifies whether the values of the AccumOp.val properties of the two AccumOp are unequal.
		/// </summary>
		/// <param name="left">A AccumOp.</param>
		/// <param name="right">A AccumOp.</param>
		/// <returns>true if the AccumOp.val properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(AccumOp left, AccumOp right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion

		/// <summary>
		/// These fields are the only source of the names ToString reports, so the underscore prefix
		/// and the internal (non-public) access are both required. The public getters above return
		/// these same instances.
		/// </summary>
		internal static AccumOp _ACCUM = new AccumOp(0x0100);
		internal static AccumOp _LOAD = new AccumOp(0x0101);
		internal static AccumOp _RETURN = new AccumOp(0x0102);
		internal static AccumOp _MULT = new AccumOp(0x0103);
		internal static AccumOp _ADD = new AccumOp(0x0104);
	}
}

namespace OpenGL
{
	/// <summary>
	/// [AT3.0] GL enumerants:       Values for func parameter which can be passed to glAlphaFunc.Values for alpha-blending equations:       Alpha test function
	/// </summary>
	public struct AlphaFunction
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public UInt32 val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates an <see cref="AlphaFunction"/> that wraps the given value.
		/// </summary>
		public AlphaFunction(UInt32 val) : this()
		{
			// The this() chain zeroes all fields so Read may be called before val is assigned.
			Read();
			this.val = val;
		}

		/// <summary>
		/// [AT3.0] Never passes.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction NEVER
		{
			get
			{
				return _NEVER;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is less than the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction LESS
		{
			get
			{
				return _LESS;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is equal to the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction EQUAL
		{
			get
			{
				return _EQUAL;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is less than or equal to the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction LEQUAL
		{
			get
			{
				return _LEQUAL;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is greater than the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction GREATER
		{
			get
			{
				return _GREATER;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is not equal to the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction NOTEQUAL
		{
			get
			{
				return _NOTEQUAL;
			}
		}

		/// <summary>
		/// [AT3.0] Passes if the incoming alpha value is greater than or equal to the reference value.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction GEQUAL
		{
			get
			{
				return _GEQUAL;
			}
		}

		/// <summary>
		/// [AT3.0] Always passes.
		///     Part of GL_VERSION_1_0
		/// </summary>
		public static AlphaFunction ALWAYS
		{
			get
			{
				return _ALWAYS;
			}
		}
		#region Methods
		/// <summary>
		/// Returns the name of this AlphaFunction, e.g. "NEVER". For unknown values, hex format is used.
		/// </summary>
		/// <returns>A System.String that represents the current AlphaFunction.</returns>
		public override string ToString()
		{
			string result = "";
			// Same lookup as AccumOp.ToString. Every non-public static field of AlphaFunction is
			// compared by val, and the leading underscore is removed from the name. For example,
			// 0x0203 prints as "LEQUAL", 0x0208 prints as "AlphaFunction[208]", and 0 prints as
			// "AlphaFunction[NONE]".
			FieldInfo value = typeof(AlphaFunction).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(new Func<FieldInfo, bool>(HasSameValue));
			result = value == null ? "AlphaFunction[" + (this.val != 0 ? this.val.ToString("X") : "NONE") + "]" : value.Name.Substring(1);
			return result;
		}

		internal bool HasSameValue(FieldInfo field)
		{
			// Unboxes the static field's value. This holds only while every non-public static
			// field of this struct is an AlphaFunction.
			return ((AlphaFunction)field.GetValue(null)).val == this.val;
		}

		#endregion
		
		#region Operators and overrides


		/// <summary>
		/// Compares two AlphaFunction objects. The result specifies whether the values of the AlphaFunction.val properties of the two AlphaFunction are equal.
		/// </summary>
		/// <param name="left">A AlphaFunction.</param>
		/// <param name="right">A AlphaFunction.</param>
		/// <returns>true if the AlphaFunction.val properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(AlphaFunction left, AlphaFunction right)
		{
			// Only val is compared, so any AlphaFunction wrapping 0x0207 equals ALWAYS.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two AlphaFunction objects. The result specifies whether the values of the AlphaFunction.val properties of the two AlphaFunction are unequal.
		/// </summary>
		/// <param name="left">A AlphaFunction.</param>
		/// <param name="right">A AlphaFunction.</param>
		/// <returns>true if the AlphaFunction.val properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(AlphaFunction left, AlphaFunction right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion

		/// <summary>
		/// These values must stay distinct. A duplicate would make ToString report whichever field
		/// reflection returns first.
		/// </summary>
		internal static AlphaFunction _NEVER = new AlphaFunction(0x0200);
		internal static AlphaFunction _LESS = new AlphaFunction(0x0201);
		internal static AlphaFunction _EQUAL = new AlphaFunction(0x0202);
		internal static AlphaFunction _LEQUAL = new AlphaFunction(0x0203);
		internal static AlphaFunction _GREATER = new AlphaFunction(0x0204);
		internal static AlphaFunction _NOTEQUAL = new AlphaFunction(0x0205);
		internal static AlphaFunction _GEQUAL = new AlphaFunction(0x0206);
		internal static AlphaFunction _ALWAYS = new AlphaFunction(0x0207);
	}
}

namespace OpenGL
{
	/// <summary>
	/// [AT3.0] GL enumerants:       Symbolic constants for glGetActiveAtomicCounterBufferiv:       Specifyies which shader stages reference the atomic counter buffer
	/// </summary>
	public struct AtomicCounterBufferPName
	{
		/// <summary>
		/// The wrapped value.
		/// </summary>
		public UInt32 val;

		public void Read() { }
		public void Write() { }

		/// <summary>
		/// Creates an <see cref="AtomicCounterBufferPName"/> that wraps the given value.
		/// </summary>
		public AtomicCounterBufferPName(UInt32 val) : this()
		{
			// The this() chain zeroes all fields so Read may be called before val is assigned.
			Read();
			this.val = val;
		}

		/// <summary>
		/// [AT3.0] Will be <see cref="OpenGL.Boolean.TRUE"/> if the atomic counter buffer is referenced by compute shaders in the program object <paramref name="program"/>; otherwise, it will be <see cref="OpenGL.Boolean.FALSE"/>.
		///     Part of GL_VERSION_4_2, GL_ARB_shader_atomic_counters
		/// </summary>
		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_COMPUTE_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_COMPUTE_SHADER;
			}
		}

		/// <summary>
		/// Returns the internal constant of the same name. It has no summary, unlike the getter
		/// above it.
		/// </summary>
		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_BINDING
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_BINDING;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_DATA_SIZE
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_DATA_SIZE;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTERS
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTERS;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTER_INDICES
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTER_INDICES;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_VERTEX_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_VERTEX_SHADER;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_CONTROL_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_CONTROL_SHADER;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_EVALUATION_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_EVALUATION_SHADER;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_GEOMETRY_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_GEOMETRY_SHADER;
			}
		}

		public static AtomicCounterBufferPName ATOMIC_COUNTER_BUFFER_REFERENCED_BY_FRAGMENT_SHADER
		{
			get
			{
				return _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_FRAGMENT_SHADER;
			}
		}
		#region Methods
		/// <summary>
		/// Returns the name of this AtomicCounterBufferPName, e.g. "ATOMIC_COUNTER_BUFFER_BINDING". For unknown values, hex format is used.
		/// </summary>
		/// <returns>A System.String that represents the current AtomicCounterBufferPName.</returns>
		public override string ToString()
		{
			string result = "";
			// Same reflection lookup as the other enum structs. For example, 0x92C1 prints as
			// "ATOMIC_COUNTER_BUFFER_BINDING". An unmatched value such as 0x92CC prints as
			// "AtomicCounterBufferPName[92CC]".
			FieldInfo value = typeof(AtomicCounterBufferPName).GetFields(BindingFlags.NonPublic | BindingFlags.Static).FirstOrDefault(new Func<FieldInfo, bool>(HasSameValue));
			result = value == null ? "AtomicCounterBufferPName[" + (this.val != 0 ? this.val.ToString("X") : "NONE") + "]" : value.Name.Substring(1);
			return result;
		}

		internal bool HasSameValue(FieldInfo field)
		{
			// Unboxes the static field's value. Any non-public static field of another type would
			// make this cast throw during ToString.
			return ((AtomicCounterBufferPName)field.GetValue(null)).val == this.val;
		}

		#endregion
		
		#region Operators and overrides


		/// <summary>
		/// Compares two AtomicCounterBufferPName objects. The result specifies whether the values of the AtomicCounterBufferPName.val properties of the two AtomicCounterBufferPName are equal.
		/// </summary>
		/// <param name="left">A AtomicCounterBufferPName.</param>
		/// <param name="right">A AtomicCounterBufferPName.</param>
		/// <returns>true if the AtomicCounterBufferPName.val properties of left and right are equal; otherwise, false.</returns>
		public static bool operator ==(AtomicCounterBufferPName left, AtomicCounterBufferPName right)
		{
			// Only val is compared.
			if (left.val != right.val) return false;
			return true;
		}

		/// <summary>
		/// Compares two AtomicCounterBufferPName objects. The result specifies whether the values of the AtomicCounterBufferPName.val properties of the two AtomicCounterBufferPName are unequal.
		/// </summary>
		/// <param name="left">A AtomicCounterBufferPName.</param>
		/// <param name="right">A AtomicCounterBufferPName.</param>
		/// <returns>true if the AtomicCounterBufferPName.val properties of left and right are unequal; otherwise, false.</returns>
		public static bool operator !=(AtomicCounterBufferPName left, AtomicCounterBufferPName right)
		{
			if (left.val != right.val) return true;
			return false;
		}
		#endregion

		/// <summary>
		/// Names come from these field names minus the underscore. The values are not contiguous,
		/// so the absence of a value between 0x92C1 and 0x92CB does not mean it is unknown to GL,
		/// only that it is unknown here.
		/// </summary>
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_COMPUTE_SHADER = new AtomicCounterBufferPName(0x90ED);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_BINDING = new AtomicCounterBufferPName(0x92C1);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_DATA_SIZE = new AtomicCounterBufferPName(0x92C4);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTERS = new AtomicCounterBufferPName(0x92C5);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_ACTIVE_ATOMIC_COUNTER_INDICES = new AtomicCounterBufferPName(0x92C6);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_VERTEX_SHADER = new AtomicCounterBufferPName(0x92C7);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_CONTROL_SHADER = new AtomicCounterBufferPName(0x92C8);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_TESS_EVALUATION_SHADER = new AtomicCounterBufferPName(0x92C9);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_GEOMETRY_SHADER = new AtomicCounterBufferPName(0x92CA);
		internal static AtomicCounterBufferPName _ATOMIC_COUNTER_BUFFER_REFERENCED_BY_FRAGMENT_SHADER = new AtomicCounterBufferPName(0x92CB);
	}
}

#pragma warning restore 1591
