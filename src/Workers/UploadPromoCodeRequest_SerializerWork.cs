/*
 * Serializes UploadPromoCodeRequest as one Int32 count, then Codes and Payloads interleaved pair
 * by pair, then the Int32 SocialType.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class UploadPromoCodeRequest
	 internal class UploadPromoCodeRequest_SerializerWork : BaseSerializerWorker<UploadPromoCodeRequest>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, UploadPromoCodeRequest inData)
		{
			

						// Only Codes.Count is written, so Payloads must have at least that many
						// entries, and any payloads past that count are not written. Codes
						// ["a","b"] with Payloads ["x","y"] become 2, "a", "x", "b", "y".
						inBWriter.Write(inData.Codes.Count);
						for(int index0=0;index0<inData.Codes.Count;index0++)
					{
						inBWriter.Write(inData.Codes[index0]);
						inBWriter.Write(inData.Payloads[index0]);
					}
			

						inBWriter.Write(inData.SocialType);
			
		}

		public override UploadPromoCodeRequest ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			UploadPromoCodeRequest result= new UploadPromoCodeRequest();

						int resultSize_Codes=inReader.ReadInt32();
						result.Codes=new List<global::System.String>();
						// Both lists are rebuilt to the same length, one code and its payload per
						// step.
						result.Payloads=new List<global::System.String>();
						for(int index0=0;index0< resultSize_Codes;index0++)
					{
						result.Codes.Add(inReader.ReadString());
						result.Payloads.Add(inReader.ReadString());
					}
			result.SocialType= inReader.ReadInt32();

			return result;
			
		}
	}
}
