/*
 * GetDateFromServer carries no fields: writing adds no bytes, and reading returns a new instance
 * without touching the reader, so the stream holds nothing for this type.
 */
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetDateFromServer
	 public class GetDateFromServer_SerializerWork : BaseSerializerWorker<GetDateFromServer>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetDateFromServer inData)
		{
			

		}

		public override GetDateFromServer ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetDateFromServer result= new GetDateFromServer();


			return result;
			
		}
	}
}
