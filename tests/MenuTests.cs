/*
 * Checks the burger menu and the expanded organ text. The tests cover opening and closing them,
 * copying the text, changing its size, scrolling, ads after expansions, screenshots, switching
 * sex, separating the parts, help pages, store links and quitting. Each test taps drawn buttons by
 * their content through Pulsar and reads printed lines, drawn rectangles, scene objects and
 * renderer states.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class MenuTests : Escenario
{
	/// <summary>
	/// Height of the first drawn element holding this content; the text area measures 1200 when
	/// expanded and 100 when collapsed.
	/// </summary>
	static float Alto(string contenido) => Dibujo(contenido).rect.height;

	[Fact]
	public void ElTextoCompletoLlenaLaPantallaSeCopiaYVuelve()
	{
		Visor();
		Tocar("liver");
		Pulsar("[masBtn]");

		Assert.Equal(1200, Alto("scroll"));
		Assert.Null(GameObject.Find("liver"));
		Assert.True(Objeto("CubeTxt").GetComponent<Renderer>().enabled);

		Pulsar("Copy<");
		// The copy holds the plain text, without the color and size markup of the drawn text, and
		// ends with the rights notice.
		Assert.StartsWith("Liver\nPart of the digestive system.\n\nLocation", GUIUtility.systemCopyBuffer);
		Assert.EndsWith("Eat fiber and drink water.\n\n© Human organs in 3D\nAll rights reserved.\nFor study only.\nThis is not medical advice.", GUIUtility.systemCopyBuffer);
		Assert.NotNull(Dibujo("Copied!"));

		Pulsar("[regresa]");
		Correr("wait 0.1");
		Assert.Equal(100, Alto("scroll"));
		Assert.NotNull(GameObject.Find("liver"));
		Assert.False(Objeto("CubeTxt").GetComponent<Renderer>().enabled);
		Pulsar("[masBtn]");
		// After going back, expanding again shows Copy rather than Copied!.
		Assert.NotNull(Dibujo("Copy<"));
	}

	[Fact]
	public void MasYMenosCambianElTamanoDentroDeSusLimites()
	{
		Visor();
		Pulsar("[masBtn]");
		// One tap on [zoomMas] raises the size from 42 to 47, a step of 5. The size stops at 152
		// going up and at 2 going down.
		Pulsar("[zoomMas]");
		Assert.StartsWith("size 47:", Texto());

		for (int i = 0; i < 30; i++) Pulsar("[zoomMas]");
		Assert.StartsWith("size 152:", Texto());
		for (int i = 0; i < 40; i++) Pulsar("[zoomMenos]");
		Assert.StartsWith("size 2:", Texto());
	}

	[Fact]
	public void EscapeConElTextoAbiertoVuelveALaFranjaSinSalir()
	{
		Visor();
		Pulsar("[masBtn]");
		Pulsar("Copy<");
		// Escape with the text open collapses it instead of quitting or removing the banner.
		string salida = Correr("key escape", "wait 0.1");

		Assert.False(Player.HasQuit);
		Assert.DoesNotContain("destroy banner", salida);
		Assert.Equal(100, Alto("scroll"));
		Assert.NotNull(GameObject.Find("liver"));
		Pulsar("[masBtn]");
		Assert.NotNull(Dibujo("Copy<"));
	}

	[Fact]
	public void ArrastrarDesplazaElTextoSoloCuandoEstaAbierto()
	{
		Visor();
		Correr("drag 300 600 0 -10");
		Assert.Equal("scroll 0,0", Dibujo("scroll").content);

		Pulsar("[masBtn]");
		Correr("drag 300 600 0 -10");
		// With the text open, a drag of -10 scrolls it by 30. With the text closed, the same drag
		// leaves it at 0.
		Assert.Equal("scroll 0,30", Dibujo("scroll").content);
	}

	[Fact]
	public void UnaExpansionPosteriorCargaUnAnuncioUnaVezDeCadaTres()
	{
		Visor();
		string salida = "";
		for (int i = 0; i < 90; i++) salida += Pulsar("[masBtn]") + Pulsar("[regresa]");

		// One in three of 90 expansions would be 30, and the range 12 to 48 is set around that
		// count.
		int anuncios = Regex.Matches(salida, "ads: load interstitial, show True").Count;
		Assert.InRange(anuncios, 12, 48);
	}

	[Fact]
	public void LaPrimeraExpansionNoCargaAnuncio()
	{
		Visor();

		Assert.DoesNotContain("interstitial", Pulsar("[masBtn]"));
	}

	[Fact]
	public void ElMenuSeAbreConSuBotonYSeCierraAlTocarAlLado()
	{
		Visor();
		Pulsar("[menu]");
		Assert.NotNull(GameObject.Find("menusito"));
		Assert.NotNull(Dibujo("[camarita]"));

		// A tap at 600, 640, outside the menu, closes it and removes exitMenusito as well.
		Correr("tap 600 640");
		Assert.Null(GameObject.Find("menusito"));
		Assert.Null(GameObject.Find("exitMenusito"));
		Assert.Null(Dibujo("[camarita]"));
		Assert.NotNull(Dibujo("[menu]"));
	}

	[Fact]
	public void LaCapturaSuenaOcultaLasBarrasGuardaLaPantallaYLoDice()
	{
		Visor();
		Pulsar("[menu]");
		string salida = Pulsar("[camarita]");
		Assert.Contains("sound: Principal plays", salida);
		Assert.Null(GameObject.Find("menusito"));

		// At 0.45 s the Cube renderer is off and the file is not yet written. By 0.55 s the file
		// holds a 720 by 1280 PNG, and by 1.45 s the bar is back with the saved message in the
		// text.
		Correr("wait 0.45");
		string archivo = Path.Combine(carpeta, "Organs3D", "Screenshot.png");
		Assert.False(Objeto("Cube").GetComponent<Renderer>().enabled);
		Assert.False(File.Exists(archivo));
		Correr("wait 0.1");
		Assert.Equal((720, 1280), Lados(archivo));

		Correr("wait 0.9");
		Assert.True(Objeto("Barra").GetComponent<Renderer>().enabled);
		Assert.Equal("size 42: <color=#00FF80ff>Screenshot saved.</color>", Texto());
	}

	[Fact]
	public void CambiarDeSexoMuestraLosOrganosDelOtroSegunSusMarcas()
	{
		Visor();
		Pulsar("[menu]");
		Pulsar("[SexTexture]");
		Assert.Null(GameObject.Find("menusito"));
		Assert.Null(GameObject.Find("testes"));
		Assert.NotNull(GameObject.Find("utero"));
		Assert.NotNull(GameObject.Find("Breast_Lobules_Left"));

		// Scrolls down until the Vagina row is drawn, then taps it to change its mark.
		Pulsar("[puntos3]");
		while (Dibujo(">Vagina<") == null) Pulsar("[AbajoPuntos]");
		Pulsar(">Vagina<");
		Correr("tap 90 640");
		Pulsar("[menu]");
		Pulsar("[SexTexture]");
		Assert.NotNull(GameObject.Find("testes"));
		Assert.Null(GameObject.Find("utero"));

		Pulsar("[menu]");
		Pulsar("[SexTexture]");
		// The mark set on vagina outlives both switches, so it stays hidden while the other female
		// organs return.
		Assert.Null(GameObject.Find("vagina"));
		Assert.NotNull(GameObject.Find("cervix"));
	}

	[Fact]
	public void SepararDosVecesDevuelveCadaParteASuSitio()
	{
		Visor();
		Vector3 centro = Objeto("Orga2016").transform.position, antes = Objeto("liver").transform.position, oculto = Objeto("vagina").transform.position;
		Pulsar("[menu]");
		Pulsar("[SepareTexture]");
		Vector3 separado = Objeto("liver").transform.position;
		// Separating doubles each part's x and y offset from the Orga2016 centre. A second press
		// puts liver and the hidden vagina back exactly.
		Assert.Equal((antes.x - centro.x) * 2, separado.x - centro.x, 3);
		Assert.Equal((antes.y - centro.y) * 2, separado.y - centro.y, 3);

		Pulsar("[menu]");
		Pulsar("[SepareTexture]");
		Assert.Equal(antes.ToString(), Objeto("liver").transform.position.ToString());
		Assert.Equal(oculto.ToString(), Objeto("vagina").transform.position.ToString());
	}

	[Fact]
	public void LaAyudaPasaLasCuatroImagenesSinSalirseYVuelve()
	{
		Visor();
		Pulsar("[menu]");
		Pulsar("[Acerca]");
		Assert.Null(GameObject.Find("liver"));
		Assert.NotNull(Dibujo("[zoomDedos]"));
		Assert.Contains("Found a mistake? Write to us:", Dibujo("support@").content);
		Assert.NotNull(Dibujo("This is not medical advice."));

		// [Atras] on the first image stays there. Two steps forward reach the third image, and
		// three more stop at the fourth rather than going past it.
		Pulsar("[Atras]");
		Assert.NotNull(Dibujo("[zoomDedos]"));
		for (int i = 0; i < 2; i++) Pulsar("[Adelante2]");
		Assert.NotNull(Dibujo("[rotateDedos]"));
		for (int i = 0; i < 3; i++) Pulsar("[Adelante2]");
		Assert.NotNull(Dibujo("[scrollVertical]"));

		Pulsar("[regresa]");
		Assert.NotNull(GameObject.Find("liver"));
		Assert.False(Objeto("CubeTxt").GetComponent<Renderer>().enabled);
		Assert.NotNull(Dibujo("[menu]"));
	}

	[Fact]
	public void MasAplicacionesAbreSusDireccionesYVuelve()
	{
		Visor();
		Pulsar("[menu]");
		Pulsar("[googlePlay]");

		// Each store button prints its link on an open URL line.
		Assert.Contains("open URL: market://details?id=com.example.muscles3d", Pulsar("[MusclesIco]"));
		Assert.Contains("open URL: market://details?id=com.example.bones3d", Pulsar("[BonesIco]"));
		Assert.Contains("open URL: market://search?q=pub:Sample+Publisher", Pulsar("All our apps"));
		Pulsar("[regresa]");
		Assert.NotNull(GameObject.Find("liver"));
	}

	[Fact]
	public void CalificarAbreLaDireccionDeLaAplicacion()
	{
		Visor();
		Pulsar("[menu]");

		Assert.Contains("open URL: market://details?id=com.example.organos3d", Pulsar("Rate this app"));
	}

	[Fact]
	public void SalirDelMenuTerminaElPrograma()
	{
		Visor();
		Pulsar("[menu]");

		Assert.Contains("application: quit", Pulsar("[salida]"));
		Assert.True(Player.HasQuit);
	}

	[Fact]
	public void EscapeQuitaElBannerYTerminaElPrograma()
	{
		Visor();
		string salida = Correr("key escape");

		// Escape removes the banner before quitting.
		Assert.Matches("ads: destroy banner\\s+application: quit", salida);
		Assert.True(Player.HasQuit);
	}
}
