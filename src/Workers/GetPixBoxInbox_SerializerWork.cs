/*
 * Serializes GetPixBoxInbox as the PID string followed by the R string list, itself an Int32 count
 * plus each string in order.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixBoxInbox
	 public class GetPixBoxInbox_SerializerWork : BaseSerializerWorker<GetPixBoxInbox>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixBoxInbox inData)
		{
			

						inBWriter.Write(inData.PID);
			

						inBWriter.Write(inData.R.Count);
						for(int index0=0;index0<inData.R.Count;index0++)
					{
						inBWriter.Write(inData.R[index0]);
					}
			
		}

		public override GetPixBoxInbox ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixBoxInbox result= new GetPixBoxInbox();

						result.PID= inReader.ReadString();
			// The count is read right after PID. For R holding two strings, the stream after PID
			// is the int 2 and then those two strings.
			int resultSize_R=inReader.ReadInt32();
						result.R=new List<global::System.String>();
						for(int index0=0;index0< resultSize_R;index0++)
					{
						result.R.Add(inReader.ReadString());
					}

			return result;
			
		}
	}
}
