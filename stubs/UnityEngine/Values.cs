// Stands in for the Unity engine's value types and static services, so that the scripts in src/
// run outside it. It is not the engine: Time.time moves only when the one who runs the scene sets
// it, and Debug.LogError writes to standard error.
using System;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
		public static Vector3 one { get { return new Vector3(1, 1, 1); } }
		public static Vector3 down { get { return new Vector3(0, -1, 0); } }

		public float sqrMagnitude { get { return x * x + y * y + z * z; } }
		public float magnitude { get { return (float)Math.Sqrt(sqrMagnitude); } }

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
	}

	public struct Quaternion {
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
	}

	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color cyan { get { return new Color(0, 1, 1, 1); } }
	}

	public static class Mathf {
		public static int Abs(int value) { return Math.Abs(value); }
		public static float Abs(float f) { return Math.Abs(f); }
		public static int Clamp(int value, int min, int max) { return Math.Clamp(value, min, max); }
		public static int FloorToInt(float f) { return (int)Math.Floor(f); }
		public static int RoundToInt(float f) { return (int)Math.Round(f); }
	}

	public static class Random {
		static readonly System.Random random = new System.Random();

		/// <summary>An int from min up to, but not including, max.</summary>
		public static int Range(int min, int max) { return random.Next(min, max); }
	}

	public static class Time {
		/// <summary>Seconds since the start. The one who runs the scene advances it.</summary>
		public static float time { get; set; }
	}

	public static class Screen {
		public static int width { get { return 640; } }
		public static int height { get { return 480; } }
	}

	public static class Debug {
		public static void LogError(object message) { Console.Error.WriteLine(message); }
	}
}
