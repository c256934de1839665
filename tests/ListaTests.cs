/*
 * Checks the organ list opened with [puntos3]: showing and hiding organs, its scroll limits,
 * closing it by tapping beside it, and which rows it offers for each sex. Rows are read from what
 * the last OnGUI drew.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class ListaTests : Escenario
{
	/// <summary>
	/// Keeps only what was drawn between y 160 and 960, joined with '|', so two screens of rows can
	/// be compared as plain strings.
	/// </summary>
	static string Filas() => string.Join("|", GUI.Drawn.Where(d => d.rect.y >= 160 && d.rect.y < 960).Select(d => d.content));

	/// <summary>Every row caption of the list, scrolled from its top to its lowest.</summary>
	HashSet<string> TodasLasFilas()
	{
		HashSet<string> filas = new HashSet<string>();
		// Forty-five presses are more than the 40 that reach the bottom in
		// ArribaYAbajoSeDetienenEnSusLimites, so the scan reaches the lowest rows. The presses up
		// then leave the list at its top again.
		for (int i = 0; i < 45; i++) { filas.UnionWith(Filas().Split('|')); Pulsar("[AbajoPuntos]"); }
		for (int i = 0; i < 45; i++) Pulsar("[ArribaPuntos]");
		return filas;
	}

	[Fact]
	public void LaListaMuestraYOcultaOrganosYSeCierraAlTocarAlLado()
	{
		Visor();
		Pulsar("[puntos3]");
		Assert.NotNull(GameObject.Find("menuPuntos"));
		Assert.Null(GameObject.Find("Cube"));
		Assert.Null(Dibujo("[menu]"));

		Pulsar("None<");
		Assert.Null(GameObject.Find("liver"));
		Assert.Null(GameObject.Find("testes"));
		Assert.DoesNotContain("[showTrue]", Filas());
		Pulsar("All<");
		Assert.NotNull(GameObject.Find("liver"));
		Assert.NotNull(GameObject.Find("testes"));
		Assert.Null(GameObject.Find("vagina"));

		Pulsar(">Gallbladder<");
		Assert.Null(GameObject.Find("biliary"));
		Assert.Null(GameObject.Find("Bileduct"));
		Rect nombre = Dibujo(">Gallbladder<").rect;
		// A tap 45 pixels left of the caption and 40 below it brings biliary back.
		Tocar(nombre.x - 45, nombre.y + 40);
		Assert.NotNull(GameObject.Find("biliary"));

		// A tap at x 90, beside the list, closes it and restores the organs and the menu button.
		Correr("tap 90 640");
		Assert.Null(GameObject.Find("menuPuntos"));
		Assert.NotNull(GameObject.Find("Cube"));
		Assert.NotNull(Dibujo("[menu]"));
	}

	[Fact]
	public void ArribaYAbajoSeDetienenEnSusLimites()
	{
		Visor();
		Pulsar("[puntos3]");
		string arriba = Filas();
		Pulsar("[ArribaPuntos]");
		Assert.Equal(arriba, Filas());

		for (int i = 0; i < 40; i++) Pulsar("[AbajoPuntos]");
		string abajo = Filas();
		Assert.NotEqual(arriba, abajo);
		Pulsar("[AbajoPuntos]");
		Assert.Equal(abajo, Filas());
		for (int i = 0; i < 40; i++) Pulsar("[ArribaPuntos]");
		Assert.Equal(arriba, Filas());
	}

	[Fact]
	public void LasFilasSiguenElSexo()
	{
		Visor();
		Pulsar("[puntos3]");
		HashSet<string> hombre = TodasLasFilas();
		Correr("tap 90 640");
		Pulsar("[menu]");
		Pulsar("[SexTexture]");
		Pulsar("[puntos3]");
		HashSet<string> mujer = TodasLasFilas();

		Assert.Contains(hombre, f => f.Contains(">Testes<"));
		Assert.DoesNotContain(hombre, f => f.Contains(">Vagina<") || f.Contains(">Mammary lobules<"));
		Assert.Contains(mujer, f => f.Contains(">Vagina<"));
		Assert.Contains(mujer, f => f.Contains(">Mammary lobules<"));
		Assert.DoesNotContain(mujer, f => f.Contains(">Testes<"));
	}
}
