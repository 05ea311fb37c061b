// Stand-in for the Unity player's launch: what the engine does when the game starts. It creates the
// scene's first objects (GameMgr, which runs the game's Lua script, and NativeMsgListener, which the
// native layer sends messages to), then runs frames until the script calls os.exit or the time runs
// out.
using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;

public static class Host
{
	/// <summary>
	/// Usage: Host script.lua [seconds]. The frames run for at most that many seconds (5 by default).
	/// </summary>
	public static int Main(string[] args)
	{
		if (args.Length < 1)
		{
			Console.Error.WriteLine("usage: Host <script.lua> [seconds]");
			return 2;
		}
		Launch(args[0]);
		Run(args.Length > 1 ? float.Parse(args[1], System.Globalization.CultureInfo.InvariantCulture) : 5f);
		return 0;
	}

	/// <summary>Creates the scene's first objects and hands GameMgr its script.</summary>
	public static GameMgr Launch(string script)
	{
		new GameObject("NativeMsgListener").AddComponent<NativeMsgListener>();
		GameMgr mgr = new GameObject("GameMgr").AddComponent<GameMgr>();
		mgr.luaScript = script;
		return mgr;
	}

	/// <summary>Runs frames of real time, about sixty a second, for the given seconds.</summary>
	public static void Run(float seconds)
	{
		Stopwatch clock = Stopwatch.StartNew();
		double last = 0;
		while (clock.Elapsed.TotalSeconds < seconds)
		{
			double now = clock.Elapsed.TotalSeconds;
			Engine.Frame((float)(now - last));
			last = now;
			Thread.Sleep(16);
		}
	}
}
