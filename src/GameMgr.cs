using LuaInterface;
using UnityEngine;

/// <summary>
/// The game's start: opens the Lua state, binds the C# classes scripts use, and runs the Lua
/// script; the native layer's messages are handed on to that script.
/// </summary>
public class GameMgr : MonoSingletion<GameMgr>
{
	/// <summary>
	/// The launch intent's parameter, kept as the native layer sends it.
	/// </summary>
	public string IntentParam;

	/// <summary>
	/// The Lua script to run, handed over before the first frame.
	/// </summary>
	public string luaScript;

	public LuaState luaState { get; private set; }

	void Start()
	{
		luaState = new LuaState();
		luaState.Start();
		DelegateFactory.Init();
		LuaBinder.Bind(luaState);
		try
		{
			luaState.DoFile(luaScript);
		}
		catch (LuaException e)
		{
			Debug.LogError(e.Message);
		}
	}

	/// <summary>
	/// Calls the script's global function OnNativeMsgGet(eventName, data) when it has one.
	/// </summary>
	public void OnNativeMsgGet(string eventName, string data)
	{
		LuaFunction func = luaState == null ? null : luaState.GetFunction("OnNativeMsgGet");
		if (func == null)
		{
			return;
		}
		try
		{
			func.BeginPCall();
			func.Push(eventName);
			func.Push(data);
			func.PCall();
			func.EndPCall();
		}
		catch (LuaException e)
		{
			Debug.LogError(e.Message);
		}
		func.Dispose();
	}

	public string OnGetImei()
	{
		return AndroidClass.UnityJavaObject.Call<string>("GetIMEI");
	}

	void OnDestroy()
	{
		if (luaState != null)
		{
			luaState.Dispose();
			luaState = null;
		}
	}
}
