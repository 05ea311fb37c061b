using System.Net.Sockets;

/// <summary>
/// The TCP client's callbacks: a socket error, and a finished connect.
/// </summary>
public class TCPClientMgr
{
	public delegate void DelegateSocketError(SocketError error);
	public delegate void DelegateSocketConnect();
}
