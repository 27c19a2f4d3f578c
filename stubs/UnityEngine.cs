// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;

public record struct Vector2(float x, float y);
public class Transform { public Vector2 position; }
public class Material { public Vector2 mainTextureOffset; }
public class Renderer { public Material material = new(); }
public static class Time { public static float time; }

public static class Application
{
	public static string loadedLevelName;
	public static void LoadLevel(string name) => loadedLevelName = name;
}

public class GameObject
{
	public string tag;
	public bool activeSelf = true;
	public Transform transform = new();
	public Renderer renderer = new();
	public GameObject gameObject => this;
	public void SetActive(bool value) => activeSelf = value;
	/// <summary>
	/// Finds only non-public methods and throws when none matches, unlike Unity, which logs an
	/// error.
	/// </summary>
	public void SendMessage(string name, params object[] values) =>
		GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, values);
}

public class MonoBehaviour : GameObject { }
public class Collider : GameObject { }
public class Collider2D : GameObject { }
