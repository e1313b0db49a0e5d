using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// How a caller writes or reads any packet: a pooled worker of the type does the work and goes
	/// back to its manager.
	/// </summary>
	public static class Utils
	{
		public static void SerializeWithWorker<T>(ref BinaryWriter inBWriter, T inData)
		{
			BaseSerializerWorker<T> worker = (BaseSerializerWorker<T>)InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(T)].GetFreeWorker();
			worker.WriteInMemory_WithMemory(ref inBWriter, inData);
			InternalSpringDataSerializer.RecycleWorker<T>(worker);
		}

		public static T DeserializeWithWorker<T>(ref BinaryReader inReader)
		{
			BaseSerializerWorker<T> worker = (BaseSerializerWorker<T>)InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(T)].GetFreeWorker();
			T result = worker.ReadInMemory_WithMemory(ref inReader);
			InternalSpringDataSerializer.RecycleWorker<T>(worker);
			return result;
		}
	}
}
