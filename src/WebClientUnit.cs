/// <summary>
/// One TCP connection to the game server.
/// </summary>
public class WebClientUnit
{
}
