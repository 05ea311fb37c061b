// Stand-in for the UniWebView plug-in (an in-app web view), which is not here: only the types that
// DelegateFactory names, in the shapes its factories show.
using UnityEngine;

public class UniWebView : MonoBehaviour
{
	public delegate void PageStartedDelegate(UniWebView webView, string url);
	public delegate void PageFinishedDelegate(UniWebView webView, int statusCode, string url);
	public delegate void PageErrorReceivedDelegate(UniWebView webView, int errorCode, string errorMessage);
	public delegate void MessageReceivedDelegate(UniWebView webView, UniWebViewMessage message);
	public delegate bool ShouldCloseDelegate(UniWebView webView);
	public delegate void KeyCodeReceivedDelegate(UniWebView webView, int keyCode);
	public delegate void OrientationChangedDelegate(UniWebView webView, ScreenOrientation orientation);
	public delegate void OnWebContentProcessTerminatedDelegate(UniWebView webView);
}

public struct UniWebViewMessage
{
}

public class UniWebViewNativeResultPayload
{
}
