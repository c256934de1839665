// Stand-in for the Unity engine (not the engine itself): the scene objects and components that
// the scripts call, behaving as Unity documents them, with nothing drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> scene = new List<GameObject>();
		readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			Attach(transform);
			scene.Add(this);
		}

		public Transform transform { get; }
		public GameObject gameObject => this;
		public bool activeSelf { get; private set; } = true;
		public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value) { activeSelf = value; }

		/// <summary>Only objects active in the hierarchy are found, as in Unity.</summary>
		public static GameObject Find(string name) => scene.Find(o => o.name == name && o.activeInHierarchy);

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components) { if (c is T t) return t; }
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			Attach(c);
			// Awake runs here at once even on an inactive object, and OnEnable never runs; Unity
			// waits until the object is active in the hierarchy and then calls both.
			if (c is MonoBehaviour m) { Player.behaviours.Add(m); m.Call("Awake"); }
			return c;
		}

		void Attach(Component c) { c.gameObject = this; components.Add(c); }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Player.Step(routine);
			return new Coroutine();
		}

		internal void Call(string method)
		{
			MethodInfo m = GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m != null) m.Invoke(this, null);
		}
	}

	public class Coroutine { }

	public class WaitForEndOfFrame { }

	public class Transform : Component, IEnumerable
	{
		readonly List<Transform> children = new List<Transform>();
		Transform parentTransform;

		public Vector3 position { get; set; }
		public Vector3 eulerAngles { get; private set; }

		public Transform parent
		{
			get { return parentTransform; }
			set { parentTransform?.children.Remove(this); parentTransform = value; value?.children.Add(this); }
		}

		public void Rotate(Vector3 eulers)
		{
			Vector3 e = eulerAngles + eulers;
			eulerAngles = new Vector3((e.x % 360 + 360) % 360, (e.y % 360 + 360) % 360, (e.z % 360 + 360) % 360);
		}

		/// <summary>Enumerates the direct children, inactive ones included, as in Unity.</summary>
		public IEnumerator GetEnumerator() => children.ToArray().GetEnumerator();
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material material { get; set; }
	}

	/// <summary>A box collider: its centre is the object's position, its size is set by the scene.</summary>
	public class Collider : Component
	{
		public Vector3 size { get; set; }
	}

	public class AudioSource : Behaviour
	{
		public void Play() { Console.WriteLine("sound: " + gameObject.name + " plays"); }
	}

	public class Material : Object { }

	public class Texture : Object
	{
		public int width { get; protected set; }
		public int height { get; protected set; }
	}

	/// <summary>No renderer: every texture is blank, so its PNG is a blank image of its size.</summary>
	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { this.width = width; this.height = height; }

		public void ReadPixels(Rect source, int destX, int destY) { }

		public byte[] EncodeToPNG() => BigGustave.PngBuilder.Create(width, height, true).Save();
	}

	/// <summary>A perspective camera (field of view 60 degrees) looking along +z.</summary>
	public class Camera : Behaviour
	{
		const float tanHalfFov = 0.57735f;

		/// <summary>
		/// Unity takes the first enabled camera tagged MainCamera; this stub has no tags and takes
		/// the first enabled camera on an active object, in creation order.
		/// </summary>
		public static Camera main
		{
			get
			{
				foreach (GameObject o in GameObject.scene)
				{
					Camera c = o.GetComponent<Camera>();
					if (c != null && c.enabled && o.activeInHierarchy) return c;
				}
				return null;
			}
		}

		/// <summary>
		/// Unity starts this ray on the near clip plane with a unit direction; here it starts at
		/// the camera with a direction whose z is 1, so origin + direction * d lies at depth d.
		/// </summary>
		public Ray ScreenPointToRay(Vector3 point)
		{
			float half = Screen.height / 2f;
			Vector3 direction = new Vector3((point.x - Screen.width / 2f) / half * tanHalfFov, (point.y - half) / half * tanHalfFov, 1);
			return new Ray(transform.position, direction);
		}

		public Vector3 WorldToScreenPoint(Vector3 point)
		{
			Vector3 d = point - transform.position;
			float half = Screen.height / 2f;
			return new Vector3(Screen.width / 2f + d.x / d.z / tanHalfFov * half, half + d.y / d.z / tanHalfFov * half, d.z);
		}
	}

	public static class Physics
	{
		/// <summary>The nearest box collider of an active object that the ray enters.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hit)
		{
			hit = new RaycastHit();
			float nearest = float.MaxValue;
			foreach (GameObject o in GameObject.scene)
			{
				Collider c = o.GetComponent<Collider>();
				if (c == null || !o.activeInHierarchy) continue;
				float t = Enter(ray, o.transform.position - c.size / 2, o.transform.position + c.size / 2);
				if (t >= 0 && t < nearest) { nearest = t; hit.collider = c; }
			}
			return hit.collider != null;
		}

		static float Enter(Ray ray, Vector3 min, Vector3 max)
		{
			// Because near starts at 0, a box holding the ray's origin is hit at distance 0; Unity
			// instead ignores colliders that hold the origin.
			float near = 0, far = float.MaxValue;
			float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
			float[] lo = { min.x, min.y, min.z }, hi = { max.x, max.y, max.z };
			for (int i = 0; i < 3; i++)
			{
				if (d[i] == 0) { if (o[i] < lo[i] || o[i] > hi[i]) return -1; continue; }
				float a = (lo[i] - o[i]) / d[i], b = (hi[i] - o[i]) / d[i];
				near = Math.Max(near, Math.Min(a, b));
				far = Math.Min(far, Math.Max(a, b));
			}
			return near <= far ? near : -1;
		}
	}

	public struct RaycastHit
	{
		public Collider collider { get; internal set; }
	}
}
