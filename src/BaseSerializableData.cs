namespace Spring.DataBinding
{
	/// <summary>
	/// The base class of the packets sent to and from the game's server.
	/// </summary>
	public abstract class BaseSerializableData
	{
	}
}
