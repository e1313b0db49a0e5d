using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// Writes and reads one data type. Fields go on the wire in the worker's order, with no tags.
	/// </summary>
	public abstract class BaseSerializerWorker<T> : RecycleableUnit
	{
		public abstract void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, T inData);

		public abstract T ReadInMemory_WithMemory(ref BinaryReader inReader);
	}
}
