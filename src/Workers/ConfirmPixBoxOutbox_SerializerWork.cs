/*
 * Serializes ConfirmPixBoxOutbox as the PID string, then an Int32 count, then each PixPackage in
 * MSGRec. The PixPackage records are written by a pooled worker, and reading follows the same
 * order. The worker is fetched after PID is handled and recycled after the list, in both
 * directions.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class ConfirmPixBoxOutbox
	 public class ConfirmPixBoxOutbox_SerializerWork : BaseSerializerWorker<ConfirmPixBoxOutbox>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, ConfirmPixBoxOutbox inData)
		{
			

						inBWriter.Write(inData.PID);
			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			// A null MSGRec is set to an empty list on inData itself before the count is written,
			// so a null list arrives as an empty one.
			if(inData.MSGRec==null)
			{
				inData.MSGRec = new List<PixPackage>();
			}
			inBWriter.Write(inData.MSGRec.Count);
			for(int index0=0;index0<inData.MSGRec.Count;index0++)
			{
                				worker.WriteInMemory_WithMemory(ref inBWriter, inData.MSGRec[index0]);
			}
						InternalSpringDataSerializer.RecycleWorker<PixPackage>(worker);
		}

		public override ConfirmPixBoxOutbox ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			ConfirmPixBoxOutbox result= new ConfirmPixBoxOutbox();

						// PID must be read first because it was written before the list count.
						result.PID= inReader.ReadString();
			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(PixPackage)];
            BaseSerializerWorker<PixPackage> worker = (BaseSerializerWorker<PixPackage>)manager.GetFreeWorker();
			int resultSize_MSGRec=inReader.ReadInt32();
			result.MSGRec=new List<PixPackage>();
			for(int index0=0;index0<resultSize_MSGRec;index0++)
			{
				result.MSGRec.Add(worker.ReadInMemory_WithMemory(ref inReader));
			}
						InternalSpringDataSerializer.RecycleWorker<PixPackage>(worker);

			return result;
			
		}
	}
}
