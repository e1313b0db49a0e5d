/*
 * Serializes Get_GameEventGetEventMetaFromEventID_Response as the SEME string array: an Int32
 * length and then each string in order. Reading collects the strings in a list and converts it to
 * an array once all are read.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class Get_GameEventGetEventMetaFromEventID_Response
	 public class Get_GameEventGetEventMetaFromEventID_Response_SerializerWork : BaseSerializerWorker<Get_GameEventGetEventMetaFromEventID_Response>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, Get_GameEventGetEventMetaFromEventID_Response inData)
		{
			

						// SEME must be a non-null array. An empty one produces only the four-byte
						// zero count, and reading that gives an empty array, not null.
						inBWriter.Write(inData.SEME.Length);
						for(int index0=0;index0<inData.SEME.Length;index0++)
					{
						inBWriter.Write(inData.SEME[index0]);
					}
			
		}

		public override Get_GameEventGetEventMetaFromEventID_Response ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			Get_GameEventGetEventMetaFromEventID_Response result= new Get_GameEventGetEventMetaFromEventID_Response();

						int resultSize_SEME=inReader.ReadInt32();
						List<global::System.String> items_SEME=new List<global::System.String>();
						for(int index0=0;index0< resultSize_SEME;index0++)
					{
						items_SEME.Add(inReader.ReadString());
					}
						result.SEME=items_SEME.ToArray();

			return result;
			
		}
	}
}
