/*
 * Checks how the viewer picks and changes its language. The system culture chooses the starting
 * one among eight, and the menu's language page switches it. Each choice changes the title, the
 * menu captions, the globe label and, for Japanese, the text size. The chosen language outlives a
 * single Visor call, and one test relies on that.
 */
using System.Globalization;
using Xunit;

public class IdiomaTests : Escenario
{
	[Theory]
	[InlineData("es-ES", "Es", "Órganos humanos en 3D")]
	[InlineData("en-GB", "En", "Human organs in 3D")]
	[InlineData("fr-FR", "Fr", "Organes humains en 3D")]
	[InlineData("it-IT", "It", "Organi umani in 3D")]
	[InlineData("pt-BR", "Pt", "Órgãos humanos em 3D")]
	[InlineData("ru-RU", "Ru", "Органы человека в 3D")]
	[InlineData("de-DE", "De", "Menschliche Organe in 3D")]
	[InlineData("ja-JP", "Ja", "人体の臓器 3D")]
	public void ElIdiomaDelSistemaEligeElDeInicio(string cultura, string globo, string titulo)
	{
		CultureInfo.CurrentCulture = new CultureInfo(cultura);
		Visor();
		Assert.Contains("<color=#00FF80ff>" + titulo + "</color>", Texto());

		Pulsar("[menu]");
		Assert.NotNull(Dibujo(">" + globo + "<"));
	}

	[Fact]
	public void UnIdiomaDelSistemaQueNoEsDeLosOchoDejaElQueHabia()
	{
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		Visor();
		// Dutch is not one of the eight, so the German chosen by the first start stays.
		CultureInfo.CurrentCulture = new CultureInfo("nl-NL");
		Visor();

		Assert.Contains("Menschliche Organe in 3D", Texto());
	}

	// The menu's language row, whatever its caption in the current language.
	void AbrirIdiomas()
	{
		Pulsar("[menu]");
		// A fixed point is tapped because the row's caption changes with the language.
		Tocar(280, 520);
	}

	[Theory]
	[InlineData("English", "En", "Human organs in 3D", "Screenshot")]
	[InlineData("Deutsch", "De", "Menschliche Organe in 3D", "Bildschirmfoto")]
	[InlineData("Francaise", "Fr", "Organes humains en 3D", "Capture")]
	[InlineData("Espanol", "Es", "Órganos humanos en 3D", "Captura")]
	[InlineData("Portugues", "Pt", "Órgãos humanos em 3D", "Captura")]
	[InlineData("Russian", "Ru", "Органы человека в 3D", "Снимок экрана")]
	[InlineData("Italiano", "It", "Organi umani in 3D", "Screenshot")]
	[InlineData("Japanese", "Ja", "人体の臓器 3D", "スクリーンショット")]
	public void CadaBotonDeIdiomaCambiaElTextoLosMenusYElGlobo(string boton, string globo, string titulo, string captura)
	{
		CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
		Visor();
		AbrirIdiomas();
		string salida = Pulsar(">" + boton + "<");

		// Choosing a language brings back the organs that the language page hides. It logs the
		// same analytics event as going back from the page without choosing.
		Assert.Contains("analytics: event MenuBuguer/Click/Btn_ChangeLenguaje/1", salida);
		Assert.Contains("<color=#00FF80ff>" + titulo + "</color>", Texto());
		Assert.NotNull(UnityEngine.GameObject.Find("liver"));
		Pulsar("[menu]");
		Assert.NotNull(Dibujo("> " + globo + "<"));
		Assert.NotNull(Dibujo(">" + captura + "<"));
	}

	[Fact]
	public void ElJaponesAgrandaElTextoUnaVezYOtroIdiomaLoDevuelve()
	{
		Visor();
		AbrirIdiomas();
		Pulsar(">Japanese<");
		// Japanese raises the size from 42 to 60. Choosing it again keeps 60, and any other
		// language brings back 42.
		Assert.StartsWith("size 60:", Texto());
		AbrirIdiomas();
		Pulsar(">Japanese<");
		Assert.StartsWith("size 60:", Texto());
		AbrirIdiomas();
		Pulsar(">Deutsch<");
		Assert.StartsWith("size 42:", Texto());
		AbrirIdiomas();
		Pulsar(">English<");
		Assert.StartsWith("size 42:", Texto());
	}

	[Fact]
	public void VolverDeLaPaginaDeIdiomasDejaElIdioma()
	{
		CultureInfo.CurrentCulture = new CultureInfo("it-IT");
		Visor();
		AbrirIdiomas();
		Assert.Null(UnityEngine.GameObject.Find("liver"));
		// Going back from the page logs the change event and keeps Italian as the language.
		string salida = Pulsar("[regresa]");

		Assert.Contains("analytics: event MenuBuguer/Click/Btn_ChangeLenguaje/1", salida);
		Assert.Contains("<color=#00FF80ff>Organi umani in 3D</color>", Texto());
		Assert.NotNull(UnityEngine.GameObject.Find("liver"));
		Pulsar("[menu]");
		Assert.NotNull(Dibujo(">It<"));
	}
}
