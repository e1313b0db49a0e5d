/*
 * Writes a CheckPixBoxOutboxResponse as an Int32 count followed by that many PixPackage records.
 * Each record is written and read through Utils by a pooled PixPackage worker, so its bytes follow
 * that worker's layout.
 */
using System.IO;

namespace Spring.DataBinding.Workers
{
	public class CheckPixBoxOutboxResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.CheckPixBoxOutboxResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.CheckPixBoxOutboxResponse inData)
		{
			inBWriter.Write(inData.PMSG.Count);// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			for (int index=0;index<inData.PMSG.Count;index++)
			{
				Utils.SerializeWithWorker(ref inBWriter,inData.PMSG[index]);
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
		}

		public override Spring.DataBinding.Data.CheckPixBoxOutboxResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.CheckPixBoxOutboxResponse mReturnData=new Spring.DataBinding.Data.CheckPixBoxOutboxResponse();
			// The count comes first because it says how many PixPackage reads follow. A count of 0
			// or less skips the loop and leaves an empty list.
			int MySize_PMSG=inReader.ReadInt32();
			mReturnData.PMSG = new System.Collections.Generic.List<Spring.DataBinding.Data.PixPackage>();
			for (int index=0;index<MySize_PMSG;index++)
			{
				// Each nested call takes a worker from the PixPackage pool and gives it back.
				mReturnData.PMSG.Add(Utils.DeserializeWithWorker<Spring.DataBinding.Data.PixPackage>(ref inReader));
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			return mReturnData;
		}
	}

}
