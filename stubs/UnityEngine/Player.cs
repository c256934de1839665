// Stand-in for the Unity engine (not the engine itself): the player's frame loop, input, screen,
// time, resources and the other static services the scripts call. The host drives it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	/// <summary>The part of the Unity player that the host drives: one call a frame.</summary>
	public static class Player
	{
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static List<IEnumerator> nextFrame = new List<IEnumerator>(), endOfFrame = new List<IEnumerator>();

		public static bool HasQuit { get; internal set; }
		public static IReadOnlyList<GameObject> Objects => GameObject.scene;

		/// <summary>Destroys the scene and empties the frame state, for a new scene on a screen of this size.</summary>
		public static void Reset(int width, int height)
		{
			foreach (MonoBehaviour b in behaviours) b.Call("OnDestroy");
			GameObject.scene.Clear(); behaviours.Clear(); nextFrame.Clear(); endOfFrame.Clear();
			Screen.width = width; Screen.height = height;
			Input.deviceOrientation = height >= width ? DeviceOrientation.Portrait : DeviceOrientation.LandscapeLeft;
			Input.touches = new Touch[0]; Input.keyDown = null; GUI.click = null;
			GUIUtility.systemCopyBuffer = ""; HasQuit = false;
		}

		/// <summary>One frame: Start where due, Update, coroutines, OnGUI, end-of-frame coroutines.</summary>
		public static void Frame()
		{
			foreach (MonoBehaviour b in Running()) { if (!b.started) { b.started = true; b.Call("Start"); } }
			foreach (MonoBehaviour b in Running()) b.Call("Update");
			Resume(ref nextFrame);
			// As in Unity, a click has an OnGUI pass of its own before the repaint pass, the one recorded.
			if (GUI.click != null) OnGUI();
			GUI.click = null;
			OnGUI();
			Resume(ref endOfFrame);
			Input.touches = new Touch[0]; Input.keyDown = null;
		}

		static void OnGUI()
		{
			GUI.drawn.Clear();
			foreach (MonoBehaviour b in Running()) { GUILayout.cursor = 0; b.Call("OnGUI"); }
		}

		static List<MonoBehaviour> Running() => behaviours.FindAll(b => b.enabled && b.gameObject.activeInHierarchy);

		static void Resume(ref List<IEnumerator> waiting)
		{
			List<IEnumerator> due = waiting;
			waiting = new List<IEnumerator>();
			foreach (IEnumerator r in due) Step(r);
		}

		/// <summary>Runs a coroutine to its next yield and queues it for the frame or the end of frame.</summary>
		internal static void Step(IEnumerator routine)
		{
			if (!routine.MoveNext()) return;
			(routine.Current is WaitForEndOfFrame ? endOfFrame : nextFrame).Add(routine);
		}
	}

	public enum TouchPhase { Began, Moved }

	public enum KeyCode { Escape }

	public enum DeviceOrientation { Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight }

	/// <summary>Positions have their origin bottom left, as in Unity.</summary>
	public struct Touch
	{
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		public static Touch[] touches { get; set; } = new Touch[0];
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int index) => touches[index];
		public static KeyCode? keyDown { get; set; }
		public static bool GetKeyDown(KeyCode key) => keyDown == key;
		public static DeviceOrientation deviceOrientation { get; set; }
	}

	public static class Screen
	{
		public static int width { get; set; } = 720;
		public static int height { get; set; } = 1280;
	}

	public static class Time
	{
		public static float deltaTime => 1f / 60;
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine("log: " + message); }
	}

	public static class Application
	{
		public static string persistentDataPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "persistentData");

		public static void Quit() { Console.WriteLine("application: quit"); Player.HasQuit = true; }

		public static void OpenURL(string url) { Console.WriteLine("open URL: " + url); }
	}

	public static class GUIUtility
	{
		public static string systemCopyBuffer { get; set; } = "";
	}

	/// <summary>Loads what lies under Resources/ beside the program: .png as Texture2D, .guiskin as GUISkin.</summary>
	public static class Resources
	{
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			if (loaded.TryGetValue(path, out Object asset)) return asset;
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
			if (File.Exists(file + ".png"))
			{
				BigGustave.Png png = BigGustave.Png.Open(File.ReadAllBytes(file + ".png"));
				asset = new Texture2D(png.Width, png.Height) { name = Path.GetFileName(path) };
			}
			else if (File.Exists(file + ".guiskin")) asset = new GUISkin { name = Path.GetFileName(path) };
			loaded[path] = asset;
			return asset;
		}
	}
}
