using System;
using System.Collections.Generic;

/// <summary>
/// The game server connections of one kind, over a pool of addresses: BeginConnect opens the alive
/// count of units, each trying the pool's addresses in turn until one connects.
/// </summary>
public class WebClientGroup
{
	public class IPInfo
	{
		public string ip;
		public int port;

		public IPInfo(string ip, int port)
		{
			this.ip = ip;
			this.port = port;
		}
	}

	public enum SocketGroupStatus
	{
		None,
		Connecting,
		Connected,
		ConnectFailed,
		Disconnected,
		Closed,
	}

	public int socketType { get; private set; }
	public SocketGroupStatus status { get; private set; }

	/// <summary>
	/// True while at least one of its units is connected.
	/// </summary>
	public bool isConnect
	{
		get { return units.Exists(u => u.isConnect); }
	}

	List<IPInfo> ipPool = new List<IPInfo>();
	int aliveCount = 1;
	List<WebClientUnit> units = new List<WebClientUnit>();
	// Units still trying addresses in the current BeginConnect.
	int connecting;
	bool heatBeat;
	Action<WebClientGroup> cbOnConnect;
	Action<WebClientGroup> cbOnSocketError;

	public WebClientGroup(int socketType)
	{
		this.socketType = socketType;
	}

	public WebClientGroup Clone(int socketType)
	{
		WebClientGroup group = new WebClientGroup(socketType);
		group.ipPool.AddRange(ipPool);
		group.aliveCount = aliveCount;
		return group;
	}

	public void ClearIpPool()
	{
		ipPool.Clear();
	}

	public void AddIPToPool(string ip, string port)
	{
		ipPool.Add(new IPInfo(ip, int.Parse(port)));
	}

	public void SetAliveCount(int count)
	{
		aliveCount = count;
	}

	public void SetCbOnSocketError(Action<WebClientGroup> cbOnSocketError)
	{
		this.cbOnSocketError = cbOnSocketError;
	}

	/// <summary>
	/// Connects the alive count of units; unit i starts at pool address i and moves to the next
	/// address when one fails. callBack(this) comes on Update once every unit has connected or
	/// tried every address.
	/// </summary>
	public void BeginConnect(Action<WebClientGroup> callBack)
	{
		CloseAll();
		units.Clear();
		cbOnConnect = callBack;
		status = SocketGroupStatus.Connecting;
		connecting = aliveCount;
		for (int i = 0; i < aliveCount; i++)
		{
			WebClientUnit unit = new WebClientUnit(socketType);
			unit.sendHeatBeat = heatBeat;
			unit.SetSocketErrorCallBack(OnUnitError);
			units.Add(unit);
			Connect(unit, i, 0);
		}
	}

	void Connect(WebClientUnit unit, int first, int tries)
	{
		if (tries >= ipPool.Count)
		{
			connecting--;
			return;
		}
		unit.BeginConnect(ipPool[(first + tries) % ipPool.Count], u =>
		{
			if (u.isConnect)
			{
				connecting--;
			}
			else
			{
				Connect(u, first, tries + 1);
			}
		});
	}

	void OnUnitError(WebClientUnit unit)
	{
		if (!isConnect)
		{
			status = SocketGroupStatus.Disconnected;
		}
		if (cbOnSocketError != null)
		{
			cbOnSocketError(this);
		}
	}

	public void StartHeatBeat()
	{
		heatBeat = true;
		foreach (WebClientUnit unit in units)
		{
			unit.sendHeatBeat = true;
		}
	}

	/// <summary>
	/// Sends through its first connected unit; with none connected the packet is not sent.
	/// </summary>
	public void SendPacket(PacketInfo packet)
	{
		WebClientUnit unit = units.Find(u => u.isConnect);
		if (unit != null)
		{
			unit.SendPacket(packet);
		}
	}

	public void Update()
	{
		foreach (WebClientUnit unit in units.ToArray())
		{
			unit.Update();
		}
		if (status == SocketGroupStatus.Connecting && connecting <= 0)
		{
			status = isConnect ? SocketGroupStatus.Connected : SocketGroupStatus.ConnectFailed;
			Action<WebClientGroup> callBack = cbOnConnect;
			cbOnConnect = null;
			if (callBack != null)
			{
				callBack(this);
			}
		}
	}

	public void CloseAll()
	{
		foreach (WebClientUnit unit in units)
		{
			unit.Close();
		}
		connecting = 0;
		cbOnConnect = null;
		status = SocketGroupStatus.Closed;
	}
}
