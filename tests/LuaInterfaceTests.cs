/*
 * Checks the script bridge: registered classes dispatch calls and keep object identity across the
 * boundary, an unregistered subclass falls back to its nearest registered base, and a mistyped
 * argument becomes a Lua error that pcall catches.
 */
using LuaInterface;
using Xunit;

public class LuaInterfaceTests
{
	/// <summary>Not registered itself: scripts reach it through LightningAnim's class.</summary>
	class DerivedAnim : LightningAnim
	{
	}

	[Fact]
	public void ObjectsDispatchToTheirClassAndKeepTheirIdentity()
	{
		using (LuaRun run = new LuaRun(@"
			mgr = HttpRequestMgr.New()
			mgr:StopRequest(7)
		"))
		{
			HttpRequestMgr mgr = (HttpRequestMgr)run["mgr"];
			// Passing the same object back in must give the script the very value it already
			// holds, so rawequal, which skips __eq, is true.
			run["back"] = mgr;
			run.Do("identical = rawequal(back, mgr)");
			Assert.True((bool)run["identical"]);
		}
	}

	[Fact]
	public void AnUnregisteredTypeUsesItsNearestRegisteredBase()
	{
		using (LuaRun run = new LuaRun(""))
		{
			DerivedAnim anim = new UnityEngine.GameObject("beam").AddComponent<DerivedAnim>();
			run["anim"] = anim;
			run.Do("anim.vCount = 7 count = anim.vCount");
			Assert.Equal(7, anim.vCount);
			Assert.Equal(7.0, run["count"]);
		}
	}

	[Fact]
	public void AWrongArgumentIsALuaErrorThatPcallCatches()
	{
		using (LuaRun run = new LuaRun(@"ok, msg = pcall(GameUtils.SetLayer, 'not an object', 2)"))
		{
			Assert.False((bool)run["ok"]);
			Assert.Equal("bad argument #1 (UnityEngine.GameObject expected, got string)", run["msg"]);
		}
	}
}
