// Stand-in for the ShareSDK plug-in (social sharing), which is not here: only the types that
// DelegateFactory names, in the shapes its factories show.
using System.Collections;
using UnityEngine;

namespace cn.sharesdk.unity3d
{
	public enum ResponseState
	{
		Begin = 0,
		Success = 1,
		Fail = 2,
		Cancel = 3
	}

	public enum PlatformType
	{
		Unknown = 0,
		WeChat = 22,
		WeChatMoments = 23,
		QQ = 24
	}

	public class ShareSDK : MonoBehaviour
	{
		public delegate void EventHandler(int reqID, ResponseState state, PlatformType type, Hashtable data);
	}
}
