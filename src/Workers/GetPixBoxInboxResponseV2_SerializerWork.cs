/*
 * Serializes GetPixBoxInboxResponseV2 as an Int32 count followed by each PixPackage. Every element
 * is handed to Utils.SerializeWithWorker and read back with
 * Utils.DeserializeWithWorker<PixPackage>, rather than holding one pooled worker for the whole
 * list.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixBoxInboxResponseV2
	 public class GetPixBoxInboxResponseV2_SerializerWork : BaseSerializerWorker<GetPixBoxInboxResponseV2>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixBoxInboxResponseV2 data)
		{
			
                    // Unlike GetPixBoxInboxResponse, a null PMSG is not swapped for an empty list
                    // here, so PMSG has to be set before writing.
                    inBWriter.Write(data.PMSG.Count);
	        foreach (var item in data.PMSG)
	        {
	                	Utils.SerializeWithWorker(ref inBWriter, item);
	        }
		}

		public override GetPixBoxInboxResponseV2 ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixBoxInboxResponseV2 result= new GetPixBoxInboxResponseV2();

			
               var resultSize_PMSG = inReader.ReadInt32();
	        result.PMSG = new System.Collections.Generic.List<PixPackage>();
	        for (int index0 = 0; index0 < resultSize_PMSG; index0++)
	            result.PMSG.Add(Utils.DeserializeWithWorker<PixPackage>(ref inReader));
			return result;
			
		}
	}
}
