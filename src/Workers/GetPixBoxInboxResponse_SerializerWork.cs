/*
 * Serializes GetPixBoxInboxResponse as an Int32 count and then each PixPackage in PMSG. One
 * PixPackage worker is taken from InternalSpringDataSerializer.AllBaseSerializerManagers for the
 * whole list and given back through RecycleWorker. The reader builds a fresh list of exactly the
 * count it reads.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class GetPixBoxInboxResponse
	 public class GetPixBoxInboxResponse_SerializerWork : BaseSerializerWorker<GetPixBoxInboxResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, GetPixBoxInboxResponse inData)
		{
			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			// A null PMSG becomes an empty list on the passed object, so the stream gets count 0
			// and the reader produces an empty list, never null.
			if(inData.PMSG==null)
			{
				inData.PMSG = new List<PixPackage>();
			}
			inBWriter.Write(inData.PMSG.Count);
			for(int index0=0;index0<inData.PMSG.Count;index0++)
			{
                				worker.WriteInMemory_WithMemory(ref inBWriter, inData.PMSG[index0]);
			}
						InternalSpringDataSerializer.RecycleWorker<PixPackage>(worker);
		}

		public override GetPixBoxInboxResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			GetPixBoxInboxResponse result= new GetPixBoxInboxResponse();

			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			int resultSize_PMSG=inReader.ReadInt32();
			result.PMSG=new List<PixPackage>();
			for(int index0=0;index0<resultSize_PMSG;index0++)
			{
				result.PMSG.Add(worker.ReadInMemory_WithMemory(ref inReader));
			}
						// The worker returns to the pool only after every element has been read.
						InternalSpringDataSerializer.RecycleWorker<PixPackage>(worker);

			return result;
			
		}
	}
}
