// A plain stand-in for the Unity engine, which can't be had here.
using System;

namespace UnityEngine {
	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public static class Time {
		public static float time;
	}

	public class Object {
		/// <summary>
		/// Only prints the time of destruction, while Unity actually destroys the object after t
		/// seconds.
		/// </summary>
		public static void Destroy(Object obj, float t) {
			Console.WriteLine("destroy at " + (Time.time + t));
		}
	}

	public class MonoBehaviour : Object {
		Renderer renderer = new Renderer();
		public Object gameObject => this;
		public T GetComponent<T>() { return (T)(object)renderer; }
	}

	public class Renderer {
		public Material material = new Material();
	}

	public class Material {
		public Vector2 mainTextureOffset { set { SetTextureOffset("_MainTex", value); } }
		public void SetTextureOffset(string name, Vector2 v) { Console.WriteLine(name + " offset " + v.x + " " + v.y); }
		public void SetTextureScale(string name, Vector2 v) { Console.WriteLine(name + " scale " + v.x + " " + v.y); }
	}
}
