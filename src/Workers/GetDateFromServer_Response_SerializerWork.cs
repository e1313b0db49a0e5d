/*
 * Sends GetDateFromServer_Response's DTIME as its 64-bit tick count and rebuilds the DateTime from
 * those ticks on read.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetDateFromServer_Response
	 public class GetDateFromServer_Response_SerializerWork : BaseSerializerWorker<GetDateFromServer_Response>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetDateFromServer_Response inData)
		{
			

						inBWriter.Write(inData.DTIME.Ticks);
			
		}

		public override GetDateFromServer_Response ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetDateFromServer_Response result= new GetDateFromServer_Response();

						// Only the ticks travel, so the rebuilt value has DateTimeKind.Unspecified
						// whatever Kind the sender's value had.
						result.DTIME= new System.DateTime(inReader.ReadInt64());

			return result;
			
		}
	}
}
