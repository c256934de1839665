// Stand-in for the Unity engine (not the engine itself): the immediate-mode GUI. Nothing is drawn:
// each call is recorded with its rect and its text or texture name, and a click is taken by the
// first button, in drawing order, whose rect holds it.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUIStyle
	{
		public static GUIStyle none { get; } = new GUIStyle();
		public int fontSize { get; set; }
	}

	public class GUISkin : Object
	{
		public GUIStyle box { get; } = new GUIStyle();
	}

	/// <summary>One recorded GUI call; rects are in GUI coordinates, origin top left.</summary>
	public class GUIDrawn
	{
		public string kind;
		public Rect rect;
		public string content;
		public override string ToString() => kind + " " + rect + " " + content;
	}

	public static class GUI
	{
		internal static readonly List<GUIDrawn> drawn = new List<GUIDrawn>();
		public static IReadOnlyList<GUIDrawn> Drawn => drawn;
		/// <summary>Where this frame's click is, until a button takes it.</summary>
		public static Vector2? click { get; set; }
		public static GUISkin skin { get; set; }

		internal static void Record(string kind, Rect rect, string content) { drawn.Add(new GUIDrawn { kind = kind, rect = rect, content = content }); }

		internal static string Name(Texture image) => image == null ? "(no texture)" : "[" + image.name + "]";

		internal static bool Clicked(Rect rect)
		{
			if (click == null || !rect.Contains(click.Value)) return false;
			click = null;
			return true;
		}

		public static bool Button(Rect rect, string text) { Record("Button", rect, text); return Clicked(rect); }
		public static bool Button(Rect rect, Texture image) { Record("Button", rect, Name(image)); return Clicked(rect); }
		public static void Label(Rect rect, string text) { Record("Label", rect, text); }
		public static void Box(Rect rect, string text) { Record("Box", rect, "size " + skin?.box.fontSize + ": " + text); }
		public static void Box(Rect rect, Texture image) { Record("Box", rect, Name(image)); }

		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, GUIStyle horizontal, GUIStyle vertical)
		{
			Record("ScrollView", position, $"scroll {scrollPosition.x:0.#},{scrollPosition.y:0.#}");
			return scrollPosition;
		}

		public static void EndScrollView() { }
	}

	public class GUILayoutOption
	{
		internal bool width;
		internal float value;
	}

	/// <summary>Lays the calls out top to bottom from the screen's top left corner.</summary>
	public static class GUILayout
	{
		const float lineHeight = 20;
		internal static float cursor;

		static Rect Next(float width, float height) { Rect r = new Rect(0, cursor, width, height); cursor += height; return r; }

		public static void Label(string text) { GUI.Label(Next(Screen.width, lineHeight * text.Split('\n').Length), text); }
		public static void Label(Texture image) { GUI.Record("Label", Next(image.width, image.height), GUI.Name(image)); }
		public static void Space(float pixels) { cursor += pixels; }
		public static GUILayoutOption Width(float width) => new GUILayoutOption { width = true, value = width };
		public static GUILayoutOption Height(float height) => new GUILayoutOption { value = height };

		public static bool Button(string text, params GUILayoutOption[] options)
		{
			float width = 100, height = lineHeight;
			foreach (GUILayoutOption o in options) { if (o.width) width = o.value; else height = o.value; }
			return GUI.Button(Next(width, height), text);
		}
	}
}

// The scripts name these namespaces; nothing in them is called.
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
