namespace OpenGL
{
	public static partial class Gl
	{
	}
}
