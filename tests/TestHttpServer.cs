using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

/// <summary>
/// A tiny HTTP server on 127.0.0.1 (a free port) for the download tests: GET of a path it was
/// given answers 200 with the body (after its delay), any other path 404; it counts the requests.
/// </summary>
public sealed class TestHttpServer : IDisposable
{
	readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
	readonly ConcurrentDictionary<string, byte[]> bodies = new ConcurrentDictionary<string, byte[]>();
	readonly ConcurrentDictionary<string, int> delays = new ConcurrentDictionary<string, int>();
	public readonly ConcurrentDictionary<string, int> Requests = new ConcurrentDictionary<string, int>();

	public TestHttpServer()
	{
		listener.Start();
		new Thread(Accept) { IsBackground = true }.Start();
	}

	public string Url(string path)
	{
		return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + path;
	}

	public string Serve(string path, byte[] body, int delayMs = 0)
	{
		bodies[path] = body;
		delays[path] = delayMs;
		return Url(path);
	}

	/// <summary>A port nothing listens on.</summary>
	public static int ClosedPort()
	{
		TcpListener l = new TcpListener(IPAddress.Loopback, 0);
		l.Start();
		int port = ((IPEndPoint)l.LocalEndpoint).Port;
		l.Stop();
		return port;
	}

	/// <summary>Runs frames until done holds, for at most five seconds.</summary>
	public static bool Wait(LuaRun run, Func<bool> done)
	{
		DateTime deadline = DateTime.UtcNow.AddSeconds(5);
		while (!done() && DateTime.UtcNow < deadline)
		{
			run.Frames(1);
			Thread.Sleep(5);
		}
		return done();
	}

	void Accept()
	{
		try
		{
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				new Thread(() => Answer(client)) { IsBackground = true }.Start();
			}
		}
		catch (Exception)
		{
			// Stopped.
		}
	}

	void Answer(TcpClient client)
	{
		try
		{
			using (client)
			using (NetworkStream stream = client.GetStream())
			{
				StreamReader reader = new StreamReader(stream, Encoding.ASCII);
				string path = reader.ReadLine().Split(' ')[1];
				while (reader.ReadLine() != "")
				{
				}
				Requests.AddOrUpdate(path, 1, (p, n) => n + 1);
				byte[] body;
				string status = bodies.TryGetValue(path, out body) ? "200 OK" : "404 Not Found";
				body = body ?? Encoding.ASCII.GetBytes("not found");
				int delay;
				if (delays.TryGetValue(path, out delay) && delay > 0)
				{
					Thread.Sleep(delay);
				}
				byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
				stream.Write(head, 0, head.Length);
				stream.Write(body, 0, body.Length);
			}
		}
		catch (Exception)
		{
			// The client went away (a stopped request).
		}
	}

	public void Dispose()
	{
		listener.Stop();
	}
}
