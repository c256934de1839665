/*
 * A demo that draws an IMGUI panel with two buttons: one starts ScreenshotManager.Save as a
 * coroutine, and the other PNG-encodes the assigned texture and passes the bytes to
 * ScreenshotManager.SaveExisting. Handlers subscribed in Start and removed in OnDestroy take the
 * saved path from ScreenshotManager's static events. They set flags that make OnGUI show a success
 * label.
 */
using System.Collections;
using UnityEngine;

public class DemoScript : MonoBehaviour
{
	/// <summary>
	/// Drawn in the panel and PNG-encoded by the second button; OnGUI reads its name on every pass.
	/// </summary>
	public Texture2D texture;

	private bool savedScreenshot;
	private bool savedExistingImage;

	private bool hideGUI;

	// Use this for initialization
	void Start ()
	{
		// save screenshot
		ScreenshotManager.ScreenshotFinishedSaving += ScreenshotSaved;
		
		// save existing texture from asset
		ScreenshotManager.ImageFinishedSaving += ImageAssetSaved;
	}

	void OnDestroy ()
	{
		// Unsubscribing keeps the static events from calling back into a destroyed component.
		ScreenshotManager.ScreenshotFinishedSaving -= ScreenshotSaved;
		ScreenshotManager.ImageFinishedSaving -= ImageAssetSaved;
	}

	private void OnGUI()
	{
		GUILayout.Label("Example scene showing: \n1. how to save a screenshot\n2. how to save an image from your assets");
		if(!hideGUI)
		{
			if(GUILayout.Button("Take Screenshot", GUILayout.Width(200), GUILayout.Height(80)))
			{
				StartCoroutine(ScreenshotManager.Save("MyScreenshot", "ScreenshotApp", true));
				// Hides the buttons until the end of the current frame; the title label above them
				// is still drawn.
				StartCoroutine(HideGUI());
			}

			if (savedScreenshot)
			{
				GUILayout.Label("Screenshot was successfully saved");
			}
			
			GUILayout.Space(40);
			
			GUILayout.Label(texture);

			if (GUILayout.Button("Save " + texture.name, GUILayout.Width(200), GUILayout.Height(80)))
			{
				byte[] bytes = texture.EncodeToPNG();
				StartCoroutine(ScreenshotManager.SaveExisting(bytes, "MyImage", true)); // save again, but overwrite existing
			}

			if (savedExistingImage)
			{
				GUILayout.Label(texture.name + " was successfully saved");
			}
		}
	}

	IEnumerator HideGUI()
	{
		// Cleared only after WaitForEndOfFrame, so the buttons stay hidden for the rest of this
		// frame.
		hideGUI = true;
		yield return new WaitForEndOfFrame();
		hideGUI = false;
	}
	
	void ScreenshotSaved(string path)
	{
		Debug.Log("screenshot finished saving to " + path);
		savedScreenshot = true;
	}

	void ImageAssetSaved(string path)
	{
		Debug.Log(texture.name + " finished saving to " + path);
		savedExistingImage = true;
	}
}
