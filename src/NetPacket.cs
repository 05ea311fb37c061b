/// <summary>
/// A packet structure of the game's TCP protocol.
/// </summary>
public class NetPacket
{
}
