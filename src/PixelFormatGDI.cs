namespace OpenGL
{
	/// <summary>
	/// Typed wrapper for the GDI pixel-format flags (the native DWORD dwFlags of a pixel-format descriptor).
	/// </summary>
	public struct PixelFormatFlagsGDI
	{
		public uint val;
		public void Init() { }
		public PixelFormatFlagsGDI(uint val) : this() { Init(); this.val = val; }
		public static bool operator ==(PixelFormatFlagsGDI a, PixelFormatFlagsGDI b) { return a.val == b.val; }
		public static bool operator !=(PixelFormatFlagsGDI a, PixelFormatFlagsGDI b) { return a.val != b.val; }
	}

	/// <summary>
	/// Typed wrapper for the GDI pixel type (the native BYTE iPixelType of a pixel-format descriptor).
	/// </summary>
	public struct PixelDataTypeGDI
	{
		public byte val;
		public void Init() { }
		public PixelDataTypeGDI(byte val) : this() { Init(); this.val = val; }
		public static bool operator ==(PixelDataTypeGDI a, PixelDataTypeGDI b) { return a.val == b.val; }
		public static bool operator !=(PixelDataTypeGDI a, PixelDataTypeGDI b) { return a.val != b.val; }
	}
}
