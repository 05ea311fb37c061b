// Stand-in for the game server that WebClientGroup and WebClientUnit connect to. It listens on
// 127.0.0.1 at the port given, reads the game's frames (a TCP_Head, then the payload) and sends
// every packet back as it came, heartbeats too, printing each packet's command ids and size.
// Usage: GameServer PORT (0 picks a free port; the port is printed).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

public class GameServer
{
	// The TCP_Head of src/TCP_Info.cs on the wire: 81 bytes; TCPInfo.wPacketSize (header plus
	// payload) at byte 75, CommandInfo's wMainCmdID and wSubCmdID at 77 and 79, little-endian.
	const int HeadSize = 81;
	const int PacketSizeAt = 75;
	const int MainCmdAt = 77;
	const int SubCmdAt = 79;

	readonly TcpListener listener;
	readonly List<Socket> clients = new List<Socket>();

	public int Port { get; private set; }

	public GameServer(int port)
	{
		listener = new TcpListener(IPAddress.Loopback, port);
		listener.Start();
		Port = ((IPEndPoint)listener.LocalEndpoint).Port;
		new Thread(Accept) { IsBackground = true }.Start();
	}

	public static int Main(string[] args)
	{
		if (args.Length < 1)
		{
			Console.Error.WriteLine("usage: GameServer <port>");
			return 2;
		}
		GameServer server = new GameServer(int.Parse(args[0]));
		Console.WriteLine("game server on 127.0.0.1:" + server.Port);
		Thread.Sleep(Timeout.Infinite);
		return 0;
	}

	void Accept()
	{
		try
		{
			while (true)
			{
				Socket client = listener.AcceptSocket();
				lock (clients)
				{
					clients.Add(client);
				}
				new Thread(() => Echo(client)) { IsBackground = true }.Start();
			}
		}
		catch (SocketException)
		{
			// Stop closed the listener.
		}
	}

	void Echo(Socket client)
	{
		Console.WriteLine("client connected from " + client.RemoteEndPoint);
		try
		{
			byte[] head = new byte[HeadSize];
			while (ReadFull(client, head, 0, HeadSize))
			{
				int size = BitConverter.ToUInt16(head, PacketSizeAt);
				byte[] frame = new byte[Math.Max(size, HeadSize)];
				Array.Copy(head, frame, HeadSize);
				if (!ReadFull(client, frame, HeadSize, frame.Length - HeadSize))
				{
					break;
				}
				Console.WriteLine("packet main=" + BitConverter.ToUInt16(head, MainCmdAt) + " sub=" + BitConverter.ToUInt16(head, SubCmdAt) + " size=" + size);
				client.Send(frame);
			}
		}
		catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
		{
		}
		Console.WriteLine("client gone");
		client.Close();
	}

	static bool ReadFull(Socket s, byte[] buffer, int offset, int count)
	{
		while (count > 0)
		{
			int n = s.Receive(buffer, offset, count, SocketFlags.None);
			if (n == 0)
			{
				return false;
			}
			offset += n;
			count -= n;
		}
		return true;
	}

	/// <summary>Stops listening and closes every client connection.</summary>
	public void Stop()
	{
		listener.Stop();
		lock (clients)
		{
			foreach (Socket client in clients)
			{
				client.Close();
			}
		}
	}
}
