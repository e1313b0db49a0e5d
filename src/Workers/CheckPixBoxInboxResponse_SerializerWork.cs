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
        BaseSerializer_ManagerWrapper work18 =  InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(Spring.DataBinding.Data.PixPackage)];
        BaseSerializerWorker<Spring.DataBinding.Data.PixPackage> work19 = (BaseSerializerWorker<Spring.DataBinding.Data.PixPackage>)(object)work18.GetFreeWorker();
        // The Int32 count comes first, then each package in order; the reader depends on this
        // layout.
        inBWriter.Write(inData.PMSG.Count);
        for (int i=0; i<inData.PMSG.Count;i++)
        {
            work19.WriteInMemory_WithMemory(ref inBWriter, inData.PMSG[i]);
        }
        InternalSpringDataSerializer.RecycleWorker<Spring.DataBinding.Data.PixPackage>(work19);

    }

    public override Spring.DataBinding.Data.GetPixBoxInboxResponse ReadInMemory_WithMemory(ref System.IO.BinaryReader inReader)
    {
        Spring.DataBinding.Data.GetPixBoxInboxResponse retData = new Spring.DataBinding.Data.GetPixBoxInboxResponse();
        // GetPixBoxInboxResponse PMSG
        BaseSerializer_ManagerWrapper work18 =  InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(Spring.DataBinding.Data.PixPackage)];
        BaseSerializerWorker<Spring.DataBinding.Data.PixPackage> work19 = (BaseSerializerWorker<Spring.DataBinding.Data.PixPackage>)(object)work18.GetFreeWorker();

        int total_count_i18 = inReader.ReadInt32();
        // A negative count would otherwise skip the loop and quietly return an empty list.
        if (total_count_i18 < 0)
        {
            throw new System.IO.InvalidDataException("Negative element count in stream.");
        }
        System.IO.Stream stream_i18 = inReader.BaseStream;
        // Streams that can't seek give no remaining length, so the list starts empty and grows as
        // elements are added.
        int capacity_i18 = 0;
        if (stream_i18.CanSeek)
        {
            long remaining_i18 = Math.Max(0L, stream_i18.Length - stream_i18.Position);
            // Caps the initial capacity at the bytes left so a large or corrupt count can't force
            // a huge up-front allocation; the list still grows past it if needed. Example: count
            // 1,000,000 with 40 bytes remaining gives capacity 40.
            capacity_i18 = (int)Math.Min((long)total_count_i18, remaining_i18);
        }
        retData.PMSG = new List<Spring.DataBinding.Data.PixPackage>(capacity_i18);
        for (int i=0; i<total_count_i18;i++)
        {
            retData.PMSG.Add(work19.ReadInMemory_WithMemory(ref inReader));
        }
        InternalSpringDataSerializer.RecycleWorker<Spring.DataBinding.Data.PixPackage>(work19);

        return retData;

    }
}

}
