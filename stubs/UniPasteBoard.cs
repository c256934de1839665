// Replacement for the clipboard plug-in's UniPasteBoard: the text goes on the engine's clipboard.
using UnityEngine;

public static class UniPasteBoard
{
	public static void SetClipBoardString(string text) { GUIUtility.systemCopyBuffer = text; }
}
