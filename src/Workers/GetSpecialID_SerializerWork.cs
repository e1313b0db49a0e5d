/*
 * Serializes GetSpecialID as two booleans, MSG and MSGID, one byte each, followed by the PID
 * string.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetSpecialID
	 public class GetSpecialID_SerializerWork : BaseSerializerWorker<GetSpecialID>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetSpecialID inData)
		{
			

						inBWriter.Write(inData.MSG);
			

						inBWriter.Write(inData.MSGID);
			

						inBWriter.Write(inData.PID);
			
		}

		public override GetSpecialID ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetSpecialID result= new GetSpecialID();

						// The two flag reads are positional. For MSG true and MSGID false, the
						// stream starts with bytes 1 and 0 before PID.
						result.MSG= inReader.ReadBoolean();
			result.MSGID= inReader.ReadBoolean();
			result.PID= inReader.ReadString();

			return result;
			
		}
	}
}
