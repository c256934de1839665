/*
 * Drives the demo scene by tapping its drawn buttons, then checks the files it writes under the
 * per-test data folder and the messages it draws afterwards.
 */
using System.IO;
using Xunit;

public class DemoTests : Escenario
{
	[Fact]
	public void TomarLaCapturaOcultaLosBotonesGuardaLaPantallaYLoDice()
	{
		Demo();
		string salida = Pulsar("Take Screenshot");
		Assert.Null(Dibujo("Take Screenshot"));

		string archivo = Path.Combine(carpeta, "ScreenshotApp", "MyScreenshot.png");
		Assert.Contains("screenshot finished saving to " + archivo, salida);
		Assert.Equal((720, 1280), Lados(archivo));
		// The button is gone right after the tap and is drawn again after this short wait.
		Correr("wait 0.02");
		Assert.NotNull(Dibujo("Take Screenshot"));
		Assert.NotNull(Dibujo("Screenshot was successfully saved"));
	}

	[Fact]
	public void GuardarLaTexturaEscribeSuPngYLoSobrescribe()
	{
		Demo();
		Pulsar("Save texture");
		Correr("wait 0.02");
		Pulsar("Save texture");

		// Two saves leave a single file, so the second save overwrites the first.
		Assert.Equal(new[] { Path.Combine(carpeta, "MyImage.png") }, Directory.GetFiles(carpeta));
		Assert.Equal((64, 64), Lados(Path.Combine(carpeta, "MyImage.png")));
		Assert.NotNull(Dibujo("texture was successfully saved"));
	}
}
