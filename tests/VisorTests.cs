/*
 * Checks the viewer's start screen and how its text size follows the screen size. It also checks
 * what tapping an organ or empty space changes in the text, the materials and the printed
 * analytics.
 */
using UnityEngine;
using Xunit;

public class VisorTests : Escenario
{
	[Fact]
	public void ElInicioMuestraLaPortadaConLosDerechosYCierraTodo()
	{
		string salida = Visor();

		Assert.Matches("analytics: session started\\s+analytics: screen HomeApp", salida);
		Assert.Contains("size 42: <color=#00FF80ff>Human organs in 3D</color>\nTap an organ", Texto());
		Assert.EndsWith("For study only.\nThis is not medical advice.</color>", Texto());
		Assert.Null(GameObject.Find("vagina"));
		Assert.Null(GameObject.Find("menusito"));
		Assert.Null(GameObject.Find("menuPuntos"));
		Assert.NotNull(Dibujo("[menu]"));
		Assert.NotNull(Dibujo("[puntos3]"));
	}

	/// <summary>
	/// Each row pairs a screen size with the text size expected for it; 720 by 1280 gives 42 in the
	/// other tests.
	/// </summary>
	[Theory]
	[InlineData(1080, 1920, 63)]
	[InlineData(1536, 2048, 68)]
	[InlineData(600, 960, 26)]
	[InlineData(320, 480, 17)]
	public void ElTamanoDelTextoSigueElTamanoDeLaPantalla(int ancho, int alto, int tamano)
	{
		Visor(ancho, alto);

		Assert.StartsWith("size " + tamano + ":", Texto());
	}

	[Fact]
	public void TocarUnOrganoMuestraSuTextoYLoResaltaYDevuelveElAnterior()
	{
		Visor();
		Tocar("brainstem");
		// Tapping liver after brainstem highlights liver and gives brainstem its own material
		// back.
		string salida = Tocar("liver");

		Assert.Contains("size 42: <color=#00FF80ff>Liver</color>\nPart of the digestive system.", Texto());
		Assert.Equal("newObjetoSelect", Material("liver"));
		Assert.Equal("matNervous_Brain_Whole_Dif", Material("brainstem"));
		Assert.Contains("analytics: event Modelo3D/Select/liver/1", salida);
	}

	[Fact]
	public void TocarUnPulmonResaltaLosDosYLosDevuelveJuntos()
	{
		Visor();
		// Tapping either lung highlights both, and selecting another organ restores both together.
		Tocar("lung_right");
		Assert.Equal("newObjetoSelect", Material("lung_right"));
		Assert.Equal("newObjetoSelect", Material("lung_Left"));

		Tocar("liver");
		Assert.Equal("matPulmones", Material("lung_right"));
		Assert.Equal("matPulmones", Material("lung_Left"));
	}

	[Fact]
	public void TocarElEspacioVacioNoCambiaNada()
	{
		Visor();
		Tocar("liver");
		// The point 360, 1275 lies at the bottom edge, and tapping it leaves the text, the
		// highlight and the analytics as they were.
		string salida = Correr("tap 360 1275");

		Assert.Contains("<color=#00FF80ff>Liver</color>", Texto());
		Assert.Equal("newObjetoSelect", Material("liver"));
		Assert.DoesNotContain("analytics", salida);
	}
}
