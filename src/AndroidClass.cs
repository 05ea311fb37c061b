using UnityEngine;

/// <summary>
/// The app's Java side: the Unity activity, whose methods the game calls by name.
/// </summary>
public static class AndroidClass
{
	static AndroidJavaObject unityJavaObject;

	public static AndroidJavaObject UnityJavaObject
	{
		get
		{
			if (unityJavaObject == null)
			{
				using (AndroidJavaClass player = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
				{
					unityJavaObject = player.GetStatic<AndroidJavaObject>("currentActivity");
				}
			}
			return unityJavaObject;
		}
	}
}
