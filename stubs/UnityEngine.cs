// Stands in for the Unity engine.
using System.Drawing;
using System.Numerics;
using System.Reflection;
namespace UnityEngine;

/// <summary>
/// Imitates Unity; GetMouseButtonDown stays true while mouseDown holds, unlike Unity's, which is
/// true only in the press frame.
/// </summary>
public class MonoBehaviour {
    public T GetComponent<T>() where T : new() => new T();
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public class Animator { public void SetTrigger(string name) => Debug.Log("Animator: " + name); }
public class GUITexture {
    public RectangleF pixelInset;
    public bool HitTest(Vector3 position, Camera camera) => pixelInset.Contains(position.X, position.Y);
}
public class Camera { public static Camera main; }
public static class Input {
    public static bool mouseDown;
    public static Vector3 mousePosition;
    public static bool GetMouseButtonDown(int button) => button == 0 && mouseDown;
}
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
