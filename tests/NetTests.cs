/*
 * Drives the socket client from script and C#: a unit connects to a local GameServer, gets its
 * packet and heartbeat echoed and notices the server stopping; TCP_Head writes a fixed byte layout
 * and reads it back; a group tries its pool addresses in turn. Progress happens only when the
 * script's Update runs, so tests call it through Pump and assert on globals the callbacks set.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

public class NetTests
{
	// Calls the script's Update line until the global is set (or 5 seconds pass).
	static void Pump(LuaRun run, string update, string global)
	{
		Stopwatch clock = Stopwatch.StartNew();
		// Waiting on a nil global lets each callback signal completion just by assigning it; the 5
		// second cap keeps a test from hanging if it never fires.
		while (run[global] == null && clock.Elapsed.TotalSeconds < 5)
		{
			run.Do(update);
			Thread.Sleep(10);
		}
	}

	static string ClosedPort()
	{
		// Port 0 lets the OS pick a free port; stopping the listener at once leaves a port with
		// nothing listening on it.
		TcpListener l = new TcpListener(IPAddress.Loopback, 0);
		l.Start();
		int port = ((IPEndPoint)l.LocalEndpoint).Port;
		l.Stop();
		return port.ToString();
	}

	[Fact]
	public void AUnitConnectsSendsAPacketThatComesBackBeatsAndReportsTheServerGone()
	{
		GameServer server = new GameServer(0);
		using (LuaRun run = new LuaRun(@"
unit = WebClientUnit.New(1)
unit:SetCbOnReceiveProto(function(p) back = p.wMainCmdID .. ' ' .. p.wSubCmdID .. ' ' .. table.concat({ p.data:byte(1, -1) }, ',') end)
unit:SetCbOnSendProto(function(p, ok) sent = ok end)
unit:SetSocketErrorCallBack(function(u) lost = not u.isConnect end)"))
		{
			run.Do("unit:BeginConnect(WebClientGroup.IPInfo.New('127.0.0.1', " + server.Port + "), function(u) connected = u.isConnect end)");
			Pump(run, "unit:Update()", "connected");
			Assert.Equal(true, run["connected"]);
			run.Do("unit:SendPacket(PacketInfo.New(3, 7, '\\1\\2\\250'))");
			Assert.Equal(true, run["sent"]);
			Pump(run, "unit:Update()", "back");
			Assert.Equal("3 7 1,2,250", run["back"]);

			// Resetting back first makes the next Pump wait for the heartbeat's echo rather than
			// return at once on the earlier packet.
			run.Do("back = nil; unit.sendHeatBeat = true");
			Pump(run, "unit:Update()", "back");
			// The heartbeat carries no payload, so the joined bytes are empty and the string ends
			// in the space.
			Assert.Equal(WebClientUnit.HeatBeatMainCmdID + " " + WebClientUnit.HeatBeatSubCmdID + " ", run["back"]);

			server.Stop();
			Pump(run, "unit:Update()", "lost");
			Assert.Equal(true, run["lost"]);
		}
	}

	[Fact]
	public void TcpHeadWritesItsFieldsInOrderAndReadsThemBack()
	{
		TCP_Head head = new TCP_Head();
		head.TCPInfo = new TCP_Info { wEnPacketSize = 0x0102, dwClientPort = 0x03040506, ulCmdNo = -2, cbDataKind = 7, cbCheckCode = 8, wPacketSize = 0x1234 };
		head.TCPInfo.netHead = new NetMessageHead { dwCmdFlag = 9, dwClientAddr = 10, dwPackCreTime = 11, szCdkeyMd5 = new byte[] { 12, 13 }, dwPort = 14, dwPacketSize = 15, ulCmdNo = 16 };
		head.CommandInfo = new TCP_Command { wMainCmdID = 0xABCD, wSubCmdID = 0x0011 };
		byte[] bytes = head.ToBytes();
		// 2+4+8 + (4+4+4+33+4+2+8) + 1+1+2 for TCP_Info, 2+2 for TCP_Command; wPacketSize at 75.
		Assert.Equal(81, bytes.Length);
		// Worked bytes: wPacketSize 0x1234 is expected as 34 12, wMainCmdID 0xABCD as CD AB and
		// wSubCmdID 0x0011 as 11 00, so each field is written low byte first.
		Assert.Equal(new byte[] { 0x34, 0x12, 0xCD, 0xAB, 0x11, 0x00 }, bytes[75..81]);

		TCP_Head read = new TCP_Head();
		read.Read(new BinaryReader(new MemoryStream(bytes)));
		Assert.Equal(bytes, read.ToBytes());
		Assert.Equal(-2, read.TCPInfo.ulCmdNo);
		// The two-byte key set above reads back as 33 bytes, its fixed width in the layout, padded
		// with zeros.
		Assert.Equal(33, read.TCPInfo.netHead.szCdkeyMd5.Length);
		Assert.Equal(new byte[] { 12, 13, 0 }, read.TCPInfo.netHead.szCdkeyMd5[0..3]);
		Assert.Equal((ushort)0xABCD, read.CommandInfo.wMainCmdID);
	}

	[Fact]
	public void AGroupFailsOverToTheNextAddressAndFailsWhenAllAreClosed()
	{
		GameServer server = new GameServer(0);
		try
		{
			using (LuaRun run = new LuaRun(@"
group = WebClientGroup.New(2)
group:SetAliveCount(1)
function connect(...)
	done = nil
	group:ClearIpPool()
	for _, port in ipairs({...}) do group:AddIPToPool('127.0.0.1', port) end
	group:BeginConnect(function(g) done = g.isConnect end)
end"))
			{
				WebClientGroup group = (WebClientGroup)run["group"];
				// The closed port is first in the pool, so success means the group moved on to the
				// live server.
				run.Do("connect('" + ClosedPort() + "', '" + server.Port + "')");
				Pump(run, "group:Update()", "done");
				Assert.Equal(true, run["done"]);
				Assert.Equal(WebClientGroup.SocketGroupStatus.Connected, group.status);

				run.Do("connect('" + ClosedPort() + "', '" + ClosedPort() + "')");
				Pump(run, "group:Update()", "done");
				Assert.Equal(false, run["done"]);
				Assert.Equal(WebClientGroup.SocketGroupStatus.ConnectFailed, group.status);
			}
		}
		finally
		{
			server.Stop();
		}
	}
}
