/*
 * Serializes Get_GameEventGetEventMetaFromEventID as its single ID string, written length-prefixed
 * and read back with ReadString.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class Get_GameEventGetEventMetaFromEventID
	 public class Get_GameEventGetEventMetaFromEventID_SerializerWork : BaseSerializerWorker<Get_GameEventGetEventMetaFromEventID>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, Get_GameEventGetEventMetaFromEventID inData)
		{
			

						// ID must be non-null, since BinaryWriter.Write(string) throws
						// ArgumentNullException for null.
						inBWriter.Write(inData.ID);
			
		}

		public override Get_GameEventGetEventMetaFromEventID ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			Get_GameEventGetEventMetaFromEventID result= new Get_GameEventGetEventMetaFromEventID();

						result.ID= inReader.ReadString();

			return result;
			
		}
	}
}
