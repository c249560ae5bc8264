using System;
using System.Runtime.InteropServices;
using OpenGL;
using Xunit;

public class CommandListTests
{
	readonly glCommandListNV commandList = new glCommandListNV(GlDriverStub.glXGetProcAddress);
	readonly ulong[] indirects = { 0x1000, 0x2000 };
	readonly int[] sizes = { 16, 32 };
	readonly uint[] states = { 3, 4 };
	readonly uint[] fbos = { 7, 8 };

	[Fact]
	public void DrawCommandsStatesAddressReachesTheDriver()
	{
		commandList.DrawCommandsStatesAddressNV(ref indirects[0], sizes, states, fbos, 2);
		Assert.Equal("count 2; indirects 0x1000 0x2000; sizes 16 32; states 3 4; fbos 7 8", GlDriverStub.Received());
	}

	[Fact]
	public void NullOrEmptyArraysReachTheDriverAsNullAndAddressesAsGiven()
	{
		commandList.DrawCommandsStatesAddressNV(ref indirects[0], null, new uint[0], fbos, 2);
		Assert.Equal("count 2; indirects 0x1000 0x2000; sizes NULL; states NULL; fbos 7 8", GlDriverStub.Received());

		var pinned = GCHandle.Alloc(sizes, GCHandleType.Pinned);
		try
		{
			commandList.DrawCommandsStatesAddressNV((ulong[])null, pinned.AddrOfPinnedObject(), states, ref fbos[0], 2);
			Assert.Equal("count 2; indirects NULL; sizes 16 32; states 3 4; fbos 7 8", GlDriverStub.Received());
		}
		finally { pinned.Free(); }

		commandList.DrawCommandsStatesAddressNV(ref indirects[0], sizes, states, (nint)0, 2);
		Assert.Equal("count 2; indirects 0x1000 0x2000; sizes 16 32; states 3 4; fbos NULL", GlDriverStub.Received());
	}
}
