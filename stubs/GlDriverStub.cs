// GL driver stand-in (stubs/gl_driver.c, built as libgldriver.so beside the program): its exports.
using System;
using System.Runtime.InteropServices;

static class GlDriverStub
{
	[DllImport("gldriver")]
	public static extern IntPtr glXGetProcAddress(string name);

	[DllImport("gldriver", EntryPoint = "glStubReceived")]
	static extern IntPtr ReceivedText();

	/// <summary>What the last glDrawCommandsStatesAddressNV received, as "count N; indirects ...; sizes ...; states ...; fbos ...".</summary>
	public static string Received() => Marshal.PtrToStringAnsi(ReceivedText());
}
