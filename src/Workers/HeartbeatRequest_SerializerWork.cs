/*
 * A HeartbeatRequest takes zero bytes on the wire. Writing emits nothing, and reading consumes
 * nothing and returns a fresh instance.
 */
using System.IO;

namespace Spring.DataBinding.Workers
{
	public class HeartbeatRequest_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.HeartbeatRequest>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.HeartbeatRequest inData)
		{
		}

		public override Spring.DataBinding.Data.HeartbeatRequest ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.HeartbeatRequest mReturnData=new Spring.DataBinding.Data.HeartbeatRequest();
			return mReturnData;
		}
	}

}
