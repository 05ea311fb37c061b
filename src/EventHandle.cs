namespace EventHandle
{
	/// <summary>
	/// A game event's handler, with no data.
	/// </summary>
	public delegate void EventHandler();

	/// <summary>
	/// A game event's handler, with the event's info.
	/// </summary>
	public delegate void EventInfoHandler(string info);
}
