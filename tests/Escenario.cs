using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The scenes and the console are shared by the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the organ viewer or the demo as the program joins them, on typed commands, and reads what
/// they print and draw.
/// </summary>
public abstract class Escenario : IDisposable
{
	readonly StringWriter salida = new StringWriter();
	readonly TextWriter consola = Console.Out;
	protected readonly string carpeta = Path.Combine(Path.GetTempPath(), "organs-tests-" + Guid.NewGuid().ToString("N"));

	protected Escenario()
	{
		CultureInfo.CurrentCulture = new CultureInfo("en-US");
		Application.persistentDataPath = carpeta;
		Console.SetOut(salida);
	}

	public void Dispose()
	{
		Console.SetOut(consola);
		if (Directory.Exists(carpeta)) Directory.Delete(carpeta, true);
	}

	/// <summary>What the organ viewer printed while it started on a screen of this size.</summary>
	protected string Visor(int ancho = 720, int alto = 1280) => Correr(() => Anfitrion.Visor(ancho, alto));

	protected string Demo() => Correr(() => Anfitrion.Demo(720, 1280));

	/// <summary>What the program printed while it ran these commands.</summary>
	protected string Correr(params string[] comandos) => Correr(() => { foreach (string c in comandos) Anfitrion.Ejecutar(c); });

	string Correr(Action accion)
	{
		int desde = salida.GetStringBuilder().Length;
		accion();
		return salida.ToString().Substring(desde);
	}

	/// <summary>The width and height of a saved PNG file.</summary>
	protected static (int, int) Lados(string archivo)
	{
		BigGustave.Png png = BigGustave.Png.Open(File.ReadAllBytes(archivo));
		return (png.Width, png.Height);
	}

	protected static GameObject Objeto(string nombre) => Player.Objects.First(o => o.name == nombre);

	protected static string Material(string nombre) => Objeto(nombre).GetComponent<Renderer>().material.name;

	/// <summary>The first thing the last OnGUI drew whose text or texture name holds this.</summary>
	protected static GUIDrawn Dibujo(string contenido) => GUI.Drawn.FirstOrDefault(d => d.content.Contains(contenido));

	protected static string Texto() => Dibujo("size ").content;

	/// <summary>A tap on the middle of what was drawn with this text or texture.</summary>
	protected string Pulsar(string contenido)
	{
		Rect r = Dibujo(contenido).rect;
		return Tocar(r.x + r.width / 2, r.y + r.height / 2);
	}

	protected string Tocar(float x, float y) => Correr(FormattableString.Invariant($"tap {x} {y}"));

	/// <summary>A tap on the point where the object shows on the screen.</summary>
	protected string Tocar(string nombre)
	{
		Vector3 p = Camera.main.WorldToScreenPoint(Objeto(nombre).transform.position);
		return Tocar(p.x, Screen.height - p.y);
	}
}
