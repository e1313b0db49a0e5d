/*
 * Serializes GetPixBoxInboxV2 as the pixid string, then the @remove string list, then the Int32
 * socialtype, reading them back in that order. The list goes out as an Int32 count plus its
 * strings.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixBoxInboxV2
	 public class GetPixBoxInboxV2_SerializerWork : BaseSerializerWorker<GetPixBoxInboxV2>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixBoxInboxV2 inData)
		{
			

						inBWriter.Write(inData.pixid);
			

						// The @ prefix only escapes the name, so @remove and remove are the same
						// field. The list must be non-null because its Count is read directly.
						inBWriter.Write(inData.@remove.Count);
	foreach (var item in inData.@remove)
	{
				inBWriter.Write(item);
	}
			

						inBWriter.Write(inData.socialtype);
			
		}

		public override GetPixBoxInboxV2 ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixBoxInboxV2 result= new GetPixBoxInboxV2();

						result.pixid= inReader.ReadString();
			

               var resultSize_remove = inReader.ReadInt32();
	        result.@remove = new List<global::System.String>();
	        for (int index0 = 0; index0 < resultSize_remove; index0++)
	            result.@remove.Add(inReader.ReadString());
			result.socialtype= inReader.ReadInt32();

			return result;
			
		}
	}
}
