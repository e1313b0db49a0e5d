/*
 * Writes and reads ConfirmPixBoxOutboxResponse as an Int32 count followed by that many PixPackage
 * records. Each record is handled by one PixPackage worker, borrowed from the serializer's manager
 * table and handed back with RecycleWorker once the loop ends. The reader trusts the count it
 * finds, so both methods must keep this exact layout.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class ConfirmPixBoxOutboxResponse
	 public class ConfirmPixBoxOutboxResponse_SerializerWork : BaseSerializerWorker<ConfirmPixBoxOutboxResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, ConfirmPixBoxOutboxResponse inData)
		{
			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			// A null PMSG is replaced on the caller's object by an empty list. It then goes out as
			// count 0 and comes back as an empty list rather than null.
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

		public override ConfirmPixBoxOutboxResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			ConfirmPixBoxOutboxResponse result= new ConfirmPixBoxOutboxResponse();

			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			int resultSize_PMSG=inReader.ReadInt32();
			result.PMSG=new List<PixPackage>();
			for(int index0=0;index0<resultSize_PMSG;index0++)
			{
				result.PMSG.Add(worker.ReadInMemory_WithMemory(ref inReader));
			}
						InternalSpringDataSerializer.RecycleWorker<PixPackage>(worker);

			return result;
			
		}
	}
}
