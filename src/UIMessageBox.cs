/// <summary>
/// A message box with a text, a title, sure and cancel buttons and a "don't show again" toggle.
/// </summary>
public class UIMessageBox : UIMonoBehaviour
{
	public delegate void OnBtnClick();
	public delegate void OnToggleSet(bool isOn);
}
