using System;
using OpenGL;
using Xunit;

public class TypedWrapperTests
{
	[Fact]
	public void ConstantsPrintTheirNameAndCompareByCode()
	{
		Assert.Equal("BLEND", EnableCap.BLEND.ToString());
		Assert.Equal("EnableCap[9999]", new EnableCap(0x9999).ToString());
		Assert.Equal("EnableCap[NONE]", new EnableCap(0).ToString());
		Assert.True(EnableCap.CLIP_PLANE0 == EnableCap.CLIP_DISTANCE0);
		Assert.False(EnableCap.CLIP_PLANE0 != EnableCap.CLIP_DISTANCE0);
		Assert.True(EnableCap.BLEND != EnableCap.DEPTH_TEST);
	}

	[Fact]
	public void HandlesHaveZeroAndNativeSize()
	{
		Assert.True(PerfQueryIdINTEL.Zero == default(PerfQueryIdINTEL));
		Assert.False(PerfQueryIdINTEL.Zero == new PerfQueryIdINTEL(1));
		Assert.Equal(4, PerfQueryIdINTEL.Size);
		Assert.True(EGLDisplay.Zero == new EGLDisplay(IntPtr.Zero));
		Assert.Equal(IntPtr.Size, EGLDisplay.Size);
	}
}
