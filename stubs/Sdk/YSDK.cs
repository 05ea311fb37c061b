// Stand-in for Tencent's YSDK bridge (sign-in, pay and share), which is not here.
using UnityEngine;

namespace cn.yyb.unity3d
{
	public class YSDK : MonoBehaviour
	{
		public delegate void EventHandler(string result);
	}
}
