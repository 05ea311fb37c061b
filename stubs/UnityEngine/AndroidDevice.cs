// Stand-in for the phone and the app's Java side (UnityEngine.AndroidJavaClass/AndroidJavaObject
// calling the activity's methods by name): the device's values come from stubs/device.txt, the
// clipboard keeps what was copied, and the Java side answers the way the device would, through
// UnitySendMessage on the next frame. Pay always answers unpaid unless a test's own call says
// otherwise.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class AndroidDevice
	{
		static Dictionary<string, string> values;
		static readonly Queue<string[]> messages = new Queue<string[]>();
		static bool payAnswersPaid;

		public static string Clipboard { get; private set; }
		public static string LastOpenedApp { get; private set; }
		public static string[] LastPayArguments { get; private set; }

		public static string Get(string key)
		{
			if (values == null)
			{
				values = new Dictionary<string, string>();
				foreach (string line in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "device.txt")))
				{
					int eq = line.IndexOf('=');
					if (eq > 0 && !line.StartsWith("#"))
					{
						values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
					}
				}
			}
			string value;
			values.TryGetValue(key, out value);
			return value;
		}

		/// <summary>Whether the pay services (WeChat pay here, YSDK's pay) answer paid: only when a test said so.</summary>
		internal static bool PayAnswersPaid { get { return payAnswersPaid; } }

		/// <summary>For a test's own use only: makes the pay service answer paid (or unpaid again).</summary>
		public static void AnswerPayAsPaidForTest(bool paid)
		{
			payAnswersPaid = paid;
		}

		/// <summary>
		/// Unity's UnitySendMessage: the named object's public method gets the text, during the
		/// next frame.
		/// </summary>
		public static void UnitySendMessage(string objectName, string methodName, string message)
		{
			if (messages.Count == 0)
			{
				Engine.OnFrame += Deliver;
			}
			messages.Enqueue(new string[] { objectName, methodName, message });
		}

		static void Deliver()
		{
			Engine.OnFrame -= Deliver;
			while (messages.Count > 0)
			{
				string[] m = messages.Dequeue();
				GameObject go = GameObject.Find(m[0]);
				if (go == null)
				{
					Debug.LogError("UnitySendMessage: no object " + m[0]);
					continue;
				}
				go.SendMessage(m[1], m[2]);
			}
		}

		internal static object Call(string method, object[] args)
		{
			switch (method)
			{
				case "GetChannelInfo":
				case "GetOperators":
					return Get(method.Substring(3));
				case "GetIMEI":
					return Get("IMEI");
				case "GetOAID":
					return null;
				case "RequestPermission":
					return int.Parse(Get("RequestPermission"));
				case "CopyTextToClipboard":
					Clipboard = (string)args[0];
					return null;
				case "GetTextFromClipboard":
					return Clipboard ?? string.Empty;
				case "LoadInnerApp":
					LastOpenedApp = (string)args[0];
					return null;
				case "WXStartPay":
					LastPayArguments = Array.ConvertAll(args, a => (string)a);
					if (payAnswersPaid)
					{
						UnitySendMessage("NativeMsgListener", "WXReqProductSucc", "{\"orderid\":\"" + args[2] + "\"}");
					}
					else
					{
						UnitySendMessage("NativeMsgListener", "WXReqProductFailed", "{\"orderid\":\"" + args[2] + "\",\"errCode\":-2}");
					}
					return null;
				default:
					throw new Exception("java.lang.NoSuchMethodError: no non-static method \"" + method + "\"");
			}
		}
	}

	public class AndroidJavaObject : IDisposable
	{
		public void Call(string methodName, params object[] args)
		{
			AndroidDevice.Call(methodName, args);
		}

		public ReturnType Call<ReturnType>(string methodName, params object[] args)
		{
			return (ReturnType)AndroidDevice.Call(methodName, args);
		}

		public void Dispose()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		/// <summary>UnityPlayer.currentActivity, the app's activity, is the one static asked for.</summary>
		public FieldType GetStatic<FieldType>(string fieldName)
		{
			if (className == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity")
			{
				return (FieldType)(object)new AndroidJavaObject();
			}
			throw new Exception("java.lang.NoSuchFieldError: " + className + "." + fieldName);
		}
	}
}
