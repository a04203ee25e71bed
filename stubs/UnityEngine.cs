// Stand-in for the Unity engine and its Input System: not Unity, only the members these scripts use.
using System;
namespace UnityEngine {
public class MonoBehaviour { public bool enabled { get; set; } = true; }
public class ScriptableObject { }
public class Rigidbody { public Vector3 velocity { get; set; } }
public struct Vector3 { public float x, y, z; }
public class TextMesh { public string text { get; set; } }
/// <summary>
/// Unlike Unity, where deltaTime is read-only, this stub lets callers set it.
/// </summary>
public static class Time { public static float deltaTime { get; set; } }
public class CreateAssetMenuAttribute : Attribute { public string fileName, menuName; }
public class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
public class RequireComponentAttribute : Attribute { public RequireComponentAttribute(Type type) { } }
}
namespace UnityEngine.InputSystem {
public class InputAction { public struct CallbackContext { public bool performed; public double duration; public float value; public T ReadValue<T>() => (T)(object)value; } }
}
