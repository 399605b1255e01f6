// Stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour { }

public struct Vector3
{
    public float x;
    /// <summary>
    /// This stub has only x, set to 1, while Unity's Vector3.one is (1, 1, 1).
    /// </summary>
    public static Vector3 one => new() { x = 1 };
}

public class Transform { public Vector3 localScale = Vector3.one; }

public class GameObject
{
    public bool activeInHierarchy = true;
    public Transform transform = new();
    public GameObject gameObject => this;
}

public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
