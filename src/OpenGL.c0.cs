/*
 * Wraps raw native handles and identifiers in separate single-field value types, so one kind of
 * value cannot be passed where another is expected without reading val and building the other
 * type. Each struct holds one public field of type uint, ulong or IntPtr, which is set through its
 * constructor. Each also offers a Zero instance, a Size in bytes taken from the underlying type,
 * and == and != operators that compare only that field. Because the layout is sequential and there
 * is a single field, each struct has the same size and layout as its underlying value. No struct
 * shares state with another, and no call order is required.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// Wraps a 32-bit unsigned value. With a sequential layout and val as its only field, an
    /// instance takes exactly four bytes, the same as a bare uint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PerfQueryIdINTEL
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        /// <summary>
        /// Stores the raw value as given without any range check, so both 0 and uint.MaxValue are
        /// accepted.
        /// </summary>
        public PerfQueryIdINTEL(uint val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns the default instance, whose val is 0. Each read builds a new copy, so changing
        /// val on the result does not affect later reads of Zero.
        /// </summary>
        public static PerfQueryIdINTEL Zero {
            get {
                return new PerfQueryIdINTEL();
            }
        }
        
        /// <summary>
        /// Reports the unmanaged size of the underlying uint, which is 4 bytes, rather than
        /// measuring the struct itself. The two agree only while val remains the single field.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Two instances are equal exactly when their val fields hold the same number. For example,
        /// new PerfQueryIdINTEL(7) == new PerfQueryIdINTEL(7) is true, and a comparison with Zero
        /// is true only when val is 0.
        /// </summary>
        public static bool operator ==(PerfQueryIdINTEL a, PerfQueryIdINTEL b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        /// <summary>
        /// Mirrors ==: it returns true as soon as the fields differ and false otherwise, so for any
        /// pair exactly one of the two operators is true.
        /// </summary>
        public static bool operator !=(PerfQueryIdINTEL a, PerfQueryIdINTEL b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Has the same four-byte uint shape as the query id type above but is a separate type, so the
    /// compiler rejects mixing a handle with an id even though both hold a uint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PerfQueryHandleINTEL
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        public PerfQueryHandleINTEL(uint val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero yields val 0. That is also what an unassigned field or array element of this type
        /// holds, because C# zero-initialises structs.
        /// </summary>
        public static PerfQueryHandleINTEL Zero {
            get {
                return new PerfQueryHandleINTEL();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Compares only val. For example, handles built from 3 and 3 are equal, while handles
        /// built from 3 and 4 are not.
        /// </summary>
        public static bool operator ==(PerfQueryHandleINTEL a, PerfQueryHandleINTEL b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(PerfQueryHandleINTEL a, PerfQueryHandleINTEL b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper: because val is an IntPtr, the struct takes 4 bytes in a 32-bit
    /// process and 8 bytes in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EGLsync
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public EGLsync(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// The default instance holds IntPtr.Zero, the null pointer value.
        /// </summary>
        public static EGLsync Zero {
            get {
                return new EGLsync();
            }
        }
        
        /// <summary>
        /// Marshal.SizeOf&lt;IntPtr&gt;() follows the running process, giving 4 in a 32-bit process
        /// and 8 in a 64-bit one, so this result is not a fixed constant.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// The cast to IntPtr leaves the value unchanged because val is already one. The test is
        /// plain equality of the two pointer values, not of anything they point to.
        /// </summary>
        public static bool operator ==(EGLsync a, EGLsync b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(EGLsync a, EGLsync b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Another pointer-sized wrapper with the same members as the sync type above. The two are
    /// distinct types, so one cannot be passed where the other is expected.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EGLDisplay
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        /// <summary>
        /// Keeps the pointer as given. This struct neither checks, owns nor releases it, and
        /// copying the struct copies only the pointer value.
        /// </summary>
        public EGLDisplay(IntPtr val)
        {
            this.val = val;
        }
        
        public static EGLDisplay Zero {
            get {
                return new EGLDisplay();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Two instances are equal when they hold the same pointer value, so any two Zero instances
        /// compare equal.
        /// </summary>
        public static bool operator ==(EGLDisplay a, EGLDisplay b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(EGLDisplay a, EGLDisplay b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A four-byte uint wrapper with the same shape as the performance query types above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ShaderBinaryFormat
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        public ShaderBinaryFormat(uint val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero gives val 0. Nothing else marks validity, so Zero and new ShaderBinaryFormat(0)
        /// cannot be told apart, and == reports them equal.
        /// </summary>
        public static ShaderBinaryFormat Zero {
            get {
                return new ShaderBinaryFormat();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Equality here reduces to a single uint comparison of val.
        /// </summary>
        public static bool operator ==(ShaderBinaryFormat a, ShaderBinaryFormat b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(ShaderBinaryFormat a, ShaderBinaryFormat b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A four-byte uint wrapper. Its members behave exactly like those of the other uint-backed
    /// types in this namespace.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ProgramResourceIndex
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        /// <summary>
        /// Any uint, including uint.MaxValue, is stored unchanged.
        /// </summary>
        public ProgramResourceIndex(uint val)
        {
            this.val = val;
        }
        
        public static ProgramResourceIndex Zero {
            get {
                return new ProgramResourceIndex();
            }
        }
        
        /// <summary>
        /// Returns 4, the unmanaged size of uint, on both 32-bit and 64-bit processes.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        public static bool operator ==(ProgramResourceIndex a, ProgramResourceIndex b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        /// <summary>
        /// Acts as the logical negation of ==: instances built from 5 and 6 give true, and two
        /// built from 5 give false.
        /// </summary>
        public static bool operator !=(ProgramResourceIndex a, ProgramResourceIndex b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A uint wrapper kept separate from ShaderBinaryFormat even though both have the same layout.
    /// Converting between them means reading val and constructing the other type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ProgramBinaryFormat
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        public ProgramBinaryFormat(uint val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns a new instance whose val is 0.
        /// </summary>
        public static ProgramBinaryFormat Zero {
            get {
                return new ProgramBinaryFormat();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Compares only the stored uint values.
        /// </summary>
        public static bool operator ==(ProgramBinaryFormat a, ProgramBinaryFormat b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(ProgramBinaryFormat a, ProgramBinaryFormat b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Backed by a 32-bit uint rather than a pointer, so its Size stays 4 whatever the process
    /// bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLhandleARB
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        public GLhandleARB(uint val)
        {
            this.val = val;
        }
        
        public static GLhandleARB Zero {
            get {
                return new GLhandleARB();
            }
        }
        
        /// <summary>
        /// Always 4, unlike the IntPtr-backed wrappers, whose Size changes with the process.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Equal exactly when both val fields hold the same uint.
        /// </summary>
        public static bool operator ==(GLhandleARB a, GLhandleARB b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLhandleARB a, GLhandleARB b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A four-byte uint wrapper. It is distinct from HPBUFFER below, which is pointer-sized, so the
    /// two are neither interchangeable nor the same size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PBufferName
    {
        /// <summary>Original name: val</summary>
        public uint val;
        
        /// <summary>
        /// Copies the given uint into val with no validation.
        /// </summary>
        public PBufferName(uint val)
        {
            this.val = val;
        }
        
        public static PBufferName Zero {
            get {
                return new PBufferName();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<uint>();
            }
        }
        
        /// <summary>
        /// Equal when the two uint values match. For example, instances built from 1 and 1 are
        /// equal.
        /// </summary>
        public static bool operator ==(PBufferName a, PBufferName b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(PBufferName a, PBufferName b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper, 4 or 8 bytes depending on the process.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPVIDEODEV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public HPVIDEODEV(IntPtr val)
        {
            this.val = val;
        }
        
        public static HPVIDEODEV Zero {
            get {
                return new HPVIDEODEV();
            }
        }
        
        /// <summary>
        /// Returns 8 in a 64-bit process and 4 in a 32-bit one.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Compares the two pointer values directly. The cast has no effect because val is already
        /// an IntPtr.
        /// </summary>
        public static bool operator ==(HPVIDEODEV a, HPVIDEODEV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(HPVIDEODEV a, HPVIDEODEV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper with the same layout as VideoOutputDeviceHandleNV further down. The
    /// two are separate types, and no conversion between them is defined here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HVIDEOOUTPUTDEVICENV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public HVIDEOOUTPUTDEVICENV(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// The default value holds IntPtr.Zero.
        /// </summary>
        public static HVIDEOOUTPUTDEVICENV Zero {
            get {
                return new HVIDEOOUTPUTDEVICENV();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Equal only when both structs hold the same pointer value.
        /// </summary>
        public static bool operator ==(HVIDEOOUTPUTDEVICENV a, HVIDEOOUTPUTDEVICENV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(HVIDEOOUTPUTDEVICENV a, HVIDEOOUTPUTDEVICENV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper matching VideoInputDeviceHandleNV in layout. The two remain distinct
    /// types with no conversion between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HVIDEOINPUTDEVICENV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public HVIDEOINPUTDEVICENV(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns a fresh default instance holding IntPtr.Zero.
        /// </summary>
        public static HVIDEOINPUTDEVICENV Zero {
            get {
                return new HVIDEOINPUTDEVICENV();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Tests pointer-value equality only, so two instances built from the same IntPtr are
        /// equal.
        /// </summary>
        public static bool operator ==(HVIDEOINPUTDEVICENV a, HVIDEOINPUTDEVICENV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(HVIDEOINPUTDEVICENV a, HVIDEOINPUTDEVICENV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper with the same members as the other pointer-backed types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PGPU_DEVICE
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public PGPU_DEVICE(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero holds IntPtr.Zero, which is also the value of an unassigned field of this type.
        /// </summary>
        public static PGPU_DEVICE Zero {
            get {
                return new PGPU_DEVICE();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Compares val only. Two distinct instances holding the same pointer value are equal.
        /// </summary>
        public static bool operator ==(PGPU_DEVICE a, PGPU_DEVICE b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(PGPU_DEVICE a, PGPU_DEVICE b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper whose size follows the process bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HGPUNV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public HGPUNV(IntPtr val)
        {
            this.val = val;
        }
        
        public static HGPUNV Zero {
            get {
                return new HGPUNV();
            }
        }
        
        /// <summary>
        /// Marshal.SizeOf of IntPtr gives 4 on a 32-bit process and 8 on a 64-bit one.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        public static bool operator ==(HGPUNV a, HGPUNV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        /// <summary>
        /// Returns true when the pointer values differ and false when they match, the exact
        /// negation of ==.
        /// </summary>
        public static bool operator !=(HGPUNV a, HGPUNV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper, unlike the uint-backed PBufferName above. In a 64-bit process it
    /// takes 8 bytes where PBufferName takes 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct HPBUFFER
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public HPBUFFER(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Yields an instance holding IntPtr.Zero.
        /// </summary>
        public static HPBUFFER Zero {
            get {
                return new HPBUFFER();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Equal exactly when both hold the same pointer value.
        /// </summary>
        public static bool operator ==(HPBUFFER a, HPBUFFER b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(HPBUFFER a, HPBUFFER b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper built from any pointer value without checks.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLeglClientBufferEXT
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        /// <summary>
        /// Stores the pointer as given. Copying the struct later copies only this value.
        /// </summary>
        public GLeglClientBufferEXT(IntPtr val)
        {
            this.val = val;
        }
        
        public static GLeglClientBufferEXT Zero {
            get {
                return new GLeglClientBufferEXT();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Compares the stored pointer values, not anything they refer to.
        /// </summary>
        public static bool operator ==(GLeglClientBufferEXT a, GLeglClientBufferEXT b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLeglClientBufferEXT a, GLeglClientBufferEXT b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper with the same layout as HVIDEOOUTPUTDEVICENV above but a different
    /// type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VideoOutputDeviceHandleNV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        /// <summary>
        /// Keeps the given IntPtr unchanged in val.
        /// </summary>
        public VideoOutputDeviceHandleNV(IntPtr val)
        {
            this.val = val;
        }
        
        public static VideoOutputDeviceHandleNV Zero {
            get {
                return new VideoOutputDeviceHandleNV();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Equal when both instances hold the same pointer value.
        /// </summary>
        public static bool operator ==(VideoOutputDeviceHandleNV a, VideoOutputDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(VideoOutputDeviceHandleNV a, VideoOutputDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized wrapper with the same layout as HVIDEOINPUTDEVICENV above but a different
    /// type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VideoInputDeviceHandleNV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public VideoInputDeviceHandleNV(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns the default instance holding IntPtr.Zero.
        /// </summary>
        public static VideoInputDeviceHandleNV Zero {
            get {
                return new VideoInputDeviceHandleNV();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Uses pointer-value equality on val alone.
        /// </summary>
        public static bool operator ==(VideoInputDeviceHandleNV a, VideoInputDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(VideoInputDeviceHandleNV a, VideoInputDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper, separate from both the input and output device handle types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VideoDeviceHandleNV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public VideoDeviceHandleNV(IntPtr val)
        {
            this.val = val;
        }
        
        public static VideoDeviceHandleNV Zero {
            get {
                return new VideoDeviceHandleNV();
            }
        }
        
        /// <summary>
        /// Reports the pointer size of the running process, either 4 or 8 bytes.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Equal only when the two stored pointers are the same value.
        /// </summary>
        public static bool operator ==(VideoDeviceHandleNV a, VideoDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(VideoDeviceHandleNV a, VideoDeviceHandleNV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper with the same members as the other pointer-backed types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLvdpauSurfaceNV
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public GLvdpauSurfaceNV(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero holds IntPtr.Zero. Because there is no separate validity flag, it matches any
        /// instance built from IntPtr.Zero.
        /// </summary>
        public static GLvdpauSurfaceNV Zero {
            get {
                return new GLvdpauSurfaceNV();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Compares the two pointer values stored in val.
        /// </summary>
        public static bool operator ==(GLvdpauSurfaceNV a, GLvdpauSurfaceNV b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLvdpauSurfaceNV a, GLvdpauSurfaceNV b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Pointer-sized IntPtr wrapper whose size follows the process bitness.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GPUAffinityHandle
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        /// <summary>
        /// Stores the given pointer as is, with no check for IntPtr.Zero.
        /// </summary>
        public GPUAffinityHandle(IntPtr val)
        {
            this.val = val;
        }
        
        public static GPUAffinityHandle Zero {
            get {
                return new GPUAffinityHandle();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Equal exactly when both val pointers are the same value.
        /// </summary>
        public static bool operator ==(GPUAffinityHandle a, GPUAffinityHandle b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GPUAffinityHandle a, GPUAffinityHandle b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// The last IntPtr-backed wrapper here: it is pointer-sized, while the types after it hold a
    /// ulong.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXFBConfig
    {
        /// <summary>Original name: val</summary>
        public IntPtr val;
        
        public GLXFBConfig(IntPtr val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns an instance holding IntPtr.Zero.
        /// </summary>
        public static GLXFBConfig Zero {
            get {
                return new GLXFBConfig();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<IntPtr>();
            }
        }
        
        /// <summary>
        /// Pointer-value comparison on val only.
        /// </summary>
        public static bool operator ==(GLXFBConfig a, GLXFBConfig b)
        {
            if ((IntPtr)a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXFBConfig a, GLXFBConfig b)
        {
            if ((IntPtr)a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Backed by a 64-bit ulong, so it is always 8 bytes, whatever the process bitness, unlike the
    /// IntPtr wrappers above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXContextID
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        /// <summary>
        /// Accepts any ulong, from 0 up to ulong.MaxValue, unchanged.
        /// </summary>
        public GLXContextID(ulong val)
        {
            this.val = val;
        }
        
        public static GLXContextID Zero {
            get {
                return new GLXContextID();
            }
        }
        
        /// <summary>
        /// Always 8, the unmanaged size of ulong, even in a 32-bit process where IntPtr would be 4.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Equal when the two 64-bit values match. For example, instances built from 10 and 10 are
        /// equal, while those built from 10 and 11 are not.
        /// </summary>
        public static bool operator ==(GLXContextID a, GLXContextID b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXContextID a, GLXContextID b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A ulong wrapper of fixed 8-byte size with the same members as the other ulong-backed types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXPbuffer
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXPbuffer(ulong val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero holds val 0, as does any unassigned field of this type.
        /// </summary>
        public static GLXPbuffer Zero {
            get {
                return new GLXPbuffer();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Compares the two ulong values.
        /// </summary>
        public static bool operator ==(GLXPbuffer a, GLXPbuffer b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXPbuffer a, GLXPbuffer b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A ulong wrapper of fixed 8-byte size, separate from the other ulong-backed types despite
    /// having the same layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXWindow
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXWindow(ulong val)
        {
            this.val = val;
        }
        
        public static GLXWindow Zero {
            get {
                return new GLXWindow();
            }
        }
        
        /// <summary>
        /// Returns 8 on every platform, because ulong has a fixed size.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Equal exactly when both ulong values match.
        /// </summary>
        public static bool operator ==(GLXWindow a, GLXWindow b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXWindow a, GLXWindow b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A ulong wrapper of fixed 8-byte size, distinct from the window and drawable wrappers even
    /// though all three hold a ulong.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXPixmap
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXPixmap(ulong val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns a new instance whose val is 0.
        /// </summary>
        public static GLXPixmap Zero {
            get {
                return new GLXPixmap();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// A single ulong comparison decides equality.
        /// </summary>
        public static bool operator ==(GLXPixmap a, GLXPixmap b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXPixmap a, GLXPixmap b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A ulong wrapper of fixed 8-byte size with the same shape as the neighbouring ulong-backed
    /// types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXColormap
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        /// <summary>
        /// Stores the given ulong with no range or zero check.
        /// </summary>
        public GLXColormap(ulong val)
        {
            this.val = val;
        }
        
        public static GLXColormap Zero {
            get {
                return new GLXColormap();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Equal when both hold the same ulong value.
        /// </summary>
        public static bool operator ==(GLXColormap a, GLXColormap b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXColormap a, GLXColormap b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Holds a ulong like GLXWindow and GLXPixmap, but no conversion to or from those types is
    /// defined here. Passing one as another requires reading val and constructing the target type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXDrawable
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXDrawable(ulong val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Zero holds val 0, which == treats as equal to new GLXDrawable(0).
        /// </summary>
        public static GLXDrawable Zero {
            get {
                return new GLXDrawable();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Compares only the stored ulong.
        /// </summary>
        public static bool operator ==(GLXDrawable a, GLXDrawable b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXDrawable a, GLXDrawable b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// Backed by a ulong, unlike the IntPtr-backed GLXFBConfig, and distinct from GLXContextID even
    /// though both hold a ulong.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXContext
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXContext(ulong val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Returns a fresh default instance whose val is 0.
        /// </summary>
        public static GLXContext Zero {
            get {
                return new GLXContext();
            }
        }
        
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        /// <summary>
        /// Equal exactly when both val fields hold the same 64-bit value.
        /// </summary>
        public static bool operator ==(GLXContext a, GLXContext b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        public static bool operator !=(GLXContext a, GLXContext b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
    
    /// <summary>
    /// A ulong wrapper of fixed 8-byte size with the same members as the other ulong-backed types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GLXVideoCaptureDeviceNV
    {
        /// <summary>Original name: val</summary>
        public ulong val;
        
        public GLXVideoCaptureDeviceNV(ulong val)
        {
            this.val = val;
        }
        
        /// <summary>
        /// Yields val 0.
        /// </summary>
        public static GLXVideoCaptureDeviceNV Zero {
            get {
                return new GLXVideoCaptureDeviceNV();
            }
        }
        
        /// <summary>
        /// Returns 8, the size of ulong, on both 32-bit and 64-bit processes.
        /// </summary>
        public static int Size {
            get {
                return Marshal.SizeOf<ulong>();
            }
        }
        
        public static bool operator ==(GLXVideoCaptureDeviceNV a, GLXVideoCaptureDeviceNV b)
        {
            if (a.val != b.val)
                return false;
            return true;
        }
        
        /// <summary>
        /// Returns true when the ulong values differ, so for any pair it always gives the opposite
        /// result to ==.
        /// </summary>
        public static bool operator !=(GLXVideoCaptureDeviceNV a, GLXVideoCaptureDeviceNV b)
        {
            if (a.val != b.val)
                return true;
            return false;
        }
    }
}
