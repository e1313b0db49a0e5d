/*
 * Serializes Get_GameEventLeaderBoard_Response as an Int32 count followed by each LBE_Packet in
 * the LBES array. Every element passes through one LBE_Packet worker, borrowed from
 * InternalSpringDataSerializer's manager table and returned with RecycleWorker afterwards. Reading
 * builds a list of the counted packets and stores it as an array.
 */
using Spring.DataBinding.Data;
using System.IO;
using System.Collections.Generic;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class Get_GameEventLeaderBoard_Response
	 public class Get_GameEventLeaderBoard_Response_SerializerWork : BaseSerializerWorker<Get_GameEventLeaderBoard_Response>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, Get_GameEventLeaderBoard_Response inData)
		{
			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(LBE_Packet)];
            BaseSerializerWorker<LBE_Packet> worker = (BaseSerializerWorker<LBE_Packet>)manager.GetFreeWorker();
			// A null LBES is replaced on inData by a zero-length array, so it is written as count
			// 0 and read back as an empty array.
			if(inData.LBES==null)
			{
                inData.LBES=new global::Spring.DataBinding.Data.LBE_Packet[0];
			}
			inBWriter.Write(inData.LBES.Length);
			for(int index0=0;index0<inData.LBES.Length;index0++)
			{
                				worker.WriteInMemory_WithMemory(ref inBWriter, inData.LBES[index0]);
			}
						InternalSpringDataSerializer.RecycleWorker<LBE_Packet>(worker);
		}

		public override Get_GameEventLeaderBoard_Response ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			Get_GameEventLeaderBoard_Response result= new Get_GameEventLeaderBoard_Response();

			
            BaseSerializer_ManagerWrapper manager = InternalSpringDataSerializer.AllBaseSerializerManagers[typeof(LBE_Packet)];
            BaseSerializerWorker<LBE_Packet> worker = (BaseSerializerWorker<LBE_Packet>)manager.GetFreeWorker();
			int resultSize_LBES=inReader.ReadInt32();
			List<LBE_Packet> items_LBES=new List<LBE_Packet>();
			for(int index0=0;index0<resultSize_LBES;index0++)
			{
				items_LBES.Add(worker.ReadInMemory_WithMemory(ref inReader));
			}
			// The packets are collected in a list while they are read, then ToArray gives LBES
			// exactly resultSize_LBES elements.
			result.LBES=items_LBES.ToArray();
						InternalSpringDataSerializer.RecycleWorker<LBE_Packet>(worker);

			return result;
			
		}
	}
}
