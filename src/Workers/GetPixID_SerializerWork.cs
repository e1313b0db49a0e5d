/*
 * Serializes GetPixID as two strings, ATokenID then PID, each written length-prefixed and read
 * back in the same order.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixID
	 public class GetPixID_SerializerWork : BaseSerializerWorker<GetPixID>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixID inData)
		{
			

						inBWriter.Write(inData.ATokenID);
			

						inBWriter.Write(inData.PID);
			
		}

		public override GetPixID ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixID result= new GetPixID();

						result.ATokenID= inReader.ReadString();
			// PID follows ATokenID in the stream, so reordering either side would swap the two
			// values.
			result.PID= inReader.ReadString();

			return result;
			
		}
	}
}
