/*
 * Serializes ErrorDataPacket as two string lists, then a single ErrorPayload value, and reads them
 * back into fresh lists. Each list is an Int32 count followed by its strings, the head stack list
 * first and then the body stack list.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class ErrorDataPacket
	 public class ErrorDataPacket_SerializerWork : BaseSerializerWorker<ErrorDataPacket>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, ErrorDataPacket inData)
		{
			

						// Both lists are written without a null check, so MsgHeadStacks and
						// MsgBodyStacks must be set before writing, even when empty.
						inBWriter.Write(inData.MsgHeadStacks.Count);
						for(int index0=0;index0<inData.MsgHeadStacks.Count;index0++)
					{
						inBWriter.Write(inData.MsgHeadStacks[index0]);
					}
			

						inBWriter.Write(inData.MsgBodyStacks.Count);
						for(int index0=0;index0<inData.MsgBodyStacks.Count;index0++)
					{
						inBWriter.Write(inData.MsgBodyStacks[index0]);
					}
			

						inBWriter.Write(inData.ErrorPayload);
			
		}

		public override ErrorDataPacket ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			ErrorDataPacket result= new ErrorDataPacket();

						int resultSize_MsgHeadStacks=inReader.ReadInt32();
						result.MsgHeadStacks=new List<global::System.String>();
						for(int index0=0;index0< resultSize_MsgHeadStacks;index0++)
					{
						result.MsgHeadStacks.Add(inReader.ReadString());
					}
			int resultSize_MsgBodyStacks=inReader.ReadInt32();
						result.MsgBodyStacks=new List<global::System.String>();
						for(int index0=0;index0< resultSize_MsgBodyStacks;index0++)
					{
						result.MsgBodyStacks.Add(inReader.ReadString());
					}
			// ReadByte consumes exactly one byte, so ErrorPayload has to occupy a single byte on
			// the write side.
			result.ErrorPayload= inReader.ReadByte();

			return result;
			
		}
	}
}
