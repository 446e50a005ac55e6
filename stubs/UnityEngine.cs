// A stand-in for the Unity engine, with only the members that the scripts call, which prints what they ask of the engine.
using System;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// Returns nothing and only prints, unlike Unity, which returns the clone.
		/// </summary>
		public static void Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Console.WriteLine($"{original} instantiated at {position}, rotated {rotation}");
		}

		/// <summary>
		/// Only prints; Unity destroys the object.
		/// </summary>
		public static void Destroy(Object obj, float t = 0f)
		{
			Console.WriteLine($"{obj} destroyed after {t} s");
		}
	}

	public class GameObject : Object
	{
		public Object[] components;
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject = new();

		public T GetComponent<T>() where T : Object
		{
			return (T)Array.Find(gameObject.components, component => component is T);
		}
	}

	public class Renderer : Object
	{
		public Material material = new();
	}

	public class Material
	{
		public Vector2 mainTextureOffset
		{
			set
			{
				Console.WriteLine($"texture offset {value}");
			}
		}
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Object
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine($"{clip} played");
		}
	}

	public static class Time
	{
		public static float time;
	}

	public record struct Vector2(float x, float y);

	public record struct Vector3(float x, float y, float z)
	{
		public static Vector3 up = new(0, 1, 0);

		public override string ToString()
		{
			return $"({x}, {y}, {z})";
		}
	}

	public record struct Quaternion(Vector3 from, Vector3 to)
	{
		/// <summary>
		/// Only keeps both vectors; Unity computes a rotation.
		/// </summary>
		public static Quaternion FromToRotation(Vector3 from, Vector3 to)
		{
			return new Quaternion(from, to);
		}
	}

	public record struct ContactPoint(Vector3 point, Vector3 normal);

	public record Collision(ContactPoint[] contacts);
}
