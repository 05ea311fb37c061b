/// <summary>
/// One packet of the game's TCP protocol.
/// </summary>
public class PacketInfo
{
}
