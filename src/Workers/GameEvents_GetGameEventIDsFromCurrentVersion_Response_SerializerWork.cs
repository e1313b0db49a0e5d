/*
 * Serializes the response as the IDS string array, given as an Int32 length plus each string,
 * followed by the Int32 LATESTVER.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GameEvents_GetGameEventIDsFromCurrentVersion_Response
	 public class GameEvents_GetGameEventIDsFromCurrentVersion_Response_SerializerWork : BaseSerializerWorker<GameEvents_GetGameEventIDsFromCurrentVersion_Response>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GameEvents_GetGameEventIDsFromCurrentVersion_Response inData)
		{
			

						// IDS must be a non-null array; an empty one writes just a zero count.
						inBWriter.Write(inData.IDS.Length);
						for(int index0=0;index0<inData.IDS.Length;index0++)
					{
						inBWriter.Write(inData.IDS[index0]);
					}
			

						inBWriter.Write(inData.LATESTVER);
			
		}

		public override GameEvents_GetGameEventIDsFromCurrentVersion_Response ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GameEvents_GetGameEventIDsFromCurrentVersion_Response result= new GameEvents_GetGameEventIDsFromCurrentVersion_Response();

						int resultSize_IDS=inReader.ReadInt32();
						// Strings are gathered in a list and turned into an array only after all
						// resultSize_IDS of them are read. For a count of 3, the stream holds 3
						// strings before LATESTVER's four bytes.
						List<global::System.String> items_IDS=new List<global::System.String>();
						for(int index0=0;index0< resultSize_IDS;index0++)
					{
						items_IDS.Add(inReader.ReadString());
					}
						result.IDS=items_IDS.ToArray();
			result.LATESTVER= inReader.ReadInt32();

			return result;
			
		}
	}
}
