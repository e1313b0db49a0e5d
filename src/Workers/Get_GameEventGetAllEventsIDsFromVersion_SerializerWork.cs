/*
 * Serializes Get_GameEventGetAllEventsIDsFromVersion as two Int32 values, P then PVER, so the
 * reader takes eight bytes.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class Get_GameEventGetAllEventsIDsFromVersion
	 public class Get_GameEventGetAllEventsIDsFromVersion_SerializerWork : BaseSerializerWorker<Get_GameEventGetAllEventsIDsFromVersion>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, Get_GameEventGetAllEventsIDsFromVersion inData)
		{
			

						inBWriter.Write(inData.P);
			

						inBWriter.Write(inData.PVER);
			
		}

		public override Get_GameEventGetAllEventsIDsFromVersion ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			Get_GameEventGetAllEventsIDsFromVersion result= new Get_GameEventGetAllEventsIDsFromVersion();

						// BinaryReader reads little-endian, so P = 1 and PVER = 2 arrive as bytes
						// 01 00 00 00 02 00 00 00.
						result.P= inReader.ReadInt32();
			result.PVER= inReader.ReadInt32();

			return result;
			
		}
	}
}
