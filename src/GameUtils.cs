/*
 * Static helpers with no shared fields, so they can be called in any order. They cover device and
 * platform queries, some answered by Unity and others by named Java methods called through
 * AndroidClass.UnityJavaObject, plus MD5 hashing, string measuring and number formatting. Other
 * helpers read and write GameObject and Transform values as separate floats, capture the screen,
 * handle files and zips, and validate ID numbers. Several chain: ExceptMoneyString and
 * SwitchScoreString strip commas with RemoveComma, and ExceptMoneyString then regroups with
 * ToMoneyString. The capture methods end in SaveFileBytes, both unzip entry points feed
 * UnzipOneFile, and CheckIDCard picks its checker by length.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;
using BestHTTP;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using LuaInterface;

public static class GameUtils
{

	public static byte GetLogonType()
	{
		return 2;
	}

	public static string GetChannelInfo ()
	{
		// Calls the Java method named GetChannelInfo and logs its answer before returning it.
		string strInfo = AndroidClass.UnityJavaObject.Call<string>("GetChannelInfo");
		Debug.Log ("ChannelInfo："+strInfo);
		return strInfo;
	}
		public static void GetOAID()
	{
		// Only invokes the Java method GetOAID; nothing comes back to the caller here.
		AndroidClass.UnityJavaObject.Call("GetOAID");
	}
	public static string GetNetType()
	{
		// Wi-Fi or wired LAN reports "WIFI", any carrier data link reports "4G" whatever its
		// generation, and no connection gives "UnKnow".
		return Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork ? "WIFI" : (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork?"4G":"UnKnow");
	}

	public static string GetOperators ()
	{
		return AndroidClass.UnityJavaObject.Call<string>("GetOperators");
	}

	public static string GetOsVersion ()
	{
		string strOs = SystemInfo.operatingSystem;
		Debug.Log ("系统版本: "+strOs);
		return strOs;
	}

	public static string GetPhoneModel()
	{
		string strModel = SystemInfo.deviceModel;
		Debug.Log ("设备型号: "+strModel);
		return strModel;
	}

	/// <summary>
	/// Throws if the host has no IPv4 or IPv6 address, because address stays null.
	/// </summary>
	public static uint GetIP()
	{
		IPAddress address = null;
		IPAddress[] hostAddresses = Dns.GetHostAddresses(Dns.GetHostName());
		// Each match overwrites address, so the last IPv4 or IPv6 entry in the list is the one
		// used.
		foreach (IPAddress ipAddress in hostAddresses)
		{
			if (AddressFamily.InterNetwork.Equals(ipAddress.AddressFamily)) 
			{
				address = ipAddress;
			}
			else if (AddressFamily.InterNetworkV6.Equals(ipAddress.AddressFamily)) 
			{
				address = ipAddress;
			}
		}
		// Only the first four bytes are read, in the machine's byte order; for an IPv6 address
		// these are the start of its 16 bytes.
		return BitConverter.ToUInt32(address.GetAddressBytes(), 0);
	}

	public static byte GetValidateFlags()
	{
		return 3;//上传IP和设备ID
	}

	public static string GetAppVersion()
	{
		return Application.version;
	}

	public static string GetMachineID()
	{
		// Hashes the IMEI supplied by GameMgr, so the ID is 32 lowercase hex digits instead of the
		// raw value.
		return GetMD5String(MonoSingletion<GameMgr>.Instance.OnGetImei() );
	}
	public static string GetIMEI()
	{
		return MonoSingletion<GameMgr>.Instance.OnGetImei() ;
	}

	public static string GetIDFA()
	{
		return string.Empty;
	}

	public static int RequestPermission(string permission,string warn,int requestCode)
	{
		// Passes all three arguments to the Java method RequestPermission and returns the int it
		// answers.
		return AndroidClass.UnityJavaObject.Call<int>("RequestPermission",permission,warn,requestCode);
	}

	public static string GetMD5String(string strText)
	{
		MD5 md5 = new MD5CryptoServiceProvider();
		// ASCII encoding turns every non-ASCII character into '?', so strings that differ only in
		// such characters hash alike.
		byte[] result = md5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(strText));
		StringBuilder strResult = new StringBuilder();
		for(int i = 0; i < result.Length; i++)
		{
			// Two lowercase hex digits per byte turn the 16-byte hash into a 32-character string.
			strResult.AppendFormat("{0:x2}", result[i]);
		}
		return strResult.ToString();
	}

	/// <summary>
	/// Returns 32 lowercase hex digits; any failure is rethrown as a plain Exception whose message
	/// ends with the original one.
	/// </summary>
	public static string MD5file(string file)  
	{  
		try  
		{  
			FileStream fs = new FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);  
			System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();  
			byte[] retVal = md5.ComputeHash(fs);  
			fs.Close();  
			System.Text.StringBuilder sb = new System.Text.StringBuilder();  
			for (int i = 0; i < retVal.Length; i++)  
			{  
				sb.Append(retVal[i].ToString("x2"));  
			}  
			return sb.ToString();  
		}  
		catch(System.Exception ex)  
		{  
			throw new System.Exception("md5file() fail, error:" + ex.Message);  
		}  
	}  

	public static string Char2String(char[] chars)
	{
		string result = "?";
		try{
			// Round-trips through UTF-8, so unpaired surrogates come back as U+FFFD; "?" is
			// returned only when encoding throws, for example on a null array.
			result = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetBytes(chars));
		}catch(Exception e){
			Debug.LogError(e);
		}
		return result;
	}
	/// <summary>
	/// 裁剪带汉字的字符串
	/// </summary>
	public static string SubString(string aString, int lenth)
	{
		int int_Len = aString.Length;
		int int_CharCount = 0;
		int int_Start = 0;

		//16进制转10进制，4e00，9fff
		int _point0 = System.Convert.ToInt32("4e00", 16);
		int _point = System.Convert.ToInt32("9fff", 16);

		// Characters from U+4E00 to U+9FFF weigh 2 and all others weigh 1, the same weights
		// GetStringLength uses.
		for (int i = 0; i < int_Len; i++)
		{
			// The second half of a surrogate pair was counted with the first half.
			if (char.IsLowSurrogate(aString, i))
			{
				int_Start += 1;
				continue;
			}
			//char.ConvertToUtf32依次返回字符的utf编码
			int t = char.ConvertToUtf32(aString, i);

			//如果是汉字则lenth加2个，如果是英文则lenth加1个
			if (t >= _point0 && t <= _point)
			{
				int_CharCount += 2;
			}
			else
			{
				int_CharCount += 1;
			}

			//当大于限制数自动退出循环
			if (int_CharCount >= lenth)
			{
				// The character that reaches the limit is dropped too: "ab中文" with lenth 4 counts
				// a=1, b=2, 中=4 and breaks with int_Start 2, giving "ab...".
				break;
			}

			// Advancing only after the limit check keeps a surrogate pair whole: if its first half
			// hits the limit, neither half is kept.
			int_Start += 1;
		}

		//截取并返回
		string s = aString.Substring(0, int_Start);
		// The ellipsis is added whenever anything was cut and is not counted toward lenth.
		if (int_Start < int_Len)
		{
			s += "...";
		}
		return s;
	}

	public static int GetStringLength(string aString)
	{
		int value = 0;
		// Same weights as SubString but with no limit: "ab中文" gives 6, and a surrogate pair counts
		// once, as 1.
		for(int i=0; i<aString.Length; i++)
		{
			if(char.IsLowSurrogate(aString, i))
			{
				continue;
			}
			if(char.ConvertToUtf32(aString, i) >= System.Convert.ToInt32("4e00", 16) && char.ConvertToUtf32(aString, i) <= System.Convert.ToInt32("9fff", 16))
			{
				value += 2;
			}
			else
			{
				value += 1;
			}
		}

		return value;
	}

	public static bool IsHasChineseWords(string aString)
	{
		foreach (char c in aString)
		{
			// Any character above 0x7F counts, so accented Latin letters or emoji also return
			// true; an empty string gives false.
			if (c > 0x7F)
			{
				return true;
			}
		}
		return false;
	}

	public static string ToMoneyString(long score)
	{
		if(score == 0)
		{
			return "0";
		}
		string value = score.ToString();
		int lowIndex = 0;
		if(score < 0)
		{
			lowIndex = 1;
		}
		// Commas go every four digits from the right, so 123456789 becomes "1,2345,6789". lowIndex
		// keeps a comma from landing right after the minus sign: -1234 stays "-1234" while -12345
		// becomes "-1,2345".
		for(int i = value.Length-4; i > lowIndex; i -= 4)
		{
			value = value.Insert(i, ",");
		}

		return value;
	}

    public static uint IPToUInt32(string address)
    {
        string[] strIp = address.Split('.');
        if(strIp.Length < 4)
        {
            // Fewer than four parts is only logged; indexing strIp[3] on the next line then
            // throws.
            Debug.Log("!!!!!!");
        }
        long net = long.Parse(strIp[3]) << 24 | long.Parse(strIp[2]) << 16 | long.Parse(strIp[1]) << 8 | long.Parse(strIp[0]);
        // A fourth part of 256 or more pushes net past 32 bits, and Convert.ToUInt32 throws
        // OverflowException.
        return Convert.ToUInt32(net);
    }

	public static string SwitchScoreString (string aString)
	{
		string value = aString;
		RemoveComma (ref value);
		char[] tempChars = value.ToCharArray ();
		if (tempChars.Length == 0) {
			return string.Empty;
		}
		List<string> charValues = new List<string>();

		// A digit's unit index is its place counted from the right, minus one; index 0 is a single
		// space, so whenever the loop runs the result ends in a space.
		string[] chinessUnit = {" ","拾","佰","仟","万","拾","佰","仟","亿","拾","佰","仟","万亿","拾","佰","仟"};
		string[] chinessNumber = {"零","壹","贰","叁","肆","伍","陆","柒","捌","玖","拾"};

		int digit;
		int exp = 1;
		int i = 1;
		digit = tempChars.Length;
		// Input that starts with '0', or that is empty after removing commas, produces an empty
		// string.
		if(tempChars[0]!='0') 
		{
			exp = digit;
			i=0;
			for(; i<exp; i++, digit--) 
			{
				if(tempChars[i]=='0') 
				{
					// Places 1, 5, 9 and 13 are group boundaries, whose unit is written even when
					// the digit is zero, except in the two cases handled below.
					if((digit-1)%4==0)
					{ 
						// When this 亿 place and the three places above it are all zero, no unit is
						// written; a 零 is added only if the next digit is nonzero.
						if(digit==9 && tempChars[i-1]=='0' && tempChars[i-2]=='0' && tempChars[i-3] =='0')
						{ 
							if(tempChars[i+1]!='0')
							{
								charValues.Add("零");
								continue;
							}
							if((tempChars[i+2]!='0')||(tempChars[i+3]!='0')||(tempChars[i+4] !='0'))
							{
								continue;
							}
							if (((tempChars[i+1]=='0')&&(tempChars[i+2] =='0')) || ((tempChars[i+3]=='0')&&(tempChars[i+4]=='0'))) {
								continue;
							}
						}
						// Same rule for the 万 place: with it and the three places above all zero,
						// only a 零 may be written, and only before a nonzero digit.
						if(digit==5 && tempChars[i-1]=='0'&&tempChars[i-2]=='0'&&tempChars[i-3] =='0')
						{ 
							if(tempChars[i+1]!='0')
							{
								charValues.Add("零");
								continue;
							}
							if((tempChars[i+2]!='0')||(tempChars[i+3]!='0')||(tempChars[i+4] !='0'))
							{
								continue;
							}
							if (((tempChars[i+1]=='0')&&(tempChars[i+2] =='0'))||((tempChars[i+3]=='0')&&(tempChars[i+4] =='0'))) {
								continue;
							}
						}
						charValues.Add(chinessUnit[digit-1]);
					}
					else 
					{
						// Within a group, a run of zeros writes nothing until its last zero, which
						// writes a single 零 before the next nonzero digit.
						if(tempChars[i+1]=='0')
						{ 
							continue;
						}
						charValues.Add(chinessNumber[tempChars[i]-48]);
					}
				} else 
				{ 
					// Nonzero digits write numeral then unit: "105" gives 壹 佰, then 零 for the zero
					// before 5, then 伍 with the space unit, so "壹佰零伍 ".
					charValues.Add(chinessNumber[tempChars[i]-48]);
					charValues.Add(chinessUnit[digit-1]);
				}
			}
		} 
		string convertString = string.Empty;
		for (int j = 0; j < charValues.Count; j++) {
			convertString += charValues[j];
		}
		return convertString ;
	}

	public static string CharToString(char[] value)
	{
		// Only the characters before the first NUL are kept; an empty array, or one starting with
		// NUL, returns null rather than an empty string.
		var length = GetCharEnd(value);
		if (length != 0)
		{
			char[] resultChar = new char[length];
			for (int i = 0; i < length; i++)
			{
				resultChar[i] = value[i];
			}

			return new string(resultChar);
		}
		return null;
	}

	public static int GetCharEnd(char[] value)
	{
		// Returns the index of the first '\0', or value.Length when there is none.
		for (int u = 0; u < value.Length; u++) 
		{
			if (value[u] == 0)
			{
				return u;
			}
		}
		return value.Length ;
	}

	public static string RemoveComma(ref string aString)
	{
		// Empty input returns early; otherwise every comma is removed, and the caller's variable
		// is rewritten as well as returned.
		if (aString.Length == 0) {
			return string.Empty;
		}
		aString =	aString.Replace (",", string.Empty);
		return aString;
	}

	//除去非数字原素
	public  static string ExceptMoneyString(string tempStr)
	{
		string resultStr=tempStr;

		for(int i=0;i<resultStr.Length;i++)
		{
			// Every character that is neither a digit nor a comma is removed; i-- rechecks the
			// character that shifts into position i.
			if(resultStr[i]<'0'||resultStr[i]>'9')
			{
				if(resultStr[i]!=',')
				{
					resultStr=resultStr.Remove(i,1);
					i--;
				}
			}
		}
		// For example "¥1,234,567元" keeps "1,234,567", becomes "1234567" here, and ToMoneyString
		// turns it into "123,4567".
		resultStr = RemoveComma(ref resultStr);
		if (! string.IsNullOrEmpty(resultStr))
		{
			// More than 19 digits make long.Parse throw OverflowException.
			resultStr = ToMoneyString(long.Parse(resultStr));
		}
		return resultStr;
	}

	/// <summary>
	/// 拷贝Prefab作为UI元素,其中transform被重置
	/// </summary>
	/// <param name="forCopy"></param>
	/// <param name="parent"></param>
	/// <returns></returns>
	public static GameObject CopyUIPrefab(GameObject forCopy,GameObject parent)
	{
		return CopyUIPrefab(forCopy,parent.transform);
	}
	/// <summary>
	/// 拷贝Prefab作为UI元素,其中transform被重置
	/// </summary>
	/// <param name="forCopy"></param>
	/// <param name="parent"></param>
	/// <returns></returns>
	public static GameObject CopyUIPrefab(GameObject forCopy,Transform parent)
	{
		GameObject copy = GameObject.Instantiate(forCopy);
		Transform tr=copy.transform;	
		if (parent != null)
			tr.SetParent(parent);
		tr.localScale = Vector3.one;

		return copy;
	}
	/// <summary>
	/// //根据摄像机和rectTransform.transform.position 计算 localPosition 由此在3D物体上挂载ui
	/// </summary>
	/// <returns>The U ilocal position.</returns>
	/// <param name="c">C.</param>
	/// <param name="rect">Rect.</param>
	/// <param name="worldPoint">World point.</param>
	public static Vector2 World2UILocalPosition (Camera c,RectTransform rect,Vector3 worldPoint)
	{

		// Projects the world point through camera c to screen pixels, then maps those pixels into
		// rect's local space using the UI camera from WindowMgr; the two cameras can differ.
		Vector2 screenPoint1 = RectTransformUtility.WorldToScreenPoint (c, worldPoint);
		Vector2 localPoint1;
		RectTransformUtility.ScreenPointToLocalPointInRectangle (rect, screenPoint1, Singletion<WindowMgr>.Instance.UICamera, out localPoint1);
		return localPoint1;
	}

	public static T GetComponent<T>(GameObject go) where T : Component
	{
		// Get-or-add: a second call returns the component that the first call added.
		var component = go.GetComponent<T>();
		if (component == null)
		{
			component = go.AddComponent<T>();
		}
		return component;
	}

	public static Component GetComponent(Type t, GameObject go){
		var component = go.GetComponent(t);
		if (component == null)
		{
			component = go.AddComponent(t);
		}
		return component;
	}

	public static void SetLayer(GameObject go, string layerName, bool includeChild = true)
	{
		// NameToLayer gives -1 for an unknown name, and that -1 is passed on unchanged.
		int layerIndex = LayerMask.NameToLayer(layerName);
		SetLayer(go, layerIndex, includeChild);
	}

	public static void SetLayer(GameObject go, int layerIndex, bool includeChild = true)
	{
		go.layer = layerIndex;
		if (includeChild)
		{
			Transform pTrans = go.transform;
			int cCount = pTrans.childCount;
			for (int i = 0; i < cCount; ++i)
			{
				Transform cTrans = pTrans.GetChild(i);
				GameObject cObj = cTrans.gameObject;
				// Recurses through the whole hierarchy when includeChild is true; with false only
				// go itself changes.
				SetLayer(cObj, layerIndex, includeChild);
			}
		}
	}

	public static void GetPosition(GameObject go, out float x, out float y, out float z)
	{
		Transform trans = go.transform;
		// World-space position as three floats; the Local variants below read and write
		// localPosition instead.
		x = trans.position.x;
		y = trans.position.y;
		z = trans.position.z;
	}

	public static void GetPosition(Transform trans, out float x, out float y, out float z)
	{
		x = trans.position.x;
		y = trans.position.y;
		z = trans.position.z;
	}

	public static void SetPosition(GameObject go, float x, float y, float z)
	{
		Transform trans = go.transform;
		trans.position = new Vector3(x, y, z);
	}

	public static void SetPosition(Transform trans, float x, float y, float z)
	{
		trans.position = new Vector3(x, y, z);
	}

	public static void GetLocalPosition(GameObject go, out float x, out float y, out float z)
	{
		Transform trans = go.transform;
		x = trans.localPosition.x;
		y = trans.localPosition.y;
		z = trans.localPosition.z;
	}

	public static void GetLocalPosition(Transform trans, out float x, out float y, out float z)
	{
		x = trans.localPosition.x;
		y = trans.localPosition.y;
		z = trans.localPosition.z;
	}

	public static void SetLocalPosition(GameObject go, float x, float y, float z)
	{
		Transform trans = go.transform;
		trans.localPosition = new Vector3(x, y, z);
	}

	public static void SetLocalPosition(Transform trans, float x, float y, float z)
	{
		trans.localPosition = new Vector3(x, y, z);
	}

	public static void GetLocalScale(GameObject go, out float x, out float y, out float z)
	{
		GetLocalScale (go.transform, out x, out y, out z);
	}

	public static void GetLocalScale(Transform trans, out float x, out float y, out float z)
	{
		x = trans.localScale.x;
		y = trans.localScale.y;
		z = trans.localScale.z;
	}

	public static void SetLocalScale(GameObject go, float x, float y, float z)
	{
		SetLocalScale (go.transform, x, y, z);
	}

	public static void SetLocalScale(Transform trans, float x, float y, float z)
	{
		trans.localScale = new Vector3(x, y, z);
	}

	public static void SetAnchoredPosition(GameObject go, float x, float y)
	{
		// The as cast gives null for a plain Transform, so these setters need an object whose
		// transform is a RectTransform.
		RectTransform rectTrans = go.transform as RectTransform;
		rectTrans.anchoredPosition = new Vector2(x, y);
	}

	public static void SetAnchoredPosition(Transform trans, float x, float y)
	{
		RectTransform rectTrans = trans as RectTransform;
		rectTrans.anchoredPosition = new Vector2(x, y);
	}

	public static void SetAnchoredPosition3D(GameObject go, float x, float y, float z)
	{
		RectTransform rectTrans = go.transform as RectTransform;
		rectTrans.anchoredPosition3D = new Vector3(x, y, z);
	}

	public static void SetAnchoredPosition3D(Transform trans, float x, float y, float z)
	{
		RectTransform rectTrans = trans as RectTransform;
		rectTrans.anchoredPosition3D = new Vector3(x, y, z);
	}

	public static void GetEulerAngle(GameObject go, out float x, out float y, out float z)
	{
		GetEulerAngle (go.transform, out x, out y, out z);
	}

	public static void GetEulerAngle(Transform trans, out float x, out float y, out float z)
	{
		// Reads localEulerAngles, which come back in the 0–360 range, so a value set as -90 reads
		// back as 270.
		x = trans.localEulerAngles.x;
		y = trans.localEulerAngles.y;
		z = trans.localEulerAngles.z;
	}

	public static void SetEulerAngle(GameObject go, float x, float y, float z)
	{
		SetEulerAngle (go.transform, x, y, z);
	}

	public static void SetEulerAngle(Transform trans, float x, float y, float z)
	{
		trans.localEulerAngles = new Vector3(x, y, z);
	}

	public static void LookAt(GameObject go, float x, float z)
	{
		Transform trans = go.transform;
		// The target takes the object's own y, so the turn is only about the vertical axis.
		trans.LookAt(new Vector3(x, go.transform.position.y, z));
	}

	public static void LookAt(GameObject go, float x, float y, float z)
	{
		Transform trans = go.transform;
		trans.LookAt(new Vector3(x, y, z));
	}

	public static void LookAt(Transform trans, float x, float z)
	{
		trans.LookAt(new Vector3(x, trans.position.y, z));
	}

	public static void LookAt(Transform trans, float x, float y, float z)
	{
		trans.LookAt(new Vector3(x, y, z));
	}

	public static void DelayShow(GameObject go, float delay)
	{
		// Hidden at once and shown again after delay seconds through a DOTween delayed call.
		go.SetActive(false);
		DOVirtual.DelayedCall(delay, () => go.SetActive(true));
	}

	public static Tweener DoNumber(this Text target, int from, int to, float duration)
	{
		int setValue = from;
		// setValue is shared by both closures and holds the tween's current integer. Text is
		// written only on tween updates, so the starting number appears only after the first
		// update. SetTarget lets the tween be found or killed by its Text.
		return DOTween.To(() => setValue, x=>{
			setValue = x;
			target.text = setValue.ToString();
		},to,duration).SetTarget(target);
	}

	public static Tweener DoTxtColor(Text target, float r, float g, float b, float duration)
	{
		// new Color(r, g, b) has alpha 1, so the tween also drives the text to full opacity.
		return target.DOColor(new Color(r, g, b), duration);
	}

	/// <summary>
	/// 触摸或者点击是否在UI上
	/// </summary>
	public static bool IsInputTouchOverUI()
	{
		EventSystem eSys = EventSystem.current;
		if (eSys != null) 
		{
			PointerEventData pEventData = new PointerEventData(eSys);
			pEventData.position = Input.mousePosition;
			List<RaycastResult> results = new List<RaycastResult> ();
			// Raycasts every UI raycaster at the mouse position and counts any hit as over UI.
			eSys.RaycastAll (pEventData, results);
			return results.Count > 0;
		}
		return false;
	}


	/// <summary>
	/// 创建一个http请求
	/// </summary>
	public static HTTPRequest NewHttpRequest(string url,OnRequestFinishedDelegate finishCall)
	{
		// new Uri throws UriFormatException on a malformed url; this method only builds the
		// request and does not send it.
		return new HTTPRequest(new Uri(url),finishCall);
	}

	/// <summary>
	/// 获取随机数【min, max】
	/// </summary>
	/// <param name="min">Minimum.</param>
	/// <param name="max">Max.</param>
	public static float Random(float min, float max)
	{
		return UnityEngine.Random.Range(min, max);
	}

	/// <summary>
	/// 新建字节缓冲区
	/// </summary>
	/// <returns>The byte buffer.</returns>
	public static ByteBuffer NewByteBuffer()
	{
		return new ByteBuffer();
	}

	/// <summary>
	/// 按字节数组生成一个ByteBuffer
	/// </summary>
	/// <returns>The byte buffer.</returns>
	/// <param name="bytes">Bytes.</param>
	public static ByteBuffer NewByteBuffer(byte[] bytes)
	{
		return new ByteBuffer(bytes);
	}

	public static bool GetBitValue(int from,int bitIndex)
	{
		// C# uses only the low 5 bits of a shift count, so 32 acts like 0.
		int pos = 1 << bitIndex;
		// from 6 with bitIndex 1 gives pos 2, and 6 & 2 == 2, so the result is true; bitIndex 0
		// gives false.
		return (from & pos) == pos;
	}

	public static int SetBitValue(int value, ushort index, bool bitValue)
	{
		if (index > 31)
		{
			throw new ArgumentOutOfRangeException("index");
		}
		int flag = 1 << index;
		// value 5, index 1, true gives 7; value 5, index 0, false gives 4.
		return bitValue ? value | flag : value & (~flag);
	}


	public static Texture2D CaptureScreen(float x, float y, float w, float h)
	{
		Texture2D screen = new Texture2D((int)w, (int)h, TextureFormat.RGB24, false);
		// ReadPixels copies from the render target active at call time, using bottom-left
		// coordinates, into (0,0) of the new texture; Apply uploads the result. Sizes are
		// truncated to int.
		screen.ReadPixels(new Rect(x, y, w, h), 0, 0);
		screen.Apply();

		return screen;
	}

	public static void CaptureScreenAndSave(float x, float y, float w, float h, string filePath)
	{
		Texture2D screen = CaptureScreen(x, y, w, h);

		byte[] bytes = screen.EncodeToJPG();
		// The texture is destroyed right after encoding, so only the JPG bytes outlive the call.
		UnityEngine.Object.Destroy(screen);
		SaveFileBytes(filePath, bytes);
	}

	public static void CaptureScreenAndRotateSave(float x, float y, float w, float h, string filePath)
	{
		Texture2D captured = CaptureScreen(x, y, w, h);
		Texture2D screen = RotateTexture(captured);
		// The unrotated capture can go once its pixels have been copied into the rotated texture.
		UnityEngine.Object.Destroy(captured);

		byte[] bytes = screen.EncodeToJPG();
		UnityEngine.Object.Destroy(screen);
		SaveFileBytes(filePath, bytes);
	}

	public static Texture2D RotateTexture(Texture2D texture)
	{
		int x, y;

		Color32[] oldPixels = texture.GetPixels32();
		Color32[] newPixels = new Color32[oldPixels.Length];

		int width = texture.width;
		int height = texture.height;

		for (y = 0; y < height; y++)
		{
			for (x = 0; x < width; x++)
			{
				// Pixel (x, y) moves to column y, row width-1-x of a height-by-width texture. With
				// width 3 and height 2, pixel (0,0) lands at index 4, which is row 2, column 0.
				// Rows count from the bottom, so the image turns a quarter clockwise.
				newPixels[(((width - 1) - x) * height) + y] = oldPixels[(y * width) + x];
			}
		}

		Texture2D result = new Texture2D(height, width);
		result.SetPixels32(newPixels);
		result.Apply();

		return result;
	}

	public static bool FileExists(string filepath)
	{
		return System.IO.File.Exists(filepath);
	}

	public static void FileDelete(string filepath)
	{
		if (System.IO.File.Exists(filepath))
		{
			System.IO.File.Delete(filepath);
		}
	}

	public static string LoadFileText(string filepath)
	{
		if (System.IO.File.Exists(filepath))
		{
			// A missing file gives null rather than an exception; LoadFileBytes below does the
			// same.
			return System.IO.File.ReadAllText(filepath, Encoding.UTF8);
		}
		return null;
	}

	/// <summary>
	/// 从文件中读字节
	/// </summary>
	/// <returns>The file bytes.</returns>
	/// <param name="filepath">Filepath.</param>
	[LuaByteBuffer]
	public static byte[] LoadFileBytes(string filepath)
	{
		if (System.IO.File.Exists(filepath))
		{
			return System.IO.File.ReadAllBytes(filepath);
		}
		return null;
	}
	/// <summary>
	/// 将字符串写到文件（utf-8）
	/// </summary>
	public static void SaveFileText(string filepath, string data)
	{
		// Null data writes nothing and leaves any existing file as it is.
		if (data != null)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(data);
			SaveFileBytes(filepath, bytes);
		}
	}

	/// <summary>
	/// 将数据保存到指定路径下
	/// </summary>
	[LuaByteBuffer]
	public static void SaveFileBytes(string filepath, byte[] bytes)
	{
		try
		{
			if (bytes != null)
			{
				// FileMode.Create replaces an existing file, and the directory must already exist.
				// Failures are logged rather than thrown, and null bytes write nothing.
				using (FileStream f = new FileStream(filepath, FileMode.Create))
				{
					f.Write(bytes, 0, bytes.Length);
					f.Flush();
					f.Close();
				}
			}
		}
		catch (Exception e)
		{
			UnityEngine.Debug.LogError(e.Message);
		}
	}

	public static void CreateDirectory(string path)
	{
		if (!System.IO.Directory.Exists(path))
		{
			System.IO.Directory.CreateDirectory(path);
		}
	}

	public static void DeleteDirectory(string path)
	{
		if (System.IO.Directory.Exists(path))
		{
			// Recursive, so all contents go with the directory.
			System.IO.Directory.Delete(path, true);
		}
	}
		
	public static void UnzipFileByPath(string _inputFile, string _outputPath)
	{
		UnzipOneFile(File.OpenRead(_inputFile),_outputPath);
	}
	[LuaByteBuffer]
	public static void UnzipFileByBytes(byte[] bytes, string _outputPath)
	{
		UnzipOneFile(new MemoryStream(bytes),_outputPath);
	}
	public static void UnzipOneFile(Stream _inputStream, string _outputPath)
	{
		// Backslashes become '/' first, which is the separator the parent-folder lookup below
		// searches for.
		_outputPath = _outputPath.Replace("\\", "/");
		if (_inputStream == null || string.IsNullOrEmpty(_outputPath))
		{
			return;
		}
		if (!Directory.Exists(_outputPath))
		{
			Directory.CreateDirectory(_outputPath);
		}
		string rootPath = System.IO.Path.GetFullPath(_outputPath);
		if (!rootPath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
		{
			// The trailing separator stops the prefix test from accepting a sibling such as "out2"
			// when the root is "out".
			rootPath += System.IO.Path.DirectorySeparatorChar;
		}
		ZipEntry theEntry = null;
		using (ZipInputStream s = new ZipInputStream(_inputStream)) {
			while ((theEntry = s.GetNextEntry()) != null) {
				if (string.IsNullOrEmpty(theEntry.Name))
				{
					continue;
				}
				string fullFileName = System.IO.Path.Combine(_outputPath, theEntry.Name);
				// Each entry's resolved path must stay under rootPath; an entry such as "../x.txt"
				// is logged and skipped.
				if (!System.IO.Path.GetFullPath(fullFileName).StartsWith(rootPath, StringComparison.Ordinal))
				{
					Debug.LogError("解压错误: " + theEntry.Name);
					continue;
				}
				if (theEntry.IsDirectory && !System.IO.Directory.Exists(fullFileName)) {
					Directory.CreateDirectory(fullFileName);
					continue;
				}
				try
				{
					// The parent folder is everything up to the last '/' and is created when
					// missing.
					string fileParhName = fullFileName.Substring(0, fullFileName.LastIndexOf("/")+ 1);
					if (!Directory.Exists(fileParhName))
						Directory.CreateDirectory(fileParhName);
					using (FileStream streamWriter = File.Create(fullFileName)) {
						byte[] data = new byte[1024];
						while (true) {
							// Read returns 0 at the end of the current entry, not of the whole
							// archive, so each file receives only its own bytes.
							int size = s.Read(data, 0, data.Length);
							if (size > 0) {
								streamWriter.Write(data, 0, size);
							} else {
								break;
							}
						}
					}
				}
				catch(Exception ex)
				{
					// A failing entry is logged, and extraction goes on with the next one.
					Debug.LogError("解压错误: " + ex.ToString());
				}
			}
		}
	}

	public static bool CheckIDCard(string Id)
	{
		// Length alone picks the checker, and any other length is false.
		if (Id.Length == 18)
		{
			return CheckIDCard18(Id);
		}
		else if (Id.Length == 15)
		{
			return CheckIDCard15(Id);
		}
		else
		{
			return false;
		}
	}
	/// <summary>
	/// 18位身份证校验码有效性检查
	/// </summary>
	private static bool CheckIDCard18(string Id)
	{
		long n = 0;
		// The first 17 characters must parse as a long of at least 10^16, so there is no leading
		// zero. The whole string must also parse once x or X is read as 0.
		if (long.TryParse(Id.Remove(17), out n) == false || n < Math.Pow(10, 16) || long.TryParse(Id.Replace('x', '0').Replace('X', '0'), out n) == false)
		{
			return false;//数字验证  
		}
		string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
		// The first two characters must appear in the code list; a two-digit search can only match
		// inside one x-separated entry.
		if (address.IndexOf(Id.Remove(2)) == -1)
		{
			return false;//省份验证
		}
		// Characters 7 to 14, for example "19900101", become "1990-01-01" before parsing, so an
		// impossible date fails.
		string birth = Id.Substring(6, 8).Insert(6, "-").Insert(4, "-");
		DateTime time = new DateTime();
		if (DateTime.TryParse(birth, out time) == false)
		{
			return false;//生日验证
		}
		string[] arrVarifyCode = "1,0,x,9,8,7,6,5,4,3,2".Split(',');
		string[] Wi = "7,9,10,5,8,4,2,1,6,3,7,9,10,5,8,4,2".Split(',');
		char[] Ai = Id.Remove(17).ToCharArray();
		int sum = 0;
		for (int i = 0; i < 17; i++)
		{
			// Weighted sum of the first 17 digits with weights Wi. The remainder mod 11 indexes
			// the check table, so remainder 2 requires a final x; ToLower lets X pass too.
			sum += int.Parse(Wi[i]) * int.Parse(Ai[i].ToString());
		}
		int y = -1;
		DivRem(sum, 11, out y);
		if (arrVarifyCode[y] != Id.Substring(17, 1).ToLower())
		{
			return false;//校验码验证
		}
		return true;//符合GB11643-1999标准
	}
	private static int DivRem(int a, int b, out int result)
	{
		// Returns the quotient, while only the out remainder is used by the check above.
		result = a % b;
		return (a / b);
	}
	/// <summary>
	/// 15位身份证号码验证
	/// </summary>
	private static bool CheckIDCard15(string Id)
	{
		long n = 0;
		// All 15 characters must be digits forming a number of at least 10^14.
		if (long.TryParse(Id, out n) == false || n < Math.Pow(10, 14))
		{
			return false;//数字验证
		}
		string address = "11x22x35x44x53x12x23x36x45x54x13x31x37x46x61x14x32x41x50x62x15x33x42x51x63x21x34x43x52x64x65x71x81x82x91";
		if (address.IndexOf(Id.Remove(2)) == -1)
		{
			return false;//省份验证
		}
		// "900101" becomes "1990-01-01" (15-digit numbers were issued to people born in the 1900s),
		// a form every culture parses; 15-digit numbers carry no check digit.
		string birth = "19" + Id.Substring(6, 6).Insert(4, "-").Insert(2, "-");
		DateTime time = new DateTime();
		if (DateTime.TryParse(birth, out time) == false)
		{
			return false;//生日验证
		}
		return true;//符合15位身份证标准
	}

	public static void SetRadar(GameObject go, float p1, float p2, float p3, float p4, float p5)
	{
		// Expects a RadarChart already on go; without one, GetComponent returns null and the call
		// throws NullReferenceException.
		go.GetComponent<RadarChart>().SetRadarData(p1,p2,p3,p4,p5);
	}

	/// <summary>
	/// 复制文字到系统粘贴板
	/// </summary>
	public static void CopyTextToClipboard(string strText)
	{
		AndroidClass.UnityJavaObject.Call("CopyTextToClipboard",strText);
	}

	/// <summary>
	/// 从系统粘贴板获取文字
	/// </summary>
	/// <returns>剪切板文字</returns>
	public static string GetTextFromClipboard()
	{
		return AndroidClass.UnityJavaObject.Call<string>("GetTextFromClipboard");
	}

	/// <summary>
	/// 跳转应用
	/// </summary>
	/// <param name="appUrl">App地址，传入""打开手机设置，传入"market://..."打开下载应用</param>
	public static void GoToApp(string appUrl)
	{
		// The Java method called is LoadInnerApp, which receives appUrl unchanged.
		AndroidClass.UnityJavaObject.Call("LoadInnerApp",appUrl);
	}

	/// <summary>
	/// 设置游戏自动旋转
	/// </summary>
	public static void SetScreenAutoRotation()
	{
		// Auto-rotation is limited to the two landscape orientations, so portrait is never
		// entered.
		Screen.orientation = ScreenOrientation.AutoRotation;
		Screen.autorotateToLandscapeLeft = true;
		Screen.autorotateToLandscapeRight = true;
		Screen.autorotateToPortrait = false;
		Screen.autorotateToPortraitUpsideDown = false;
	}
}
