namespace OpenGL_implementation______
{
	/// <summary>
	/// Marks the matrix helper class; nothing reads it.
	/// </summary>
	public class brb : System.Attribute
	{
	}
}
