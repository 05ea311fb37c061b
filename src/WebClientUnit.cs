using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;

/// <summary>
/// One TCP connection to the game server. Connecting and reading happen off the main thread; their
/// results (connect result, received packets, a failure) are handed to the callbacks on Update.
/// </summary>
public class WebClientUnit
{
	/// <summary>
	/// The heartbeat packet's command ids and the seconds between two heartbeats.
	/// </summary>
	public const ushort HeatBeatMainCmdID = 0;
	public const ushort HeatBeatSubCmdID = 1;
	public const float HeatBeatInterval = 5f;

	/// <summary>
	/// Bytes of a TCP_Head on the wire, before each packet's payload.
	/// </summary>
	public static readonly int HeadSize = new TCP_Head().ToBytes().Length;

	public int socketType { get; private set; }
	public WebClientGroup.IPInfo socketGroupIPInfo;
	public bool sendHeatBeat;
	public bool isConnect { get; private set; }

	Socket socket;
	Task connectTask;
	Action<WebClientUnit> connectResult;
	volatile bool socketFailed;
	readonly ConcurrentQueue<PacketInfo> received = new ConcurrentQueue<PacketInfo>();
	long nextHeatBeat;

	Action<WebClientUnit> cbOnSocketError;
	Action<PacketInfo> cbOnReceiveProto;
	Action<PacketInfo, bool> cbOnSendProto;

	public WebClientUnit(int socketType)
	{
		this.socketType = socketType;
	}

	public void SetSocketErrorCallBack(Action<WebClientUnit> webError)
	{
		cbOnSocketError = webError;
	}

	public void SetCbOnReceiveProto(Action<PacketInfo> call)
	{
		cbOnReceiveProto = call;
	}

	public void SetCbOnSendProto(Action<PacketInfo, bool> call)
	{
		cbOnSendProto = call;
	}

	public void ClearIPInfo()
	{
		socketGroupIPInfo = null;
	}

	/// <summary>
	/// Opens a connection to ipInfo without waiting; result(this) is called on a later Update, with
	/// isConnect telling whether it worked.
	/// </summary>
	public void BeginConnect(WebClientGroup.IPInfo ipInfo, Action<WebClientUnit> result)
	{
		Close();
		socketGroupIPInfo = ipInfo;
		connectResult = result;
		socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
		connectTask = socket.ConnectAsync(ipInfo.ip, ipInfo.port);
	}

	public void SendPacket(PacketInfo packet)
	{
		bool sent = Send(packet);
		if (cbOnSendProto != null)
		{
			cbOnSendProto(packet, sent);
		}
	}

	bool Send(PacketInfo packet)
	{
		if (!isConnect)
		{
			return false;
		}
		TCP_Head head = new TCP_Head();
		head.TCPInfo = new TCP_Info();
		head.TCPInfo.wPacketSize = (ushort)(HeadSize + packet.data.Length);
		head.CommandInfo = new TCP_Command();
		head.CommandInfo.wMainCmdID = packet.wMainCmdID;
		head.CommandInfo.wSubCmdID = packet.wSubCmdID;
		MemoryStream frame = new MemoryStream();
		BinaryWriter writer = new BinaryWriter(frame);
		head.Write(writer);
		writer.Write(packet.data);
		try
		{
			socket.Send(frame.ToArray());
			return true;
		}
		catch (Exception)
		{
			socketFailed = true;
			return false;
		}
	}

	/// <summary>
	/// Called each frame on the main thread: hands on the connect result, the received packets and
	/// a failure, and sends the heartbeat when it is due.
	/// </summary>
	public void Update()
	{
		if (connectTask != null && connectTask.IsCompleted)
		{
			isConnect = connectTask.Status == TaskStatus.RanToCompletion;
			connectTask = null;
			if (isConnect)
			{
				Socket s = socket;
				Task.Run(() => Receive(s));
			}
			else
			{
				socket.Close();
				socket = null;
			}
			if (connectResult != null)
			{
				connectResult(this);
			}
		}
		PacketInfo packet;
		while (isConnect && received.TryDequeue(out packet))
		{
			if (cbOnReceiveProto != null)
			{
				cbOnReceiveProto(packet);
			}
		}
		if (isConnect && socketFailed)
		{
			Close();
			if (cbOnSocketError != null)
			{
				cbOnSocketError(this);
			}
		}
		if (isConnect && sendHeatBeat && Environment.TickCount64 >= nextHeatBeat)
		{
			nextHeatBeat = Environment.TickCount64 + (long)(HeatBeatInterval * 1000);
			Send(new PacketInfo(HeatBeatMainCmdID, HeatBeatSubCmdID, null));
		}
	}

	// Reads frames off the socket until it fails or closes; runs off the main thread.
	void Receive(Socket s)
	{
		try
		{
			byte[] headBytes = new byte[HeadSize];
			while (true)
			{
				ReadFull(s, headBytes);
				TCP_Head head = new TCP_Head();
				head.Read(new BinaryReader(new MemoryStream(headBytes)));
				byte[] data = new byte[head.TCPInfo.wPacketSize - HeadSize];
				ReadFull(s, data);
				if (s != socket)
				{
					return;
				}
				received.Enqueue(new PacketInfo(head.CommandInfo.wMainCmdID, head.CommandInfo.wSubCmdID, data));
			}
		}
		catch (Exception)
		{
			if (s == socket)
			{
				socketFailed = true;
			}
		}
	}

	static void ReadFull(Socket s, byte[] buffer)
	{
		int offset = 0;
		while (offset < buffer.Length)
		{
			int n = s.Receive(buffer, offset, buffer.Length - offset, SocketFlags.None);
			if (n == 0)
			{
				throw new IOException("connection closed by the server");
			}
			offset += n;
		}
	}

	public void Close()
	{
		isConnect = false;
		connectTask = null;
		if (socket != null)
		{
			Socket s = socket;
			socket = null;
			s.Close();
		}
		socketFailed = false;
		PacketInfo packet;
		while (received.TryDequeue(out packet))
		{
		}
	}
}
