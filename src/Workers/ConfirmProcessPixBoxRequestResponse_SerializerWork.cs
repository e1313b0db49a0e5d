/*
 * Carries the single SUCCED flag of ConfirmProcessPixBoxRequestResponse as one BinaryWriter
 * boolean byte and reads it back with ReadBoolean.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class ConfirmProcessPixBoxRequestResponse
	 public class ConfirmProcessPixBoxRequestResponse_SerializerWork : BaseSerializerWorker<ConfirmProcessPixBoxRequestResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, ConfirmProcessPixBoxRequestResponse inData)
		{
			

						inBWriter.Write(inData.SUCCED);
			
		}

		public override ConfirmProcessPixBoxRequestResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			ConfirmProcessPixBoxRequestResponse result= new ConfirmProcessPixBoxRequestResponse();

						// ReadBoolean treats any nonzero byte as true, and the whole body is that
						// one byte.
						result.SUCCED= inReader.ReadBoolean();

			return result;
			
		}
	}
}
