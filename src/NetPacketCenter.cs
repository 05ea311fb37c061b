namespace NetPacketCenter
{
	/// <summary>
	/// Hands on the bytes received from the network.
	/// </summary>
	public delegate void PostReceiveBytes(byte[] bytes);
}
