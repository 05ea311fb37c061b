/*
 * Builds and shows message boxes. Every Show overload fills the missing parts with an empty title
 * or null callbacks and ends in the five-argument Show. That Show creates the box's child objects
 * under UIRoot, wires the buttons and the toggle to this component, and then calls Init. The
 * handlers read the stored callbacks only when clicked, so Init may safely come after the wiring.
 * Either button runs its callback, if one is set, and then destroys the box.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A message box with a text, a title, sure and cancel buttons and a "don't show again" toggle.
/// </summary>
public class UIMessageBox : UIMonoBehaviour
{
	public delegate void OnBtnClick();
	public delegate void OnToggleSet(bool isOn);

	public Button SureButton;
	public Button CancelButton;
	public Text Context;
	public Text Title;
	public Toggle Toggle_NotShow;

	/// <summary>
	/// A null callback means no action: the click handlers check for null before calling, and the
	/// box still closes.
	/// </summary>
	OnBtnClick m_onClickBtn;
	OnBtnClick m_onClickBtnCancel;
	OnToggleSet m_onToggleSet;

	public static UIMessageBox Show(string msg)
	{
		return Show(msg, string.Empty, null, null, null);
	}

	public static UIMessageBox Show(string msg, OnBtnClick onClickBtn)
	{
		return Show(msg, string.Empty, onClickBtn, null, null);
	}

	public static UIMessageBox Show(string msg, string title)
	{
		return Show(msg, title, null, null, null);
	}

	public static UIMessageBox Show(string msg, string title, OnBtnClick onClickBtn)
	{
		return Show(msg, title, onClickBtn, null, null);
	}

	public static UIMessageBox Show(string msg, OnBtnClick onClickBtn, OnBtnClick onClickBtn_Cancel)
	{
		return Show(msg, string.Empty, onClickBtn, onClickBtn_Cancel, null);
	}

	public static UIMessageBox Show(string msg, string title, OnBtnClick onClickBtn, OnBtnClick onClickBtn_Cancel)
	{
		return Show(msg, title, onClickBtn, onClickBtn_Cancel, null);
	}

	public static UIMessageBox Show(string msg, OnBtnClick onClickBtn, OnBtnClick onClickBtn_Cancel, OnToggleSet onToogleSet)
	{
		return Show(msg, string.Empty, onClickBtn, onClickBtn_Cancel, onToogleSet);
	}

	/// <summary>
	/// Builds a new box under the UI root (its view in plain form: texts, buttons and the toggle,
	/// wired to this box's handlers) and initialises it.
	/// </summary>
	public static UIMessageBox Show(string msg, string title, OnBtnClick onClickBtn, OnBtnClick onClickBtn_Cancel, OnToggleSet onToogleSet)
	{
		GameObject go = NewUIObject("UIMessageBox", UIRoot);
		Transform view = go.transform;
		UIMessageBox box = go.AddComponent<UIMessageBox>();
		box.Title = NewUIObject("Title", view, typeof(Text)).GetComponent<Text>();
		box.Context = NewUIObject("Context", view, typeof(Text)).GetComponent<Text>();
		box.SureButton = NewUIObject("SureButton", view, typeof(Image), typeof(Button)).GetComponent<Button>();
		box.CancelButton = NewUIObject("CancelButton", view, typeof(Image), typeof(Button)).GetComponent<Button>();
		box.Toggle_NotShow = NewUIObject("Toggle_NotShow", view, typeof(Image), typeof(Toggle)).GetComponent<Toggle>();
		box.SureButton.onClick.AddListener(box.OnClickSureBtn);
		box.CancelButton.onClick.AddListener(box.OnClickCancelBtn);
		// The lambda drops isOn, and OnToggleValueChange rereads Toggle_NotShow.isOn instead.
		// Unity has already updated isOn by the time onValueChanged fires.
		box.Toggle_NotShow.onValueChanged.AddListener(isOn => box.OnToggleValueChange());
		// Init runs last because it writes to Context and Title, which are only assigned just
		// above.
		box.Init(msg, title, onClickBtn, onClickBtn_Cancel, onToogleSet);
		return box;
	}

	public void Init(string msg, string title, OnBtnClick onClickBtn, OnBtnClick onClickBtn_Cancel, OnToggleSet onToogleSet)
	{
		Context.text = msg;
		Title.text = title;
		m_onClickBtn = onClickBtn;
		m_onClickBtnCancel = onClickBtn_Cancel;
		m_onToggleSet = onToogleSet;
	}

	public void OnClickSureBtn()
	{
		if (m_onClickBtn != null)
		{
			// The callback runs before DestroySelf, so if it throws, DestroySelf is skipped and
			// the box stays open.
			m_onClickBtn();
		}
		DestroySelf();
	}

	public void OnClickCancelBtn()
	{
		if (m_onClickBtnCancel != null)
		{
			m_onClickBtnCancel();
		}
		DestroySelf();
	}

	/// <summary>
	/// Hands the toggle's state to the toggle handler; the box stays open.
	/// </summary>
	public void OnToggleValueChange()
	{
		if (m_onToggleSet != null)
		{
			m_onToggleSet(Toggle_NotShow.isOn);
		}
	}

	public void DestroySelf()
	{
		// Unity destroys the object at the end of the frame, not here, so code later in the same
		// handler still sees the box.
		Destroy(gameObject);
	}
}
