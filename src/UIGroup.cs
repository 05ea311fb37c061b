using UnityEngine;

/// <summary>
/// A group of UI items; each item is initialized through OnInitializeItem with its index.
/// </summary>
public class UIGroup
{
	public delegate void OnInitializeItem(GameObject item, int index);
}
