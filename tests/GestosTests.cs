/*
 * Checks how the organ viewer reacts to turning the screen, to pinches, to one-finger drags and to
 * the model's own spin. Each test starts the viewer with Visor, sends typed commands through
 * Correr, and reads the camera position, the model's yaw, the layout fields of principal2 and the
 * drawn rectangles.
 */
using UnityEngine;
using Xunit;

public class GestosTests : Escenario
{
	static principal2 Guion() => Objeto("Principal").GetComponent<principal2>();
	static Vector3 Camara() => Camera.main.transform.position;
	static float Giro() => Objeto("Orga2016").transform.eulerAngles.y;

	[Fact]
	public void GirarAHorizontalCambiaLaDisposicionYVolverLaDevuelve()
	{
		Visor();
		// Turning to landscape twice leaves it in landscape. The layout uses integer division, so
		// 1280 / 24 is 53, 720 / 30 is 24, and [puntos3] sits at 1280 - 142 + 53 = 1191.
		Correr("turn landscape", "turn landscape");
		Assert.Equal(1280 / 24, Guion().fixBtnH_x1);
		Assert.Equal(720 / 30, Guion().fixBtnH_y1);
		Assert.Equal(1280 - 1280 / 9 + 1280 / 24, Dibujo("[puntos3]").rect.x);
		Assert.StartsWith("size 22:", Texto());

		Correr("turn portrait");
		Assert.Equal(0, Guion().fixBtnH_x1);
		Assert.Equal(640, Dibujo("[puntos3]").rect.x);
		Assert.StartsWith("size 42:", Texto());
	}

	/// <summary>
	/// The expected left edges are integer sums converted to float: 192 + 42 = 234 for 768 by 1024,
	/// and 256 + 227 - 81 = 402 for 1024 by 768, against 180 for 720 by 1280.
	/// </summary>
	[Theory]
	[InlineData(768, 1024, 192 + 768 / 18)]
	[InlineData(720, 1280, 180)]
	[InlineData(1024, 768, 256 + 1024 * 2 / 9 - 4 * 1024 / 50)]
	public void EnPantallas4a3LaListaEsMasEstrecha(int ancho, int alto, float izquierda)
	{
		Visor(ancho, alto);
		Pulsar("[puntos3]");

		Assert.Equal(izquierda, Dibujo("Select<").rect.x);
	}

	[Fact]
	public void EmpezarEnHorizontalRehaceElBannerSoloLaPrimeraVezQueGiraAVertical()
	{
		string inicio = Visor(1280, 720);
		string salida = Correr("turn portrait");
		Assert.DoesNotContain("ads:", inicio);
		Assert.Matches("ads: destroy banner\\s+ads: load banner SmartBanner BottomLeft\\s+ads: show banner", salida);

		Assert.DoesNotContain("ads:", Correr("turn landscape", "turn portrait"));
	}

	[Fact]
	public void PellizcarAcercaLaCamaraPasoAPasoDentroDeSusLimites()
	{
		Visor();
		// The camera starts at z 5, so one pinch of 40 moves it 1.3 nearer. Thirty-one pinches
		// would pass 25.8, which is where it stops.
		Correr("pinch 40");
		Assert.Equal(6.3f, Camara().z, 3);
		for (int i = 0; i < 30; i++) Correr("pinch 40");
		Assert.Equal(25.8f, Camara().z, 3);
		for (int i = 0; i < 40; i++) Correr("pinch -40");
		Assert.InRange(Camara().z, -9.3f, -8f);
		Assert.Equal(10f + Camara().z - 5, Objeto("Cube").transform.position.z, 3);
	}

	[Fact]
	public void UnDedoSubeYBajaLaCamaraEntre15Y32YGiraElModelo()
	{
		Visor();
		// A drag of -36 pixels lowers the camera from 27 to 24.75, which is 0.0625 per pixel, and
		// the cube moves by the same amount.
		Correr("drag 300 600 0 -36");
		Assert.Equal(24.75f, Camara().y, 3);
		Assert.Equal(29.29f + 24.75f - 27, Objeto("Cube").transform.position.y, 3);
		for (int i = 0; i < 10; i++) Correr("drag 300 600 0 -300");
		Assert.Equal(15f, Camara().y);
		for (int i = 0; i < 10; i++) Correr("drag 300 600 0 300");
		Assert.Equal(32f, Camara().y);

		float antes = Giro();
		Correr("drag 300 600 10 0");
		// A horizontal drag of 10 turns the model by -37 degrees, wrapped into the range 0 to 360.
		Assert.Equal((antes - 37 + 360) % 360, Giro(), 3);
	}

	[Fact]
	public void NadaSeMueveConElTextoAbiertoOLaListaAbierta()
	{
		Visor();
		Pulsar("[masBtn]");
		Correr("drag 300 600 10 -36", "pinch 40");
		Assert.Equal(new Vector3(24, 27, 5).ToString(), Camara().ToString());
		Pulsar("[regresa]");

		Pulsar("[puntos3]");
		float giro = Giro();
		Correr("drag 100 600 10 -36", "pinch 40");
		Assert.Equal(new Vector3(24, 27, 5).ToString(), Camara().ToString());
		Assert.Equal(giro, Giro());
	}

	[Fact]
	public void ElModeloGiraSoloHastaQueSeArrastraYElBotonLoReanuda()
	{
		Visor();
		float antes = Giro();
		// Left alone, the model spins 60 degrees per second. A drag stops it until [girar2] is
		// tapped.
		Correr("wait 1");
		Assert.Equal(antes + 60, Giro(), 2);

		Correr("drag 300 600 0 -1");
		antes = Giro();
		Correr("wait 1");
		Assert.Equal(antes, Giro());
		Assert.NotNull(Dibujo("[girar2]"));

		Pulsar("[girar2]");
		Assert.NotNull(Dibujo("[girar]"));
		antes = Giro();
		Correr("wait 1");
		Assert.Equal(antes + 60, Giro(), 2);
	}
}
