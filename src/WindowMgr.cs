using UnityEngine;

/// <summary>
/// Keeps the camera that draws the UI.
/// </summary>
public class WindowMgr : Singletion<WindowMgr>
{
	public Camera UICamera;
}
