/*
 * Serializes GetPixIDResponse as two length-prefixed strings, PIXID then SUBID, and reads them
 * back in that order.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixIDResponse
	 public class GetPixIDResponse_SerializerWork : BaseSerializerWorker<GetPixIDResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixIDResponse inData)
		{
			

						// BinaryWriter.Write(string) throws ArgumentNullException for null, so
						// both fields must be set before writing.
						inBWriter.Write(inData.PIXID);
			

						inBWriter.Write(inData.SUBID);
			
		}

		public override GetPixIDResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixIDResponse result= new GetPixIDResponse();

						result.PIXID= inReader.ReadString();
			result.SUBID= inReader.ReadString();

			return result;
			
		}
	}
}
