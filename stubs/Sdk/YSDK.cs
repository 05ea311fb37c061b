// Stand-in for Tencent's YSDK bridge (sign-in, pay and share), which is not here. The calls without
// an argument are requests to the service; the service answers on the next frame the way the device
// does, through UnitySendMessage to this object's Login, LoginUserInfo, ErrorTips / SuccessTips or
// ShareResult, which hand the text to the script's handlers. There is no service behind it: sign-in
// is refused, user info is not given, share fails, and pay answers unpaid unless a test's own call
// (AndroidDevice.AnswerPayAsPaidForTest) says otherwise.
using UnityEngine;

namespace cn.yyb.unity3d
{
	public class YSDK : MonoBehaviour
	{
		public delegate void EventHandler(string result);

		public EventHandler authLoginHandler;
		public EventHandler authInfoHandler;
		public EventHandler shareHandler;

		const string NoService = "\"msg\":\"the YSDK service is not here\"}";

		public void Start()
		{
		}

		public void QQLogin()
		{
			Answer("Login", "{\"flag\":-1,\"platform\":\"QQ\"," + NoService);
		}

		public void WeChatLogin()
		{
			Answer("Login", "{\"flag\":-1,\"platform\":\"WX\"," + NoService);
		}

		public void GuestLogin()
		{
			Answer("Login", "{\"flag\":-1,\"platform\":\"Guest\"," + NoService);
		}

		public void GetUserInfo()
		{
			Answer("LoginUserInfo", "{\"flag\":-1," + NoService);
		}

		public void OnRestart()
		{
		}

		public void OnResume()
		{
		}

		public void OnPause()
		{
		}

		public void OnStop()
		{
		}

		public void OnDestroy()
		{
		}

		public void YsdkPay(string arg1, string arg2, string arg3, string arg4, string arg5)
		{
			if (AndroidDevice.PayAnswersPaid)
			{
				Answer("SuccessTips", "pay succeeded");
			}
			else
			{
				Answer("ErrorTips", "pay failed: unpaid");
			}
		}

		public void Share(int arg1, byte arg2, string arg3, string arg4, string arg5)
		{
			Answer("ShareResult", "{\"flag\":-1," + NoService);
		}

		/// <summary>The service's sign-in answer.</summary>
		public void Login(string result)
		{
			Hand(authLoginHandler, result);
		}

		/// <summary>The service's user-info answer.</summary>
		public void LoginUserInfo(string result)
		{
			Hand(authInfoHandler, result);
		}

		/// <summary>The service's tips (pay answers among them) go to the info handler.</summary>
		public void ErrorTips(string tips)
		{
			Debug.LogWarning("YSDK ErrorTips:" + tips);
			Hand(authInfoHandler, tips);
		}

		public void SuccessTips(string tips)
		{
			Debug.Log("YSDK SuccessTips:" + tips);
			Hand(authInfoHandler, tips);
		}

		public void ShareResult(string result)
		{
			Hand(shareHandler, result);
		}

		static void Hand(EventHandler handler, string text)
		{
			if (handler != null)
			{
				handler(text);
			}
		}

		void Answer(string method, string text)
		{
			AndroidDevice.UnitySendMessage(gameObject.name, method, text);
		}
	}
}
