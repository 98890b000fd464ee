// A plain stand-in for the Unity engine: only the members that the scripts and the start call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
		{
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}
	}

	public static class Mathf
	{
		public static float Exp(float power) => MathF.Exp(power);
	}

	public static class Time
	{
		// one frame at 60 frames a second
		public const float deltaTime = 1f / 60f;
	}

	public static class Input
	{
		// in pixels
		public static Vector3 mousePosition;
	}

	public class Camera
	{
		public static Camera main = new Camera();

		// a perspective camera at (0, 0, -10) looking along +z, 60 degrees high, on an 800 x 600 screen
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float half = position.z * MathF.Tan(MathF.PI / 6f);
			return new Vector3((position.x / 400f - 1f) * half * 4f / 3f, (position.y / 300f - 1f) * half, position.z - 10f);
		}
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		// calls the script's own method of that name
		public void SendMessage(string methodName)
		{
			// Unlike Unity, this finds only non-public methods and silently skips a missing one.
			this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
