/*
 * Serializes ConfirmProcessPixBoxRequest as two length-prefixed strings, PID then MID, and reads
 * them back in the same order.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class ConfirmProcessPixBoxRequest
	 public class ConfirmProcessPixBoxRequest_SerializerWork : BaseSerializerWorker<ConfirmProcessPixBoxRequest>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, ConfirmProcessPixBoxRequest inData)
		{
			

						inBWriter.Write(inData.PID);
			

						inBWriter.Write(inData.MID);
			
		}

		public override ConfirmProcessPixBoxRequest ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			ConfirmProcessPixBoxRequest result= new ConfirmProcessPixBoxRequest();

						result.PID= inReader.ReadString();
			// Swapping these two reads would silently exchange the values, since both are plain
			// strings with nothing in the stream to tell them apart.
			result.MID= inReader.ReadString();

			return result;
			
		}
	}
}
