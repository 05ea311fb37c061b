// Stand-in for Unity's application-level services (part of the UnityEngine stand-in): logging,
// the app and device facts (read from the device stand-in's file, see AndroidDevice.cs), screen,
// input, random numbers, layers, cameras and their projection, canvases and audio clip callbacks.
using System;

namespace UnityEngine
{
	/// <summary>
	/// Debug prints each message to standard output or standard error, then raises
	/// logMessageReceived; Camera maps between world points and pixels over the whole screen.
	/// </summary>
	public enum LogType
	{
		Error = 0,
		Assert = 1,
		Warning = 2,
		Log = 3,
		Exception = 4
	}

	public enum NetworkReachability
	{
		NotReachable = 0,
		ReachableViaCarrierDataNetwork = 1,
		ReachableViaLocalAreaNetwork = 2
	}

	public enum ScreenOrientation
	{
		Portrait = 1,
		PortraitUpsideDown = 2,
		LandscapeLeft = 3,
		LandscapeRight = 4,
		AutoRotation = 5
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Write(message, LogType.Log);
		}

		public static void LogWarning(object message)
		{
			Write(message, LogType.Warning);
		}

		public static void LogError(object message)
		{
			Write(message, LogType.Error);
		}

		static void Write(object message, LogType type)
		{
			string text = message == null ? "Null" : message.ToString();
			if (type == LogType.Log)
			{
				Console.Out.WriteLine(text);
			}
			else
			{
				Console.Error.WriteLine(type + ": " + text);
			}
			Application.Logged(text, type);
		}
	}

	public static class Application
	{
		public delegate void LowMemoryCallback();
		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		internal static void Logged(string text, LogType type)
		{
			if (logMessageReceived != null)
			{
				// Listeners always get an empty stack trace here, where Unity supplies the
				// message's stack trace.
				logMessageReceived(text, string.Empty, type);
			}
		}

		public static string version { get { return AndroidDevice.Get("version"); } }

		public static NetworkReachability internetReachability
		{
			get { return (NetworkReachability)Enum.Parse(typeof(NetworkReachability), AndroidDevice.Get("internetReachability")); }
		}
	}

	public static class SystemInfo
	{
		public static string operatingSystem { get { return AndroidDevice.Get("operatingSystem"); } }
		public static string deviceModel { get { return AndroidDevice.Get("deviceModel"); } }
	}

	public static class Screen
	{
		public static int width { get { return int.Parse(AndroidDevice.Get("screenWidth")); } }
		public static int height { get { return int.Parse(AndroidDevice.Get("screenHeight")); } }
		public static ScreenOrientation orientation { get; set; }
		public static bool autorotateToLandscapeLeft { get; set; }
		public static bool autorotateToLandscapeRight { get; set; }
		public static bool autorotateToPortrait { get; set; }
		public static bool autorotateToPortraitUpsideDown { get; set; }
	}

	public static class Input
	{
		/// <summary>The pointer; the host (or a test) moves it as a finger or mouse would.</summary>
		public static Vector3 mousePosition { get; set; }
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		/// <summary>A float in [min, max], both ends included.</summary>
		public static float Range(float min, float max)
		{
			return min + (float)(random.Next(0, int.MaxValue) / (double)(int.MaxValue - 1)) * (max - min);
		}
	}

	public struct LayerMask
	{
		static readonly string[] builtin = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };

		public static int NameToLayer(string layerName)
		{
			// Only these built-in names are known, so a layer named in project settings gives -1
			// here, while Unity returns its index.
			return Array.IndexOf(builtin, layerName);
		}
	}

	public class Camera : Behaviour
	{
		public delegate void CameraCallback(Camera cam);

		public bool orthographic;
		public float orthographicSize = 5f;
		public float fieldOfView = 60f;

		public float aspect { get { return (float)Screen.width / Screen.height; } }

		/// <summary>World point to pixels, origin bottom-left; z is the distance in front of the camera.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			float halfHeight = orthographic ? orthographicSize : v.z * (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2f);
			return new Vector3((v.x / (halfHeight * aspect) + 1f) / 2f * Screen.width, (v.y / halfHeight + 1f) / 2f * Screen.height, v.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			float halfHeight = orthographic ? orthographicSize : position.z * (float)Math.Tan(fieldOfView * Mathf.Deg2Rad / 2f);
			Vector3 v = new Vector3((position.x / Screen.width * 2f - 1f) * halfHeight * aspect, (position.y / Screen.height * 2f - 1f) * halfHeight, position.z);
			return transform.position + transform.rotation * v;
		}
	}

	public class Canvas : Behaviour
	{
		public delegate void WillRenderCanvases();
	}

	public class AudioClip : Object
	{
		public delegate void PCMReaderCallback(float[] data);
		public delegate void PCMSetPositionCallback(int position);
	}

	public static class RectTransformUtility
	{
		public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint)
		{
			return cam == null ? (Vector2)worldPoint : (Vector2)cam.WorldToScreenPoint(worldPoint);
		}

		/// <summary>
		/// Casts the camera's ray through the screen point onto the rectangle's plane; with no
		/// camera the screen is the world (an overlay canvas).
		/// </summary>
		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = Vector2.zero;
			Vector3 origin = new Vector3(screenPoint.x, screenPoint.y, rect.position.z - 1f);
			Vector3 dir = Vector3.forward;
			if (cam != null)
			{
				origin = cam.orthographic ? cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f)) : cam.transform.position;
				dir = cam.orthographic ? cam.transform.forward : cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 1f)) - origin;
			}
			Vector3 normal = rect.rotation * Vector3.forward;
			float denom = Vector3.Dot(dir, normal);
			if (Math.Abs(denom) < 1e-6f)
			{
				return false;
			}
			// A plane behind the ray's origin still yields a point here (t below zero), whereas
			// Unity's plane raycast reports no hit and the method returns false.
			float t = Vector3.Dot(rect.position - origin, normal) / denom;
			localPoint = rect.InverseTransformPoint(origin + dir * t);
			return true;
		}
	}
}
