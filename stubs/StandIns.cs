// Stand-ins for Unity, DOTween (a tween ends at once), I2 Localization and SecurePlayerPrefs.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject = new GameObject();
		public Transform transform = new Transform();
		/// <summary>
		/// Looks up only a non-public method on this component and throws if none is found, unlike
		/// Unity, which calls it on every script of the object.
		/// </summary>
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public class MonoBehaviour : Component { }
	public class Transform { }
	public struct Vector3 { public float x, y, z; public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; } }
	public class GameObject { public bool activeSelf; public void SetActive(bool value) { activeSelf = value; } }
	public static class Debug { public static void Log(object message) { Console.WriteLine(message); } public static void LogError(object message) { Console.Error.WriteLine(message); } }
	public static class Application { public static bool isEditor; }
	public static class Mathf { public static int RoundToInt(float f) { return (int)Math.Round(f); } }
	public static class Random
	{
		static System.Random random = new();
		public static float Range(float min, float max) { return min + (float)random.NextDouble() * (max - min); }
		public static int Range(int min, int max) { return random.Next(min, max); }
	}
	public class AndroidJavaClass : IDisposable
	{
		public AndroidJavaClass(string className) { }
		public void CallStatic(string methodName, params object[] args) { Debug.Log("Android: " + methodName); }
		public void Dispose() { }
	}
}
namespace UnityEngine.UI { public class Text : Component { public string text; } }
namespace UnityEngine.Events
{
	public class UnityEvent<T> { event Action<T> calls; public void RemoveListener(Action<T> call) { calls -= call; } }
}
namespace DG.Tweening
{
	public delegate void TweenCallback();
	public class Tween { }
	/// <summary>
	/// Runs the callback at once and ignores the delay, unlike DOTween, which calls it after the
	/// delay.
	/// </summary>
	public static class DOVirtual { public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale) { callback(); return new Tween(); } }
	public static class TweenExtensions
	{
		public static Tween SetUpdate(this Tween tween, bool independent) { return tween; }
		/// <summary>
		/// Rotates nothing, unlike DOTween, which turns the transform to endValue over duration.
		/// </summary>
		public static Tween DOLocalRotate(this Transform target, Vector3 endValue, float duration) { return new Tween(); }
	}
}
namespace I2.Loc
{
	public static class ScriptLocalization
	{
		public static string Get(string term) { return File.ReadLines(Path.Combine(AppContext.BaseDirectory, "src", "Localization.csv")).Select(line => line.Split(',', 2)).First(pair => pair[0] == term)[1]; }
	}
}
public static class SecurePlayerPrefs
{
	public static void SetInt(string key, int value) { Directory.CreateDirectory("prefs"); File.WriteAllText("prefs/" + key, value.ToString()); }
	public static int GetInt(string key, int defaultValue) { return File.Exists("prefs/" + key) ? int.Parse(File.ReadAllText("prefs/" + key)) : defaultValue; }
}
