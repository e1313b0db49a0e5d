using System.IO;
using Spring.DataBinding.Workers;
using Xunit;

// The worker pools are shared by every test, and one test checks which worker comes out next.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Spring.DataBinding.Tests
{
	/// <summary>
	/// Writes packets through Utils, as a caller does, and reads them back from the same bytes.
	/// </summary>
	public static class Wire
	{
		public static byte[] Write<T>(T packet)
		{
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			Utils.SerializeWithWorker(ref writer, packet);
			return stream.ToArray();
		}

		public static T Read<T>(byte[] bytes)
		{
			MemoryStream stream = new MemoryStream(bytes);
			BinaryReader reader = new BinaryReader(stream);
			T packet = Utils.DeserializeWithWorker<T>(ref reader);
			Assert.Equal(stream.Length, stream.Position);
			return packet;
		}

		/// <summary>
		/// Asserts that the packet reads back with every field equal and no byte left over.
		/// </summary>
		public static void RoundTrip<T>(T packet)
		{
			Assert.Equivalent(packet, Read<T>(Write(packet)), true);
		}
	}
}
