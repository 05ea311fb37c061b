using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the host does, on a script of the test's own, and collects what is logged.
/// </summary>
public sealed class LuaRun : IDisposable
{
	public readonly List<string> Logs = new List<string>();
	public readonly GameMgr Mgr;

	public LuaRun(string script)
	{
		Engine.Reset();
		Application.logMessageReceived += Log;
		string path = Path.Combine(Path.GetTempPath(), "luarun_" + Guid.NewGuid().ToString("N") + ".lua");
		File.WriteAllText(path, script);
		Mgr = Host.Launch(path);
		Engine.Frame(0.02f);
	}

	void Log(string condition, string stackTrace, LogType type)
	{
		Logs.Add(condition);
	}

	public object this[string global]
	{
		get { return Mgr.luaState[global]; }
		set { Mgr.luaState[global] = value; }
	}

	/// <summary>Runs more of the script in the same Lua state.</summary>
	public void Do(string chunk)
	{
		Mgr.luaState.DoString(chunk);
	}

	public void Frames(int count, float deltaTime = 0.02f)
	{
		for (int i = 0; i < count; i++)
		{
			Engine.Frame(deltaTime);
		}
	}

	public void Dispose()
	{
		Application.logMessageReceived -= Log;
		Engine.Reset();
	}
}
