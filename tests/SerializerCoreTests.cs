/*
 * Tests the per-type worker pools and the rejection of an element count that does not fit the
 * bytes that follow.
 */
using System.IO;
using Spring.DataBinding.Data;
using Spring.DataBinding.Workers;
using Xunit;

namespace Spring.DataBinding.Tests
{
	public class SerializerCoreTests
	{
		[Fact]
		public void WorkerGivenBackIsHandedOutNext()
		{
			BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(GetPixID)];
			RecycleableUnit worker = manager.GetFreeWorker();
			// While the first worker is still out, the pool must give a different one.
			Assert.NotSame(worker, manager.GetFreeWorker());
			InternalSpringDataSerializer.RecycleWorker<GetPixID>(worker);
			Assert.Same(worker, manager.GetFreeWorker());
		}

		[Fact]
		public void TypeWithTwoWorkersIsServedByTheOneNamedAfterIt()
		{
			BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(GetPixBoxInboxResponse)];
			Assert.IsType<GetPixBoxInboxResponse_SerializerWork>(manager.GetFreeWorker());
		}

		[Theory]
		[InlineData(-1)]
		[InlineData(5)]
		public void ElementCountThatDoesNotFitThrows(int count)
		{
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			// The bytes are a float, a count, then one string; a count of -1, or 5 with only one
			// string after it, must throw InvalidDataException.
			writer.Write(1.5f);
			writer.Write(count);
			writer.Write("abc");
			Assert.Throws<InvalidDataException>(() => Wire.Read<SerializerBenchmark_CLASS>(stream.ToArray()));
		}
	}
}
