using System;
using UnityEngine;

/// <summary>
/// The base of the game's UI behaviours.
/// </summary>
public class UIMonoBehaviour : MonoBehaviour
{
	/// <summary>
	/// The object the UI is built under: the scene's "UIRoot", made (with a Canvas) when there is none.
	/// </summary>
	protected static Transform UIRoot
	{
		get
		{
			GameObject root = GameObject.Find("UIRoot");
			if (root == null)
			{
				root = new GameObject("UIRoot", typeof(RectTransform), typeof(Canvas));
			}
			return root.transform;
		}
	}

	/// <summary>
	/// A new UI object with a RectTransform and the given components, under parent.
	/// </summary>
	protected static GameObject NewUIObject(string name, Transform parent, params Type[] components)
	{
		GameObject go = new GameObject(name, typeof(RectTransform));
		go.transform.SetParent(parent, false);
		foreach (Type t in components)
		{
			go.AddComponent(t);
		}
		return go;
	}
}
