// Replacement for the screenshot plug-in's ScreenshotManager: saves PNG files under
// Application.persistentDataPath and raises its events with the saved file's path.
using System;
using System.Collections;
using System.IO;
using UnityEngine;

public static class ScreenshotManager
{
	public static event Action<string> ScreenshotFinishedSaving;
	public static event Action<string> ImageFinishedSaving;

	/// <summary>At the end of the frame, reads the screen and saves it as fileName.png in the album folder.</summary>
	public static IEnumerator Save(string fileName, string albumName, bool overwrite)
	{
		yield return new WaitForEndOfFrame();
		Texture2D screen = new Texture2D(Screen.width, Screen.height);
		screen.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
		string path = Write(screen.EncodeToPNG(), Path.Combine(Application.persistentDataPath, albumName), fileName, overwrite);
		ScreenshotFinishedSaving?.Invoke(path);
	}

	/// <summary>Saves PNG bytes as fileName.png.</summary>
	public static IEnumerator SaveExisting(byte[] bytes, string fileName, bool overwrite)
	{
		string path = Write(bytes, Application.persistentDataPath, fileName, overwrite);
		ImageFinishedSaving?.Invoke(path);
		yield break;
	}

	/// <summary>Without overwrite, an existing file of that name is kept and a numbered name is taken.</summary>
	static string Write(byte[] bytes, string folder, string fileName, bool overwrite)
	{
		Directory.CreateDirectory(folder);
		string path = Path.Combine(folder, fileName + ".png");
		for (int n = 1; !overwrite && File.Exists(path); n++) path = Path.Combine(folder, fileName + " " + n + ".png");
		File.WriteAllBytes(path, bytes);
		Console.WriteLine("saved: " + path);
		return path;
	}
}
