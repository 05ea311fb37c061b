/// <summary>
/// One packet of the game's TCP protocol: its command ids (as in TCP_Command) and its payload.
/// </summary>
public class PacketInfo
{
	public ushort wMainCmdID;
	public ushort wSubCmdID;
	public byte[] data;

	public PacketInfo(ushort mainCmdID, ushort subCmdID, byte[] data)
	{
		wMainCmdID = mainCmdID;
		wSubCmdID = subCmdID;
		this.data = data ?? new byte[0];
	}
}
