// A plain stand-in for the Unity engine, which is not rebuilt here. It holds only the members
// that src/ uses, so that pubvar builds and runs outside the engine.
namespace UnityEngine
{
	public struct Vector2
	{
	}

	public static class Screen
	{
		// No screen here: the width that pubvar.baseW lays out for.
		public static int width { get { return 1024; } }
	}

	public struct Color
	{
		public float r, g, b, a;
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color(Color32 c)
		{
			return new Color { r = c.r / 255f, g = c.g / 255f, b = c.b / 255f, a = c.a / 255f };
		}
	}

	public class Texture2D
	{
	}
}
