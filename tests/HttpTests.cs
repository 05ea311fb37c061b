/*
 * Runs HttpRequestMgr against a local TestHttpServer from Lua. The Script sets the manager's
 * callbacks, each test starts requests, and TestHttpServer.Wait pumps the run until the expected
 * printed line shows up in run.Logs. Lua's print joins its arguments with tabs, which is why the
 * expected lines hold tab characters, and request ids count from 1 for each new manager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Xunit;

public class HttpTests
{
	// The game's way: a manager with the five callbacks set from Lua functions, each printing
	// what it gets.
	const string Script = @"
mgr = HttpRequestMgr.New()
mgr.OnDownLoadTextFinish = HttpRequestMgr.DelegateTextFinish(function(id, txt) print('text', id, txt) end)
mgr.OnDownLoadBytesFinish = HttpRequestMgr.DelegateBytesFinish(function(id, b) print('bytes', id, #b, b:byte(1, -1)) end)
mgr.OnDownLoadFileFinish = HttpRequestMgr.DelegateFileFinish(function(id) print('file', id) end)
mgr.OnDownloadProgress = HttpRequestMgr.DelegateProgress(function(id, got, size) print('progress', id, got, size) end)
mgr.OnDownloadError = HttpRequestMgr.DelegateError(function(id, msg, code) print('error', id, code, msg) end)
";

	[Fact]
	public void TextArrivesWithItsId()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(Script))
		{
			string url = server.Serve("/t", Encoding.UTF8.GetBytes("hello, 世界"));
			run.Do("print('id', mgr:CreateTextRequest('" + url + "'))");
			// Checking for id\t1 ties the id that CreateTextRequest returns to the one passed to
			// the text callback.
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Contains("text\t1\thello, 世界")));
			Assert.Contains("id\t1", run.Logs);
		}
	}

	[Fact]
	public void BytesArriveAsALuaString()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(Script))
		{
			string url = server.Serve("/b", new byte[] { 0, 1, 200, 255 });
			run.Do("mgr:CreateBytesRequest('" + url + "')");
			// #b is 4 and byte(1, -1) lists every byte, so 0, 200 and 255 must reach Lua unchanged
			// inside a string.
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Contains("bytes\t1\t4\t0\t1\t200\t255")));
		}
	}

	[Fact]
	public void AFileStreamsToDiskWithRisingProgress()
	{
		byte[] data = new byte[3 * 1024 * 1024 + 123];
		new Random(1).NextBytes(data);
		string save = Path.Combine(Path.GetTempPath(), "http_" + Guid.NewGuid().ToString("N"));
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(Script))
		{
			// The file already holds three bytes, so the download must replace them rather than
			// append. The seeded Random makes the 3 MiB plus 123 bytes the same on every run.
			File.WriteAllBytes(save, new byte[] { 9, 9, 9 });
			run.Do("mgr:CreateFileRequest('" + server.Serve("/f", data) + "', [[" + save + "]])");
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Contains("file\t1")));
			Assert.Equal(data, File.ReadAllBytes(save));
			// There must be more than one progress line for id 1; they must never fall, must end
			// at the full length and must include one where got and size both equal it.
			List<long> progress = run.Logs.Where(l => l.StartsWith("progress\t1\t")).Select(l => long.Parse(l.Split('\t')[2])).ToList();
			Assert.True(progress.Count > 1);
			Assert.Equal(progress.OrderBy(p => p), progress);
			Assert.Equal(data.Length, progress.Last());
			Assert.Contains("progress\t1\t" + data.Length + "\t" + data.Length, run.Logs);
		}
		File.Delete(save);
	}

	[Fact]
	public void NotFoundAndARefusedConnectionReachOnDownloadError()
	{
		string save = Path.Combine(Path.GetTempPath(), "http_" + Guid.NewGuid().ToString("N"));
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(Script))
		{
			run.Do("mgr:CreateTextRequest('" + server.Url("/missing") + "')");
			// The three requests get ids 1, 2 and 3. The ClosedPort request must report
			// SocketException's ErrorCode for ConnectionRefused, and the failed file request must
			// leave no file behind.
			run.Do("mgr:CreateBytesRequest('http://127.0.0.1:" + TestHttpServer.ClosedPort() + "/x')");
			run.Do("mgr:CreateFileRequest('" + server.Url("/missing") + "', [[" + save + "]])");
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Count(l => l.StartsWith("error")) == 3));
			Assert.Contains("error\t1\t404\tNot Found", run.Logs);
			int refused = new SocketException((int)SocketError.ConnectionRefused).ErrorCode;
			Assert.Contains(run.Logs, l => l.StartsWith("error\t2\t" + refused + "\t") && l.Contains("refused"));
			Assert.Contains("error\t3\t404\tNot Found", run.Logs);
			Assert.False(File.Exists(save));
		}
	}

	[Fact]
	public void AStoppedRequestNeverReports()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(Script))
		{
			string slow = server.Serve("/slow", Encoding.UTF8.GetBytes("late"), 300);
			run.Do("slow = mgr:CreateTextRequest('" + slow + "')");
			// Waiting until the server has seen /slow makes the stop hit a request already in
			// flight. The request sent after the stop gets id 2, so text 1 or any error would mean
			// the stopped request still reported.
			Assert.True(TestHttpServer.Wait(run, () => server.Requests.ContainsKey("/slow")));
			// An unknown id does nothing; a request sent after the stop, as slow, ends later.
			run.Do("mgr:StopRequest(slow) mgr:StopRequest(99) mgr:CreateTextRequest('" + slow + "')");
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Contains("text\t2\tlate")));
			Assert.DoesNotContain(run.Logs, l => l.StartsWith("text\t1") || l.StartsWith("error"));
		}
	}

	[Fact]
	public void TheScriptSendsANewHttpRequestAndItsFunctionReadsTheResponse()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun("mgr = HttpRequestMgr.Instance"))
		{
			string url = server.Serve("/n", Encoding.UTF8.GetBytes("ok"));
			// NewHttpRequest only builds the request, so the server sees nothing until Send. The
			// callback gets the request itself and a response carrying StatusCode and DataAsText.
			run.Do("req = GameUtils.NewHttpRequest('" + url + "', function(r, resp) print('finished', r == req, resp.StatusCode, resp.DataAsText) end)");
			Assert.Empty(server.Requests);
			run.Do("req:Send()");
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Contains("finished\ttrue\t200\tok")));
			Assert.Equal(1, server.Requests["/n"]);
			// HttpRequestMgr.Instance must be the same object as
			// Singletion<HttpRequestMgr>.Instance.
			Assert.Same(Singletion<HttpRequestMgr>.Instance, run["mgr"]);
		}
	}
}
