// The host's part: what the Unity player and the scene file do. It builds the scene the scripts
// expect (there is no scene file), hands in the inspector fields and runs the frame loop on
// commands typed a line at a time.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;

public static class Anfitrion
{
	// The camera starts where PinchZoom.mueveBloke's written numbers hold: y 27, z 5.
	static readonly Vector3 inicioCamara = new Vector3(24, 27, 5);
	const float profundidadModelo = 35;

	// Each part of the model, with the principal2 material it starts on.
	static readonly string[,] organos = {
		{"brainstem", "matNervous_Brain_Whole_Dif"}, {"cerebellum", "matNervous_Brain_Whole_Dif"}, {"cerebrum", "matNervous_Brain_Half_Dif"},
		{"cerebrum2", "matAzul"}, {"pituarty", "matNervous_Brain_Whole_Dif"}, {"ductusDeferens", "matMale_Urinary_Dif"},
		{"lung_Left", "matPulmones"}, {"lung_right", "matPulmones"}, {"adrenal", "matMale_Urinary_Dif"},
		{"biliary", "matDigestive_Gallbladder_Dif"}, {"bladderH", "matMale_Urinary_Dif"}, {"bladderM", "matFemale_Urinary_Dif"},
		{"bronchus", "matRespiratoy_Trachea_Dif"}, {"colon", "matDigestive_Colon_Dif"}, {"coronary", "matMale_Circulatoy_Arteries_mat"},
		{"CorporaCavernosa", "matMale_Urinary_Dif"}, {"gut", "matDigestive_Small_Intestines_Dif"}, {"Heart", "matCirculatory_Heart_Outer_Dif"},
		{"kidney", "matMale_Urinary_Dif"}, {"thyroid", "matRespiratoy_Larynx_Dif"}, {"liver", "matDigestive_Liver_Dif"},
		{"lobule", "matFemale_Repoductive_Dif"}, {"ovulo", "matFemale_Repoductive_Dif"}, {"prostate", "matMale_Urinary_Dif"},
		{"spleen", "redColor"}, {"testes", "matMale_Urinary_Dif"}, {"thymus", "cafeColor"},
		{"thyroid2", "matRespiratoy_Larynx_Dif"}, {"ureterH", "matMale_Urinary_Dif"}, {"ureterM", "matFemale_Urinary_Dif"},
		{"utero", "matFemale_Repoductive_Dif"}, {"estomago", "matDigestive_Stomach_Dif"}, {"esofago", "matDigestive_Stomach_Dif"},
		{"cervix", "matFemale_Repoductive_Dif"}, {"vagina", "matFemale_Repoductive_Dif"}, {"trompa", "matFemale_Repoductive_Dif"},
		{"pancreas", "matDigestive_Pancreas_Dif"}, {"apendice", "matDigestive_Colon_Dif"}, {"pulmonarVein", "matMale_Circulatory_Veins_mat"},
		{"atriumLeft", "matCirculatory_Heart_Inner_Left_Dif"}, {"atriumRight", "matCirculatory_Heart_Inner_Right_Dif"}, {"bocaNaris", "matDigestive_Mouth_Dif"},
		{"Breast_Lobules_Left", "matFemale_Repoductive_Dif"}, {"corpusSpongiosum", "matMale_Urinary_Dif"}, {"Cricothyroid_Ligament", "matRespiratoy_Larynx_Dif"},
		{"diaphragm", "matMuscles_Diaphragm_Dif"}, {"Epiglotis", "matRespiratoy_Larynx_Dif"}, {"falciform", "matDigestive_Falciform_Ligament_Dif"},
		{"pulmonarVein2", "matMale_Circulatory_Veins_mat"}, {"Bileduct", "matDigestive_Bileduct_Dif"}, {"lengua", "matDigestive_Tonque_Dif"},
		{"naris", "matDigestive_Mouth_Dif"},
	};

	/// <summary>`-- demo` starts the demo scene; `-- WIDTHxHEIGHT` another screen than 720 x 1280.</summary>
	public static void Main(string[] args)
	{
		int ancho = 720, alto = 1280;
		foreach (string arg in args)
		{
			string[] lados = arg.Split('x');
			if (lados.Length == 2) { ancho = int.Parse(lados[0]); alto = int.Parse(lados[1]); }
		}
		if (Array.IndexOf(args, "demo") >= 0) { Demo(ancho, alto); } else { Visor(ancho, alto); }
		string linea;
		while (!Player.HasQuit && (linea = Console.ReadLine()) != null && Ejecutar(linea)) { }
	}

	/// <summary>The organ viewer's scene, with its first frame run.</summary>
	public static void Visor(int ancho, int alto)
	{
		Player.Reset(ancho, alto);
		GameObject camara = new GameObject("MainCamera");
		camara.AddComponent<Camera>();
		camara.transform.position = inicioCamara;

		GameObject modelo = new GameObject("Orga2016");
		modelo.transform.position = inicioCamara + new Vector3(0, 0, profundidadModelo);
		new GameObject("CubeTxt").AddComponent<Renderer>().material = new Material { name = "Negro" };

		// The bars and menu backdrops sit where mueveBloke puts them, with colliders over the GUI
		// drawn on them; the close areas cover the screen beside their menu.
		Zona("Cube", new Vector3(24f, 29.29f, 10f), new Rect(0, 0, ancho, alto * 3 / 16)).AddComponent<Renderer>().material = new Material { name = "Barra" };
		Zona("Barra", new Vector3(24f, 29.48f, 9.94f), new Rect(0, 0, ancho, alto / 16)).AddComponent<Renderer>().material = new Material { name = "Barra" };
		Zona("menusito", new Vector3(14.5f, 21.63f, 9.52f), new Rect(0, alto / 2, ancho * 2 / 3, alto * 3 / 16));
		Zona("menusito2", new Vector3(14.482f, 32.61f, 9.26f), new Rect(0, 0, ancho * 2 / 3, alto / 2));
		GameObject saliMenu = Zona("exitMenusito", new Vector3(34.48f, 21.63f, 10f), new Rect(ancho * 2 / 3, 0, ancho / 3, alto));
		Zona("menuPuntos", new Vector3(33.86f, 49.07f, 9.52f), new Rect(ancho / 4, 0, ancho * 3 / 4, alto * 13 / 16));
		Zona("exitPuntos", new Vector3(13.86f, 21.63f, 10f), new Rect(0, 0, ancho / 4, alto));

		GameObject analitica = new GameObject("GAv3");
		GameObject principal = new GameObject("Principal");
		principal.AddComponent<AudioSource>();
		// PinchZoom starts first: it finds the menu objects before principal2 hides them.
		principal.AddComponent<PinchZoom>();
		principal2 guion = principal.AddComponent<principal2>();
		guion.saliHamburguesa = saliMenu;
		guion.googleAnalytics = analitica.AddComponent<GoogleAnalyticsV3>();
		EntregarVacios(guion);

		// The parts lie on a grid below the text strip, so each can be tapped from the start.
		float celdaX = ancho / 6f, celdaY = (alto - alto * 3 / 16 - 20) / 9f, escala = Mundo(0, 0, profundidadModelo).y - Mundo(0, 1, profundidadModelo).y;
		for (int i = 0; i < organos.GetLength(0); i++)
		{
			GameObject parte = new GameObject(organos[i, 0]);
			parte.transform.parent = modelo.transform;
			parte.transform.position = Mundo(celdaX * (i % 6 + 0.5f), alto * 3 / 16 + celdaY * (i / 6 + 0.5f), profundidadModelo);
			parte.AddComponent<Collider>().size = new Vector3(celdaX * 0.8f * escala, celdaY * 0.8f * escala, 1);
			parte.AddComponent<Renderer>().material = (Material)typeof(principal2).GetField(organos[i, 1]).GetValue(guion);
		}
		Player.Frame();
	}

	/// <summary>The screenshot demo's scene, with its first frame run.</summary>
	public static void Demo(int ancho, int alto)
	{
		Player.Reset(ancho, alto);
		EntregarVacios(new GameObject("Demo").AddComponent<DemoScript>());
		Player.Frame();
	}

	/// <summary>Runs one typed command; false when the program is to stop.</summary>
	public static bool Ejecutar(string linea)
	{
		string[] p = linea.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (p.Length == 0) return true;
		float[] n = new float[p.Length - 1];
		for (int i = 1; i < p.Length; i++) float.TryParse(p[i], NumberStyles.Float, CultureInfo.InvariantCulture, out n[i - 1]);
		switch (p[0] + (p.Length > 1 ? " " + n.Length : ""))
		{
			case "tap 2":
				Input.touches = new[] { Dedo(n[0], n[1], 0, 0, TouchPhase.Began) };
				GUI.click = new Vector2(n[0], n[1]);
				break;
			case "drag 4":
				Input.touches = new[] { Dedo(n[0], n[1], n[2], n[3], TouchPhase.Moved) };
				break;
			case "pinch 1":
				float cx = Screen.width / 2f, cy = Screen.height / 2f;
				Input.touches = new[] { Dedo(cx - 100, cy, -n[0] / 2, 0, TouchPhase.Moved), Dedo(cx + 100, cy, n[0] / 2, 0, TouchPhase.Moved) };
				break;
			case "key 1":
				Input.keyDown = KeyCode.Escape;
				break;
			case "turn 1":
				bool horizontal = p[1] == "landscape";
				if (Screen.width > Screen.height != horizontal) { int lado = Screen.width; Screen.width = Screen.height; Screen.height = lado; }
				Input.deviceOrientation = horizontal ? DeviceOrientation.LandscapeLeft : DeviceOrientation.Portrait;
				break;
			case "wait 1":
				for (int i = 0; i < (int)Math.Round(n[0] * 60) && !Player.HasQuit; i++) Player.Frame();
				return !Player.HasQuit;
			case "screen":
				Pantalla();
				return true;
			case "quit":
				return false;
			default:
				Console.WriteLine("unknown command: " + linea);
				return true;
		}
		Player.Frame();
		return !Player.HasQuit;
	}

	/// <summary>What the last OnGUI drew, the active objects with their screen points, the camera and the clipboard.</summary>
	public static void Pantalla()
	{
		Camera camara = Camera.main;
		foreach (GUIDrawn d in GUI.Drawn) Console.WriteLine("gui " + Linea(d.ToString()));
		foreach (GameObject o in Player.Objects)
		{
			Renderer r = o.GetComponent<Renderer>();
			if (!o.activeInHierarchy || camara == null || r == null && o.GetComponent<Collider>() == null && o.transform.eulerAngles.y == 0) continue;
			Vector3 p = camara.WorldToScreenPoint(o.transform.position);
			Console.WriteLine("object " + o.name + (p.z > 0 ? $" at {p.x:0} {Screen.height - p.y:0}" : " behind the camera")
				+ (r == null ? "" : " material " + r.material.name + (r.enabled ? "" : " (hidden)"))
				+ (o.transform.eulerAngles.y == 0 ? "" : $" turned {o.transform.eulerAngles.y:0.#}"));
		}
		if (camara != null) Console.WriteLine("camera " + camara.transform.position);
		Console.WriteLine("clipboard: " + Linea(GUIUtility.systemCopyBuffer));
	}

	static string Linea(string texto) => texto.Replace("\n", "\\n");

	// GUI coordinates (origin top left) become touch coordinates (origin bottom left).
	static Touch Dedo(float x, float y, float dx, float dy, TouchPhase fase) =>
		new Touch { position = new Vector2(x, Screen.height - y), deltaPosition = new Vector2(dx, -dy), phase = fase };

	/// <summary>The point at depth d in front of the camera that shows at GUI point x, y.</summary>
	static Vector3 Mundo(float x, float y, float d)
	{
		Ray rayo = Camera.main.ScreenPointToRay(new Vector2(x, Screen.height - y));
		return rayo.origin + rayo.direction * d;
	}

	/// <summary>An object at centro whose box collider covers the GUI rect area.</summary>
	static GameObject Zona(string nombre, Vector3 centro, Rect area)
	{
		GameObject zona = new GameObject(nombre);
		zona.transform.position = centro;
		float d = centro.z - inicioCamara.z;
		Vector3 a = Mundo(area.x, area.y, d), b = Mundo(area.x + area.width, area.y + area.height, d);
		zona.AddComponent<Collider>().size = new Vector3(2 * Math.Max(Math.Abs(a.x - centro.x), Math.Abs(b.x - centro.x)),
			2 * Math.Max(Math.Abs(a.y - centro.y), Math.Abs(b.y - centro.y)), 0.01f);
		return zona;
	}

	/// <summary>Hands in a blank texture or material, named after the field, for each public one still empty.</summary>
	static void EntregarVacios(MonoBehaviour guion)
	{
		foreach (FieldInfo campo in guion.GetType().GetFields())
		{
			if (campo.GetValue(guion) != null) continue;
			if (typeof(Texture).IsAssignableFrom(campo.FieldType)) campo.SetValue(guion, new Texture2D(64, 64) { name = campo.Name });
			if (campo.FieldType == typeof(Material)) campo.SetValue(guion, new Material { name = campo.Name });
		}
	}
}
