// Stands in for Unity's engine.
global using Vector2 = System.Numerics.Vector2;
namespace UnityEngine;
public static class Axes { extension(Vector2 v) { public float x => v.X; public float y => v.Y; } }
/// <summary>
/// Settable here, unlike Unity's read-only Time.deltaTime.
/// </summary>
public static class Time { public static float deltaTime; }
public class Rigidbody2D { public Vector2 position; }
public class Animator : System.Collections.Generic.SortedDictionary<string, float>
{
    public void SetFloat(string name, float value) => this[name] = value;
}
public class MonoBehaviour
{
    public object[] components;
    public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
}
