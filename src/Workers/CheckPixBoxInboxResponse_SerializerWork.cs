/*
 * Converts a GetPixBoxInboxResponse to and from a binary stream, writing its PMSG list as an Int32
 * count followed by each PixPackage in order and reading it back in the same layout. Both
 * directions borrow a PixPackage worker from the manager registered for that type, hand every
 * element to it, and return it through RecycleWorker afterwards.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Spring.DataBinding.Data;

namespace Spring.DataBinding.Workers
{
public class CheckPixBoxInboxResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.GetPixBoxInboxResponse>
{
    public override void WriteInMemory_WithMemory(ref System.IO.BinaryWriter inBWriter, Spring.DataBinding.Data.GetPixBoxInboxResponse inData)
    {
        // GetPixBoxInboxResponse PMSG
        BaseSerializer_ManagerWrapper manager =  InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(Spring.DataBinding.Data.PixPackage)];
        BaseSerializerWorker<Spring.DataBinding.Data.PixPackage> worker = (BaseSerializerWorker<Spring.DataBinding.Data.PixPackage>)manager.GetFreeWorker();
        // The count goes first so the reader knows how many PixPackage records follow.
        inBWriter.Write(inData.PMSG.Count);
        for (int i=0; i<inData.PMSG.Count;i++)
        {
            worker.WriteInMemory_WithMemory(ref inBWriter, inData.PMSG[i]);
        }
        InternalSpringDataSerializer.RecycleWorker<Spring.DataBinding.Data.PixPackage>(worker);

    }

    public override Spring.DataBinding.Data.GetPixBoxInboxResponse ReadInMemory_WithMemory(ref System.IO.BinaryReader inReader)
    {
        Spring.DataBinding.Data.GetPixBoxInboxResponse retData = new Spring.DataBinding.Data.GetPixBoxInboxResponse();
        // GetPixBoxInboxResponse PMSG
        BaseSerializer_ManagerWrapper manager =  InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(Spring.DataBinding.Data.PixPackage)];
        BaseSerializerWorker<Spring.DataBinding.Data.PixPackage> worker = (BaseSerializerWorker<Spring.DataBinding.Data.PixPackage>)manager.GetFreeWorker();

        int total_count = inReader.ReadInt32();
        // The writer never emits a negative count, so one here is treated as corrupt data.
        if (total_count < 0)
        {
            throw new System.IO.InvalidDataException("Negative element count in stream.");
        }
        System.IO.Stream stream = inReader.BaseStream;
        int capacity = 0;
        // Capacity is capped by the bytes left in the stream, so a large count in a short stream
        // can't force a huge allocation up front; count 1,000,000 with 200 bytes left gives
        // capacity 200. Non-seekable streams start at 0 and the list grows as items are added.
        if (stream.CanSeek)
        {
            long remaining = Math.Max(0L, stream.Length - stream.Position);
            capacity = (int)Math.Min(total_count, remaining);
        }
        retData.PMSG = new List<Spring.DataBinding.Data.PixPackage>(capacity);
        for (int i=0; i<total_count;i++)
        {
            retData.PMSG.Add(worker.ReadInMemory_WithMemory(ref inReader));
        }
        // The worker goes back to the pool only after every element has been read.
        InternalSpringDataSerializer.RecycleWorker<Spring.DataBinding.Data.PixPackage>(worker);

        return retData;

    }
}

}
