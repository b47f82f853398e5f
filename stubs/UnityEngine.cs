// A plain stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour
{
	public GameObject gameObject;
}

public class GameObject
{
	public Renderer renderer = new Renderer();

	/// <summary>
	/// Ignores T and always returns the renderer, whereas Unity finds a component of type T.
	/// </summary>
	public T GetComponent<T>()
	{
		return (T)(object)this.renderer;
	}
}

public class Renderer
{
	public Material material = new Material();
}

public class Material
{
	public Color color;
	public Vector2 mainTextureOffset;
	public Vector2 mainTextureScale;
}

public struct Color
{
	public float r, g, b, a;
}

public struct Vector2
{
	public float x, y;

	public Vector2(float x, float y)
	{
		this.x = x;
		this.y = y;
	}
}

public static class Time
{
	public static float time;
}

public static class Mathf
{
	public static float PingPong(float t, float length)
	{
		return length - System.MathF.Abs(t % (2 * length) - length);
	}
}
