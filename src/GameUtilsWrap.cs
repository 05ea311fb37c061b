/*
 * Exposes the static GameUtils helpers to Lua as a library table named GameUtils, so scripts can
 * read device details, format strings, move and rotate scene objects, start tweens and HTTP
 * requests, capture the screen, and read, write or unzip files. Register binds each Lua name to a
 * static callback of the same name. Each callback follows one path: check the argument count, or
 * pick an overload from the count and types on the Lua stack; convert the arguments; call
 * GameUtils; push the results; and return how many it pushed. Exceptions are caught in every
 * callback and raised as Lua errors. No state is kept between calls.
 */
using System;
using LuaInterface;

public class GameUtilsWrap
{
	/// <summary>
	/// Builds the GameUtils table in the given Lua state. Each RegFunction call sits between
	/// BeginStaticLibs and EndStaticLibs, which open and close the table the names are added to.
	/// The Lua names match the C# method names. Because this is a static library, Lua calls the
	/// functions with a dot, and every callback reads its first argument from stack index 1, with
	/// no self.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("GameUtils");
		L.RegFunction("GetLogonType", GetLogonType);
		L.RegFunction("GetChannelInfo", GetChannelInfo);
		L.RegFunction("GetOAID", GetOAID);
		L.RegFunction("GetNetType", GetNetType);
		L.RegFunction("GetOperators", GetOperators);
		L.RegFunction("GetOsVersion", GetOsVersion);
		L.RegFunction("GetPhoneModel", GetPhoneModel);
		L.RegFunction("GetIP", GetIP);
		L.RegFunction("GetValidateFlags", GetValidateFlags);
		L.RegFunction("GetAppVersion", GetAppVersion);
		L.RegFunction("GetMachineID", GetMachineID);
		L.RegFunction("GetIMEI", GetIMEI);
		L.RegFunction("GetIDFA", GetIDFA);
		L.RegFunction("RequestPermission", RequestPermission);
		L.RegFunction("GetMD5String", GetMD5String);
		L.RegFunction("MD5file", MD5file);
		L.RegFunction("Char2String", Char2String);
		L.RegFunction("SubString", SubString);
		L.RegFunction("GetStringLength", GetStringLength);
		L.RegFunction("IsHasChineseWords", IsHasChineseWords);
		L.RegFunction("ToMoneyString", ToMoneyString);
		L.RegFunction("IPToUInt32", IPToUInt32);
		L.RegFunction("SwitchScoreString", SwitchScoreString);
		L.RegFunction("CharToString", CharToString);
		L.RegFunction("GetCharEnd", GetCharEnd);
		L.RegFunction("RemoveComma", RemoveComma);
		L.RegFunction("ExceptMoneyString", ExceptMoneyString);
		L.RegFunction("CopyUIPrefab", CopyUIPrefab);
		L.RegFunction("World2UILocalPosition", World2UILocalPosition);
		L.RegFunction("GetComponent", GetComponent);
		L.RegFunction("SetLayer", SetLayer);
		L.RegFunction("GetPosition", GetPosition);
		L.RegFunction("SetPosition", SetPosition);
		L.RegFunction("GetLocalPosition", GetLocalPosition);
		L.RegFunction("SetLocalPosition", SetLocalPosition);
		L.RegFunction("GetLocalScale", GetLocalScale);
		L.RegFunction("SetLocalScale", SetLocalScale);
		L.RegFunction("SetAnchoredPosition", SetAnchoredPosition);
		L.RegFunction("SetAnchoredPosition3D", SetAnchoredPosition3D);
		L.RegFunction("GetEulerAngle", GetEulerAngle);
		L.RegFunction("SetEulerAngle", SetEulerAngle);
		L.RegFunction("LookAt", LookAt);
		L.RegFunction("DelayShow", DelayShow);
		L.RegFunction("DoNumber", DoNumber);
		L.RegFunction("DoTxtColor", DoTxtColor);
		L.RegFunction("IsInputTouchOverUI", IsInputTouchOverUI);
		L.RegFunction("NewHttpRequest", NewHttpRequest);
		L.RegFunction("Random", Random);
		L.RegFunction("NewByteBuffer", NewByteBuffer);
		L.RegFunction("GetBitValue", GetBitValue);
		L.RegFunction("SetBitValue", SetBitValue);
		L.RegFunction("CaptureScreen", CaptureScreen);
		L.RegFunction("CaptureScreenAndSave", CaptureScreenAndSave);
		L.RegFunction("CaptureScreenAndRotateSave", CaptureScreenAndRotateSave);
		L.RegFunction("RotateTexture", RotateTexture);
		L.RegFunction("FileExists", FileExists);
		L.RegFunction("FileDelete", FileDelete);
		L.RegFunction("LoadFileText", LoadFileText);
		L.RegFunction("LoadFileBytes", LoadFileBytes);
		L.RegFunction("SaveFileText", SaveFileText);
		L.RegFunction("SaveFileBytes", SaveFileBytes);
		L.RegFunction("CreateDirectory", CreateDirectory);
		L.RegFunction("DeleteDirectory", DeleteDirectory);
		L.RegFunction("UnzipFileByPath", UnzipFileByPath);
		L.RegFunction("UnzipFileByBytes", UnzipFileByBytes);
		L.RegFunction("UnzipOneFile", UnzipOneFile);
		L.RegFunction("CheckIDCard", CheckIDCard);
		L.RegFunction("SetRadar", SetRadar);
		L.RegFunction("CopyTextToClipboard", CopyTextToClipboard);
		L.RegFunction("GetTextFromClipboard", GetTextFromClipboard);
		L.RegFunction("GoToApp", GoToApp);
        L.RegFunction("SetScreenAutoRotation", SetScreenAutoRotation);
		// EndStaticLibs closes the GameUtils table, so it follows the last RegFunction call and
		// every name above ends up inside the table.
		L.EndStaticLibs();
	}

    /// <summary>
    /// The MonoPInvokeCallback attribute lets the native Lua side call this static method under
    /// ahead-of-time compilation. Every callback in the class carries it and has the LuaCSFunction
    /// shape: it takes the Lua state and returns the number of values it pushed.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetLogonType(IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error unless exactly zero arguments were passed, so
			// GameUtils.GetLogonType(1) fails instead of ignoring the extra value.
			ToLua.CheckArgsCount(L, 0);
			System.Byte o = GameUtils.GetLogonType();
			// The byte is pushed as a Lua number. The 1 returned tells Lua that one value on top
			// of the stack is the result.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			// Any exception thrown above is turned into a Lua error here, whether it comes from an
			// argument check or from GameUtils itself. This keeps it from unwinding through the
			// native Lua call frames. Every callback ends with this same catch.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetChannelInfo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Zero arguments in, one Lua string out.
			System.String o = GameUtils.GetChannelInfo();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOAID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// GetOAID is called only for its effect. Nothing is pushed and zero is returned, so a
			// Lua caller that assigns the result gets nil.
			GameUtils.GetOAID();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetNetType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// The same zero-argument, one-string pattern as GetChannelInfo.
			System.String o = GameUtils.GetNetType();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOperators(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetOperators result as a single Lua string.
			System.String o = GameUtils.GetOperators();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetOsVersion(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetOsVersion result as a single Lua string.
			System.String o = GameUtils.GetOsVersion();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPhoneModel(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetPhoneModel result as a single Lua string.
			System.String o = GameUtils.GetPhoneModel();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetIP(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// The UInt32 is pushed as a Lua number, which is a double and holds every 32-bit value
			// exactly. A value such as 3232235777 therefore stays positive in Lua instead of
			// wrapping negative.
			System.UInt32 o = GameUtils.GetIP();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetValidateFlags(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// The byte result is pushed as a plain Lua number, so flag tests on the Lua side work
			// on an integer between 0 and 255.
			System.Byte o = GameUtils.GetValidateFlags();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAppVersion(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetAppVersion result as a single Lua string.
			System.String o = GameUtils.GetAppVersion();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetMachineID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetMachineID result as a single Lua string.
			System.String o = GameUtils.GetMachineID();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetIMEI(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetIMEI result as a single Lua string.
			System.String o = GameUtils.GetIMEI();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetIDFA(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Returns the GetIDFA result as a single Lua string.
			System.String o = GameUtils.GetIDFA();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RequestPermission(IntPtr L)
	{
		try
		{
			// Exactly three arguments, in fixed order: the permission string, the warn string and
			// the request code.
			ToLua.CheckArgsCount(L, 3);
			System.String permission = ToLua.CheckString(L, 1);
			System.String warn = ToLua.CheckString(L, 2);
			// luaL_checknumber raises an error on a non-number. The cast to int then drops any
			// fraction, so 7.9 becomes 7 and -2.5 becomes -2.
			int requestCode = (int)LuaDLL.luaL_checknumber(L, 3);
			System.Int32 o = GameUtils.RequestPermission(permission, warn, requestCode);
			// The Int32 result from RequestPermission is pushed as a Lua integer.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetMD5String(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckString requires a string at index 1 and raises a Lua error for a table or nil.
			// The resulting hash text goes back as a Lua string.
			System.String str = ToLua.CheckString(L, 1);
			System.String o = GameUtils.GetMD5String(str);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MD5file(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The single argument is a file path string. The MD5file result goes back as one
			// string.
			System.String filePath = ToLua.CheckString(L, 1);
			System.String o = GameUtils.MD5file(filePath);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Char2String(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckCharBuffer converts the Lua argument at index 1 into a char array before
			// Char2String turns it into the returned string.
			System.Char[] c = ToLua.CheckCharBuffer(L, 1);
			System.String o = GameUtils.Char2String(c);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SubString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.String name = ToLua.CheckString(L, 1);
			// maxLength passes through luaL_checknumber and an int cast, so 10.5 becomes 10 and
			// -0.5 becomes 0.
			int maxLength = (int)LuaDLL.luaL_checknumber(L, 2);
			System.String o = GameUtils.SubString(name, maxLength);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetStringLength(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String name = ToLua.CheckString(L, 1);
			// The Int32 from GetStringLength is pushed as a Lua integer.
			System.Int32 o = GameUtils.GetStringLength(name);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsHasChineseWords(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String str = ToLua.CheckString(L, 1);
			// The Boolean result becomes a Lua true or false, never nil.
			System.Boolean o = GameUtils.IsHasChineseWords(str);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToMoneyString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// tolua_checkint64 reads the argument as a System.Int64 rather than through
			// luaL_checknumber and a cast, so ToMoneyString receives the 64-bit value as ToLua
			// reads it.
			System.Int64 num = LuaDLL.tolua_checkint64(L, 1);
			System.String o = GameUtils.ToMoneyString(num);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IPToUInt32(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String ipaddress = ToLua.CheckString(L, 1);
			// The parsed UInt32 is pushed as a Lua number, which keeps every 32-bit value exact,
			// as in GetIP.
			System.UInt32 o = GameUtils.IPToUInt32(ipaddress);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SwitchScoreString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String str = ToLua.CheckString(L, 1);
			// One string in, one string out.
			System.String o = GameUtils.SwitchScoreString(str);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CharToString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// Like Char2String: the Lua argument is read as a char array, and the string built
			// from it is returned.
			System.Char[] array = ToLua.CheckCharBuffer(L, 1);
			System.String o = GameUtils.CharToString(array);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetCharEnd(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Char[] c = ToLua.CheckCharBuffer(L, 1);
			// Reads a char array from index 1 and returns the Int32 from GetCharEnd as a Lua
			// integer.
			System.Int32 o = GameUtils.GetCharEnd(c);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RemoveComma(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String str = ToLua.CheckString(L, 1);
			// RemoveComma takes str by ref and may replace it. The wrapper therefore returns two
			// values: first the method's return value, then str as it stands after the call. In
			// Lua that reads as local a, b = GameUtils.RemoveComma(s).
			System.String o = GameUtils.RemoveComma(ref str);
			LuaDLL.lua_pushstring(L, o);
			LuaDLL.lua_pushstring(L, str);
			// The 2 matches the two pushes above. Changing either push without changing this count
			// would shift or drop a result on the Lua side.
			return 2;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ExceptMoneyString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String str = ToLua.CheckString(L, 1);
			// One string in, one string out.
			System.String o = GameUtils.ExceptMoneyString(str);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CopyUIPrefab(IntPtr L)
	{
		try
		{
			// The overload is chosen from the argument count and the type at index 2. A Transform
			// parent is tested first, then a GameObject parent. Any other shape ends in the
			// invalid-arguments error, including a single argument or a nil parent.
			int count = LuaDLL.lua_gettop(L);

			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Transform>(L, 2))
			{
				// The source must be a GameObject in both branches, and CheckObject raises a Lua
				// error for anything else. The parent uses the unchecked ToObject because
				// CheckTypes has already confirmed its type.
				UnityEngine.GameObject copyFrom = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				UnityEngine.Transform parent = (UnityEngine.Transform)ToLua.ToObject(L, 2);
				UnityEngine.GameObject o = GameUtils.CopyUIPrefab(copyFrom, parent);
				// The new copy is returned to Lua as a single value.
				ToLua.PushSealed(L, o);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.GameObject>(L, 2))
			{
				UnityEngine.GameObject copyFrom = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				// The same call as the Transform branch, with the parent given as a GameObject;
				// GameUtils.CopyUIPrefab has an overload for each.
				UnityEngine.GameObject parent = (UnityEngine.GameObject)ToLua.ToObject(L, 2);
				UnityEngine.GameObject o = GameUtils.CopyUIPrefab(copyFrom, parent);
				ToLua.PushSealed(L, o);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error naming the method. It is reached when neither
				// two-argument form matches.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.CopyUIPrefab");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int World2UILocalPosition(IntPtr L)
	{
		try
		{
			// Three arguments, in order: the scene camera, the target RectTransform, and the world
			// position as a Lua Vector3.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Camera sceneCamera = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
			UnityEngine.RectTransform targetRT = (UnityEngine.RectTransform)ToLua.CheckObject(L, 2, typeof(UnityEngine.RectTransform));
			// ToVector3 reads the Vector3 at index 3, unlike the first two arguments, which go
			// through CheckObject.
			UnityEngine.Vector3 target = ToLua.ToVector3(L, 3);
			UnityEngine.Vector2 o = GameUtils.World2UILocalPosition(sceneCamera, targetRT, target);
			// The Vector2 result is pushed as one Lua value.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetComponent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The component type comes first and the GameObject second. This is the reverse of
			// calling GetComponent on a GameObject, so Lua callers pass the type first.
			System.Type t = ToLua.CheckMonoType(L, 1);
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			UnityEngine.Component o = GameUtils.GetComponent(t, go);
			// ToLua.Push sends the returned component back to Lua as a single value.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetLayer(IntPtr L)
	{
		try
		{
			// SetLayer takes four shapes: a layer given as a number or as a name, each with or
			// without the flag that takes in the children.
			int count = LuaDLL.lua_gettop(L);

			// Branches are tested in order. For two arguments, a numeric layer is tried before a
			// layer name. The three-argument forms also require a boolean at index 3.
			if (count == 2 && TypeChecker.CheckTypes<int>(L, 2))
			{
				UnityEngine.GameObject root = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				// The number is cast to int, so a layer of 8.7 becomes 8.
				int layer = (int)LuaDLL.lua_tonumber(L, 2);
				// With two arguments, includeChild is always passed as true, so the children are
				// relabelled too.
				GameUtils.SetLayer(root, layer, true);
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes<String>(L, 2))
			{
				UnityEngine.GameObject root = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				System.String layer = ToLua.ToString(L, 2);
				// With two arguments, includeChild is always passed as true, so the children are
				// relabelled too.
				GameUtils.SetLayer(root, layer, true);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<String, bool>(L, 2))
			{
				UnityEngine.GameObject root = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				System.String layer = ToLua.ToString(L, 2);
				// lua_toboolean reads index 3. CheckTypes has already required a boolean there, so
				// nil or other values never reach this line.
				bool includeChild = LuaDLL.lua_toboolean(L, 3);
				GameUtils.SetLayer(root, layer, includeChild);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<int, bool>(L, 2))
			{
				UnityEngine.GameObject root = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
				// The numeric three-argument form: the layer is truncated to int, and includeChild
				// comes from the caller instead of defaulting to true.
				int layer = (int)LuaDLL.lua_tonumber(L, 2);
				bool includeChild = LuaDLL.lua_toboolean(L, 3);
				GameUtils.SetLayer(root, layer, includeChild);
				return 0;
			}
			else
			{
				// Any count other than 2 or 3, or a second argument that is neither a number nor a
				// string, ends here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetLayer");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetPosition(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Lua must pass four arguments: the object and three LuaOut placeholders. The
			// placeholders only satisfy the overload check and are never read. The coordinates
			// come back as three separate return values, x, y and z.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				// ToObject is enough here because CheckTypes has already confirmed a Transform at
				// index 1. Transform is tried before GameObject.
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				GameUtils.GetPosition(transform, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				// Returns 3 because three numbers were pushed, in x, y, z order.
				return 3;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				// The GameObject overload of GameUtils.GetPosition fills the same three out
				// values.
				GameUtils.GetPosition(go, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else
			{
				// Any other shape, for example GetPosition(t) with no placeholders, reaches this
				// error.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.GetPosition");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetPosition(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Four arguments: the object, then x, y and z as numbers. Each is narrowed from a Lua
			// double to float.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetPosition(transform, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				// The same call with a GameObject target. Nothing is returned to Lua.
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetPosition(go, x, y, z);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetPosition");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetLocalPosition(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The same four-argument placeholder contract as GetPosition, but
			// GameUtils.GetLocalPosition supplies the values.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				GameUtils.GetLocalPosition(transform, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				// The GameObject branch returns the same three local coordinates.
				GameUtils.GetLocalPosition(go, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.GetLocalPosition");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetLocalPosition(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Four arguments: the target, then local x, y and z, each narrowed to float.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetLocalPosition(transform, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				// The GameObject overload receives the same three floats.
				GameUtils.SetLocalPosition(go, x, y, z);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetLocalPosition");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetLocalScale(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The same placeholder contract as GetPosition. The three values come from
			// GameUtils.GetLocalScale.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				GameUtils.GetLocalScale(transform, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				// The GameObject branch pushes the same three scale components.
				GameUtils.GetLocalScale(go, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.GetLocalScale");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetLocalScale(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Object first, then the x, y and z scale factors, narrowed to float.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetLocalScale(transform, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				// The GameObject form of SetLocalScale. Zero values are returned.
				GameUtils.SetLocalScale(go, x, y, z);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetLocalScale");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetAnchoredPosition(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The 2D anchored position takes exactly three arguments: the target, x and y. Z is
			// left unchanged.
			if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float>(L, 1))
			{
				// Transform is tried first. x and y are narrowed from Lua doubles to float.
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				GameUtils.SetAnchoredPosition(transform, x, y);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				// The GameObject overload receives the same x and y.
				GameUtils.SetAnchoredPosition(go, x, y);
				return 0;
			}
			else
			{
				// A call with a z value, that is four arguments, does not match here;
				// SetAnchoredPosition3D is the function for that.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetAnchoredPosition");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetAnchoredPosition3D(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The three-coordinate variant requires exactly four arguments: the target, then x, y
			// and z.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetAnchoredPosition3D(transform, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				// The GameObject form, with the same three floats.
				GameUtils.SetAnchoredPosition3D(go, x, y, z);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetAnchoredPosition3D");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetEulerAngle(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The same placeholder contract as GetPosition. The three angles come back as x, y and
			// z return values.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				GameUtils.GetEulerAngle(transform, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>, LuaInterface.LuaOut<Single>>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x;
				float y;
				float z;
				// The GameObject branch returns the same three angles.
				GameUtils.GetEulerAngle(go, out x, out y, out z);
				LuaDLL.lua_pushnumber(L, x);
				LuaDLL.lua_pushnumber(L, y);
				LuaDLL.lua_pushnumber(L, z);
				return 3;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.GetEulerAngle");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetEulerAngle(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Object first, then the x, y and z angles, each narrowed to float.
			if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform transform = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.SetEulerAngle(transform, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				// The GameObject overload receives the same three angles.
				GameUtils.SetEulerAngle(go, x, y, z);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.SetEulerAngle");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LookAt(IntPtr L)
	{
		try
		{
			// Four accepted shapes. With three arguments, only x and z are passed on. With four,
			// x, y and z are passed. For each count, a Transform target is tested before a
			// GameObject.
			int count = LuaDLL.lua_gettop(L);

			if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float>(L, 1))
			{
				UnityEngine.Transform trans = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float z = (float)LuaDLL.lua_tonumber(L, 3);
				// Only x and z reach GameUtils.LookAt here, through its two-coordinate overload.
				GameUtils.LookAt(trans, x, z);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float z = (float)LuaDLL.lua_tonumber(L, 3);
				GameUtils.LookAt(go, x, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, float, float, float>(L, 1))
			{
				UnityEngine.Transform trans = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				// The four-argument form passes y as well, through the three-coordinate overload.
				GameUtils.LookAt(trans, x, y, z);
				return 0;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.GameObject, float, float, float>(L, 1))
			{
				UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.ToObject(L, 1);
				float x = (float)LuaDLL.lua_tonumber(L, 2);
				float y = (float)LuaDLL.lua_tonumber(L, 3);
				float z = (float)LuaDLL.lua_tonumber(L, 4);
				GameUtils.LookAt(go, x, y, z);
				return 0;
			}
			else
			{
				// Any count other than 3 or 4, or a non-number among the coordinates, ends here.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.LookAt");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DelayShow(IntPtr L)
	{
		try
		{
			// Exactly two arguments: the GameObject, and a duration that is narrowed to float.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
			float duration = (float)LuaDLL.luaL_checknumber(L, 2);
			GameUtils.DelayShow(go, duration);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DoNumber(IntPtr L)
	{
		try
		{
			// Four arguments. startValue and endValue are truncated to int, so 99.9 becomes 99;
			// the duration stays a float.
			ToLua.CheckArgsCount(L, 4);
			// CheckObject<Text> raises a Lua error unless index 1 holds a UI Text.
			UnityEngine.UI.Text textfield = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 1);
			int startValue = (int)LuaDLL.luaL_checknumber(L, 2);
			int endValue = (int)LuaDLL.luaL_checknumber(L, 3);
			float duration = (float)LuaDLL.luaL_checknumber(L, 4);
			DG.Tweening.Tweener o = GameUtils.DoNumber(textfield, startValue, endValue, duration);
			// The Tweener is pushed back to Lua as an object, so the script can hold the tween
			// that GameUtils.DoNumber returned.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DoTxtColor(IntPtr L)
	{
		try
		{
			// Five arguments: the Text, then the target red, green and blue values, then the
			// duration. There is no alpha argument.
			ToLua.CheckArgsCount(L, 5);
			UnityEngine.UI.Text txt = (UnityEngine.UI.Text)ToLua.CheckObject<UnityEngine.UI.Text>(L, 1);
			float toR = (float)LuaDLL.luaL_checknumber(L, 2);
			float toG = (float)LuaDLL.luaL_checknumber(L, 3);
			float toB = (float)LuaDLL.luaL_checknumber(L, 4);
			float duration = (float)LuaDLL.luaL_checknumber(L, 5);
			DG.Tweening.Tweener o = GameUtils.DoTxtColor(txt, toR, toG, toB, duration);
			// As with DoNumber, the Tweener goes back to Lua as an object.
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsInputTouchOverUI(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Zero arguments in, and a Lua boolean out.
			System.Boolean o = GameUtils.IsInputTouchOverUI();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int NewHttpRequest(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.String url = ToLua.CheckString(L, 1);
			// CheckDelegate converts the Lua function at index 2 into an
			// OnRequestFinishedDelegate, which is handed to GameUtils.NewHttpRequest along with
			// the url.
			BestHTTP.OnRequestFinishedDelegate func = (BestHTTP.OnRequestFinishedDelegate)ToLua.CheckDelegate<BestHTTP.OnRequestFinishedDelegate>(L, 2);
			BestHTTP.HTTPRequest o = GameUtils.NewHttpRequest(url, func);
			// The HTTPRequest returned by GameUtils goes back to Lua as one value.
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Random(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// min and max are read as Lua numbers and narrowed to float. The Single result is
			// pushed back as a Lua number.
			float min = (float)LuaDLL.luaL_checknumber(L, 1);
			float max = (float)LuaDLL.luaL_checknumber(L, 2);
			System.Single o = GameUtils.Random(min, max);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int NewByteBuffer(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// With zero arguments, the parameterless NewByteBuffer overload is used. With one
			// argument, its bytes are read from the Lua value. Two or more arguments reach the
			// error.
			if (count == 0)
			{
				ByteBuffer o = GameUtils.NewByteBuffer();
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 1)
			{
				// CheckByteBuffer reads index 1 as a byte array for the buffer constructor.
				System.Byte[] bytes = ToLua.CheckByteBuffer(L, 1);
				ByteBuffer o = GameUtils.NewByteBuffer(bytes);
				ToLua.PushObject(L, o);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: GameUtils.NewByteBuffer");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetBitValue(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both value and idx are truncated to int before GetBitValue is called. The answer
			// comes back as a Lua boolean.
			int value = (int)LuaDLL.luaL_checknumber(L, 1);
			int idx = (int)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean o = GameUtils.GetBitValue(value, idx);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetBitValue(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			int value = (int)LuaDLL.luaL_checknumber(L, 1);
			// idx is cast to ushort here, whereas GetBitValue takes an int. A fraction is dropped,
			// so 3.5 becomes 3.
			System.UInt16 idx = (ushort)LuaDLL.luaL_checknumber(L, 2);
			// luaL_checkboolean requires a real boolean at index 3.
			bool val = LuaDLL.luaL_checkboolean(L, 3);
			System.Int32 o = GameUtils.SetBitValue(value, idx, val);
			// The updated int is returned as the result. The Lua variable passed in is not
			// changed, because value is passed by value, so the caller must store the result.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CaptureScreen(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			// The region is given as x, y, width and height, in that order, all narrowed to float.
			float x = (float)LuaDLL.luaL_checknumber(L, 1);
			float y = (float)LuaDLL.luaL_checknumber(L, 2);
			float width = (float)LuaDLL.luaL_checknumber(L, 3);
			float height = (float)LuaDLL.luaL_checknumber(L, 4);
			UnityEngine.Texture2D o = GameUtils.CaptureScreen(x, y, width, height);
			// The captured Texture2D is returned to Lua.
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CaptureScreenAndSave(IntPtr L)
	{
		try
		{
			// The same four region values as CaptureScreen, plus a save path at index 5. Nothing
			// is returned to Lua.
			ToLua.CheckArgsCount(L, 5);
			float x = (float)LuaDLL.luaL_checknumber(L, 1);
			float y = (float)LuaDLL.luaL_checknumber(L, 2);
			float width = (float)LuaDLL.luaL_checknumber(L, 3);
			float height = (float)LuaDLL.luaL_checknumber(L, 4);
			System.String savePath = ToLua.CheckString(L, 5);
			GameUtils.CaptureScreenAndSave(x, y, width, height, savePath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CaptureScreenAndRotateSave(IntPtr L)
	{
		try
		{
			// The same argument layout as CaptureScreenAndSave, passed to the rotating variant.
			// Nothing is returned to Lua.
			ToLua.CheckArgsCount(L, 5);
			float x = (float)LuaDLL.luaL_checknumber(L, 1);
			float y = (float)LuaDLL.luaL_checknumber(L, 2);
			float width = (float)LuaDLL.luaL_checknumber(L, 3);
			float height = (float)LuaDLL.luaL_checknumber(L, 4);
			System.String savePath = ToLua.CheckString(L, 5);
			GameUtils.CaptureScreenAndRotateSave(x, y, width, height, savePath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RotateTexture(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// One Texture2D argument, checked by CheckObject. GameUtils.RotateTexture returns a
			// Texture2D, which is pushed back.
			UnityEngine.Texture2D originTexture = (UnityEngine.Texture2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture2D));
			UnityEngine.Texture2D o = GameUtils.RotateTexture(originTexture);
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FileExists(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// A path string in, and a Lua boolean out.
			System.String path = ToLua.CheckString(L, 1);
			System.Boolean o = GameUtils.FileExists(path);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FileDelete(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The path is passed to GameUtils.FileDelete. Nothing is returned to Lua.
			System.String filePath = ToLua.CheckString(L, 1);
			GameUtils.FileDelete(filePath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LoadFileText(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String path = ToLua.CheckString(L, 1);
			// Returns the file text as one Lua string.
			System.String o = GameUtils.LoadFileText(path);
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int LoadFileBytes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.String path = ToLua.CheckString(L, 1);
			System.Byte[] o = GameUtils.LoadFileBytes(path);
			// The bytes are pushed with their explicit length, so Lua gets a string of exactly
			// o.Length bytes. A null array would throw on o.Length, and the catch below would turn
			// that into a Lua error.
			LuaDLL.tolua_pushlstring(L, o, o.Length);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SaveFileText(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Two strings: the path, then the content.
			System.String path = ToLua.CheckString(L, 1);
			System.String content = ToLua.CheckString(L, 2);
			GameUtils.SaveFileText(path, content);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SaveFileBytes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			System.String path = ToLua.CheckString(L, 1);
			// CheckByteBuffer reads the Lua value at index 2 as a byte array, which is written to
			// the path given at index 1.
			System.Byte[] array = ToLua.CheckByteBuffer(L, 2);
			GameUtils.SaveFileBytes(path, array);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateDirectory(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// One path string. GameUtils.CreateDirectory does the work, and nothing is returned to
			// Lua.
			System.String filePath = ToLua.CheckString(L, 1);
			GameUtils.CreateDirectory(filePath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DeleteDirectory(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// One path string. Nothing is returned to Lua.
			System.String filePath = ToLua.CheckString(L, 1);
			GameUtils.DeleteDirectory(filePath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnzipFileByPath(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The archive path comes first and the output path second.
			System.String filePath = ToLua.CheckString(L, 1);
			System.String outPath = ToLua.CheckString(L, 2);
			GameUtils.UnzipFileByPath(filePath, outPath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnzipFileByBytes(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The archive bytes come from index 1 and the output path from index 2.
			System.Byte[] data = ToLua.CheckByteBuffer(L, 1);
			System.String outPath = ToLua.CheckString(L, 2);
			GameUtils.UnzipFileByBytes(data, outPath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnzipOneFile(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Index 1 must hold a System.IO.Stream object, which UnzipOneFile reads from, writing
			// to the path at index 2.
			System.IO.Stream inputStream = (System.IO.Stream)ToLua.CheckObject<System.IO.Stream>(L, 1);
			System.String outPath = ToLua.CheckString(L, 2);
			GameUtils.UnzipOneFile(inputStream, outPath);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CheckIDCard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// One string in, and a Lua boolean out.
			System.String id = ToLua.CheckString(L, 1);
			System.Boolean o = GameUtils.CheckIDCard(id);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetRadar(IntPtr L)
	{
		try
		{
			// Six arguments: the GameObject, then five numbers in the fixed order attack, def, sm,
			// hp, spd, each narrowed to float.
			ToLua.CheckArgsCount(L, 6);
			UnityEngine.GameObject go = (UnityEngine.GameObject)ToLua.CheckObject(L, 1, typeof(UnityEngine.GameObject));
			float attack = (float)LuaDLL.luaL_checknumber(L, 2);
			float def = (float)LuaDLL.luaL_checknumber(L, 3);
			float sm = (float)LuaDLL.luaL_checknumber(L, 4);
			float hp = (float)LuaDLL.luaL_checknumber(L, 5);
			float spd = (float)LuaDLL.luaL_checknumber(L, 6);
			GameUtils.SetRadar(go, attack, def, sm, hp, spd);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CopyTextToClipboard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// One string argument. Nothing is returned to Lua.
			System.String content = ToLua.CheckString(L, 1);
			GameUtils.CopyTextToClipboard(content);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTextFromClipboard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			// Zero arguments. The text from GetTextFromClipboard comes back as a Lua string.
			System.String o = GameUtils.GetTextFromClipboard();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GoToApp(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// appUrl is passed through unchanged, and nothing is returned to Lua.
			System.String appUrl = ToLua.CheckString(L, 1);
			GameUtils.GoToApp(appUrl);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetScreenAutoRotation(IntPtr L)
    {
		try
		{
			// Takes no arguments and returns none. GameUtils.SetScreenAutoRotation is called only
			// for its effect.
			ToLua.CheckArgsCount(L, 0);
			GameUtils.SetScreenAutoRotation();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
