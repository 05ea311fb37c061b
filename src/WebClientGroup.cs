/// <summary>
/// The game server connections of one kind, over a pool of addresses.
/// </summary>
public class WebClientGroup
{
}
