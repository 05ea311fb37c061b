/*
 * Wraps Lua functions, and nil, as C# delegates through HttpRequestMgr's delegate constructors and
 * DelegateTraits<T>.Create, calls them from C#, and reads back from Lua globals what they did.
 */
using System;
using LuaInterface;
using Xunit;

public class DelegateFactoryTests
{
	[Fact]
	public void LuaFunctionsBecomeDelegatesOfEachShape()
	{
		using (LuaRun run = new LuaRun(@"
			got = {}
			box = { name = 'box' }
			text = HttpRequestMgr.DelegateTextFinish(function(id, txt) got.text = id .. ':' .. txt end)
			bytes = HttpRequestMgr.DelegateBytesFinish(function(id, b) got.bytes = type(b) .. ':' .. b end)
			err = HttpRequestMgr.DelegateError(function(self, id, msg, code) got.err = self.name .. ':' .. id .. ':' .. msg .. ':' .. code end, box)
			none = HttpRequestMgr.DelegateFileFinish(nil)
			function ping() got.ping = true end
			function twice(n) return n * 2 end
		"))
		{
			((HttpRequestMgr.DelegateTextFinish)run["text"])(7, "hi");
			((HttpRequestMgr.DelegateBytesFinish)run["bytes"])(8, new byte[] { 65, 66 });
			((HttpRequestMgr.DelegateError)run["err"])(9, "lost", 404);
			((HttpRequestMgr.DelegateFileFinish)run["none"])(10);
			DelegateTraits<Action>.Create((LuaFunction)run["ping"])();
			Assert.Equal(42, DelegateTraits<Func<int, int>>.Create((LuaFunction)run["twice"])(21));
			// Create(null) still gives a callable delegate, and a Predicate built from nil returns
			// false.
			Assert.False(DelegateTraits<Predicate<int>>.Create(null)(1));
			Assert.Equal("7:hi", run["got.text"]);
			Assert.Equal("string:AB", run["got.bytes"]);
			// A table given after the function arrives as its first argument, so self.name reads
			// box before the id, message and code.
			Assert.Equal("box:9:lost:404", run["got.err"]);
			Assert.Equal(true, run["got.ping"]);
		}
	}
}
