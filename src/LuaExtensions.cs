/*
 * Lets scripts set or shift the local position, rotation and scale of a Transform, and the size,
 * anchors, offsets and pivot of a RectTransform. It also switches objects on or off and checks
 * them for null.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Layout helpers for scripts: each sets (or, for Add*, adds to) one value of the Transform or
/// RectTransform of the component or object given. Positions and rotations are local.
/// </summary>
public static class LuaExtensions
{
	static RectTransform Rect(Component comp)
	{
		// An explicit cast throws InvalidCastException when the object has a plain Transform, so
		// every layout setter that goes through here works only on UI objects.
		return (RectTransform)comp.transform;
	}

	public static void SetPos(Component comp, float x, float y, float z)
	{
		comp.transform.localPosition = new Vector3(x, y, z);
	}

	public static void SetPos(GameObject go, float x, float y, float z)
	{
		go.transform.localPosition = new Vector3(x, y, z);
	}

	public static void SetSize(Component comp, float width, float height)
	{
		Rect(comp).sizeDelta = new Vector2(width, height);
	}

	public static void SetSize(MaskableGraphic graphic, float width, float height)
	{
		Rect(graphic).sizeDelta = new Vector2(width, height);
	}

	public static void SetAnchPos(Component comp, float x, float y)
	{
		Rect(comp).anchoredPosition = new Vector2(x, y);
	}

	public static void SetAnchorMin(Component comp, float x, float y)
	{
		Rect(comp).anchorMin = new Vector2(x, y);
	}

	public static void SetAnchorMax(Component comp, float x, float y)
	{
		Rect(comp).anchorMax = new Vector2(x, y);
	}

	public static void SetOffsetMin(Component comp, float x, float y)
	{
		// Unity measures offsetMin from the anchorMin corner, so setting it moves sizeDelta and
		// anchoredPosition together.
		Rect(comp).offsetMin = new Vector2(x, y);
	}

	public static void SetOffsetMax(Component comp, float x, float y)
	{
		Rect(comp).offsetMax = new Vector2(x, y);
	}

	public static void SetAnchPivot(Component comp, float x, float y)
	{
		Rect(comp).pivot = new Vector2(x, y);
	}

	public static void SetScale(Component comp, float x, float y, float z)
	{
		comp.transform.localScale = new Vector3(x, y, z);
	}

	public static void AddPos(Component comp, float x, float y, float z)
	{
		// Adds to the current value, so (1,2,0) plus (3,0,0) gives (4,2,0).
		comp.transform.localPosition += new Vector3(x, y, z);
	}

	public static void SetRotation(Component comp, float x, float y, float z)
	{
		comp.transform.localEulerAngles = new Vector3(x, y, z);
	}

	public static void AddRotation(Component comp, float x, float y, float z)
	{
		// Unity can report the angles it stores in a different form, for example -10 read back as
		// 350, so the sum is taken from the values it reports.
		comp.transform.localEulerAngles += new Vector3(x, y, z);
	}

	public static void OnSetActive(Component comp, bool active)
	{
		// This switches the whole GameObject, not just the component.
		comp.gameObject.SetActive(active);
	}

	public static void OnSetActive(GameObject go, bool active)
	{
		go.SetActive(active);
	}

	/// <summary>
	/// True for null and for a destroyed object (Unity's null).
	/// </summary>
	public static bool IsNull(Object obj)
	{
		// Object resolves to UnityEngine.Object here, because System is not imported, so its
		// overloaded == applies.
		return obj == null;
	}

	public static bool IsActive(Component comp)
	{
		// activeSelf is only the object's own flag, so it can be true while an inactive parent
		// hides the object.
		return comp.gameObject.activeSelf;
	}
}
