/*
 * Starts the host with a script and checks its output is logged, and that a script error is logged
 * while frames keep running.
 */
using UnityEngine;
using Xunit;

public class StartTests
{
	[Fact]
	public void HostStartsGameMgrWhichRunsTheScript()
	{
		using (LuaRun run = new LuaRun("print(GameUtils.ToMoneyString(123456789))"))
		{
			Assert.Contains("1,2345,6789", run.Logs);
		}
	}

	[Fact]
	public void ALuaErrorInTheScriptIsReportedAndTheFramesGoOn()
	{
		using (LuaRun run = new LuaRun("GameUtils.ToMoneyString()"))
		{
			Assert.Contains(run.Logs, l => l.Contains("no overload for method takes '0' arguments"));
			run.Frames(2);
		}
	}
}
