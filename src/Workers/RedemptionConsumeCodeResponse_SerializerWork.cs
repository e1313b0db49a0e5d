/*
 * Sends RedemptionConsumeCodeResponse's response enum as an Int32 and casts the integer it reads
 * back to CodeConsResponseType.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class RedemptionConsumeCodeResponse
	 internal class RedemptionConsumeCodeResponse_SerializerWork : BaseSerializerWorker<RedemptionConsumeCodeResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, RedemptionConsumeCodeResponse inData)
		{
			

						inBWriter.Write((Int32)inData.response);
			
		}

		public override RedemptionConsumeCodeResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			RedemptionConsumeCodeResponse result= new RedemptionConsumeCodeResponse();

						// The cast accepts any integer, so a value with no named
						// CodeConsResponseType member is kept as that raw number rather than
						// rejected.
						result.response= (CodeConsResponseType)inReader.ReadInt32();

			return result;
			
		}
	}
}
