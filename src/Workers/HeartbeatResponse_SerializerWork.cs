/*
 * A HeartbeatResponse adds no bytes to the stream. Reading leaves the stream position unchanged
 * and returns a new, empty HeartbeatResponse.
 */
using System.IO;

namespace Spring.DataBinding.Workers
{
	public class HeartbeatResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.HeartbeatResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.HeartbeatResponse inData)
		{
		}

		public override Spring.DataBinding.Data.HeartbeatResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.HeartbeatResponse mReturnData=new Spring.DataBinding.Data.HeartbeatResponse();
			return mReturnData;
		}
	}

}
