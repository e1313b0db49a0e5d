/*
 * Serializes GetSpecialIDResponse as PIXID then SUBID, both length-prefixed strings read back in
 * the same order, the same layout as GetPixIDResponse.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetSpecialIDResponse
	 public class GetSpecialIDResponse_SerializerWork : BaseSerializerWorker<GetSpecialIDResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetSpecialIDResponse inData)
		{
			

						inBWriter.Write(inData.PIXID);
			

						inBWriter.Write(inData.SUBID);
			
		}

		public override GetSpecialIDResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetSpecialIDResponse result= new GetSpecialIDResponse();

						result.PIXID= inReader.ReadString();
			// SUBID is read second, matching its place after PIXID on the write side.
			result.SUBID= inReader.ReadString();

			return result;
			
		}
	}
}
