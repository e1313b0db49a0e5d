namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// What a pool hands out and takes back. Every serializer worker is one.
	/// </summary>
	public abstract class RecycleableUnit
	{
	}
}
