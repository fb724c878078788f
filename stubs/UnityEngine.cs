// Stand-in for the Unity engine: only the members BounceScript calls.
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
	
	public class Transform {
		public Vector3 position;
	}
	
	public struct Vector3 {
		public float y;
	}
	
	public static class Time {
		/// <summary>
		/// Writable here, unlike Unity, where both are read-only properties.
		/// </summary>
		public static float time, deltaTime;
	}
	
	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
	
	public static class Mathf {
		public const float PI = System.MathF.PI;
		public static float Sin(float f) => System.MathF.Sin(f);
		public static float Clamp01(float value) => System.Math.Clamp(value, 0, 1);
	}
}
