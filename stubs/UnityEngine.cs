// Stands in for Unity and the game's plug-ins, with only what these scripts use.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
    public struct Vector3 { public float x, y, z; }
    public class Component { public GameObject gameObject; public Transform transform => gameObject.transform; }
    public class MonoBehaviour : Component { }
    /// <summary>
    /// Camera.main is settable here, unlike Unity, where it is read-only and returns the camera
    /// tagged MainCamera.
    /// </summary>
    public class Camera : Component { public static Camera main; }
    public class Texture2D { }
    public static class Input { public static Vector3 mousePosition; }
    public class Transform : Component
    {
        public Vector3 position;
        public List<Transform> children = new();
        public Transform Find(string name) => children.Find(c => c.gameObject.name == name);
    }
    public class GameObject
    {
        public string name;
        public bool activeSelf = true;
        public Transform transform;
        public GameObject(string name = null) { this.name = name; transform = AddComponent<Transform>(); }
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
        /// <summary>
        /// SetActive only sets the flag here, while Unity also sends OnEnable or OnDisable.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
    }
    public static class PlayerPrefs
    {
        /// <summary>
        /// Values are kept in memory only, unlike Unity, which persists them between runs.
        /// </summary>
        static Dictionary<string, string> s_Values = new();
        public static bool HasKey(string key) => s_Values.ContainsKey(key);
        public static string GetString(string key, string defaultValue = "") => s_Values.GetValueOrDefault(key, defaultValue);
        public static void SetString(string key, string value) => s_Values[key] = value;
    }
    namespace Networking { }
    namespace UI
    {
        public class Button : Component { }
        public class Image : Component { }
    }
}
namespace SmartLocalization { }
namespace Firebase.Analytics { public static class FirebaseAnalytics { public static void LogEvent(string name) => System.Console.WriteLine(name); } }
public class UITweener { public enum Method { EaseInOut } }
public class TweenPosition : UITweener
{
    public static void Begin(GameObject go, float duration, Vector3 pos, Vector3 from, System.Action onFinished, Method method) => go.transform.position = pos;
}
