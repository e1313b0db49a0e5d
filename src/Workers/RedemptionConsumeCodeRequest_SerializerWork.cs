/*
 * Serializes RedemptionConsumeCodeRequest as MyPixID and Code, both length-prefixed strings, then
 * socialtype as an Int32, reading them back in the same order.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class RedemptionConsumeCodeRequest
	 internal class RedemptionConsumeCodeRequest_SerializerWork : BaseSerializerWorker<RedemptionConsumeCodeRequest>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, RedemptionConsumeCodeRequest inData)
		{
			

						inBWriter.Write(inData.MyPixID);
			

						inBWriter.Write(inData.Code);
			

						inBWriter.Write(inData.socialtype);
			
		}

		public override RedemptionConsumeCodeRequest ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			RedemptionConsumeCodeRequest result= new RedemptionConsumeCodeRequest();

						result.MyPixID= inReader.ReadString();
			result.Code= inReader.ReadString();
			// socialtype is the last four bytes of this body, and it is read as a plain integer
			// with no range check.
			result.socialtype= inReader.ReadInt32();

			return result;
			
		}
	}
}
