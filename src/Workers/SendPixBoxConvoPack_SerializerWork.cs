using System.IO;

namespace Spring.DataBinding.Workers
{
	public class SendPixBoxConvoPack_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.SendPixBoxConvoPack>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.SendPixBoxConvoPack inData)
		{
			// The layout is PID and CID, then four count-prefixed lists in the order MFOID, PMSGS,
			// RECID, MST. The reader mirrors it exactly.
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.CID);// type= System.String isArray= False isClass= False
			// A null list throws NullReferenceException at its Count, after the earlier fields
			// have already been written.
			inBWriter.Write(inData.MFOID.Count);// type= System.String isArray= True isClass= False
			for (int index=0;index<inData.MFOID.Count;index++)
			{
				inBWriter.Write(inData.MFOID[index]);
			}// type= System.String isArray= True isClass= False
			inBWriter.Write(inData.PMSGS.Count);// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			for (int index=0;index<inData.PMSGS.Count;index++)
			{
				Utils.SerializeWithWorker(ref inBWriter,inData.PMSGS[index]);
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			inBWriter.Write(inData.RECID.Count);// type= System.String isArray= True isClass= False
			for (int index=0;index<inData.RECID.Count;index++)
			{
				inBWriter.Write(inData.RECID[index]);
			}// type= System.String isArray= True isClass= False
			// MST holds PixPackage items here, not the MSGStatus items of the response type's MST.
			inBWriter.Write(inData.MST.Count);// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			for (int index=0;index<inData.MST.Count;index++)
			{
				Utils.SerializeWithWorker(ref inBWriter,inData.MST[index]);
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
		}// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.SendPixBoxConvoPack ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.SendPixBoxConvoPack mReturnData=new Spring.DataBinding.Data.SendPixBoxConvoPack();
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.CID = inReader.ReadString();// type= System.String isArray= False isClass= False
			// A count of zero or below makes each loop run zero times, so every list comes back
			// non-null, possibly empty.
			int MySize_MFOID=inReader.ReadInt32();
			mReturnData.MFOID = new System.Collections.Generic.List<System.String>();
			for (int index=0;index<MySize_MFOID;index++)
			{
				mReturnData.MFOID.Add(inReader.ReadString());
			}// type= System.String isArray= True isClass= False
			int MySize_PMSGS=inReader.ReadInt32();
			mReturnData.PMSGS = new System.Collections.Generic.List<Spring.DataBinding.Data.PixPackage>();
			for (int index=0;index<MySize_PMSGS;index++)
			{
				mReturnData.PMSGS.Add(Utils.DeserializeWithWorker<Spring.DataBinding.Data.PixPackage>(ref inReader));
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			int MySize_RECID=inReader.ReadInt32();
			mReturnData.RECID = new System.Collections.Generic.List<System.String>();
			for (int index=0;index<MySize_RECID;index++)
			{
				mReturnData.RECID.Add(inReader.ReadString());
			}// type= System.String isArray= True isClass= False
			int MySize_MST=inReader.ReadInt32();
			// Reads PixPackage items to match the writer. Both sides must agree on this item type,
			// or every later byte misparses.
			mReturnData.MST = new System.Collections.Generic.List<Spring.DataBinding.Data.PixPackage>();
			for (int index=0;index<MySize_MST;index++)
			{
				mReturnData.MST.Add(Utils.DeserializeWithWorker<Spring.DataBinding.Data.PixPackage>(ref inReader));
			}// type=Spring.DataBinding.Data.PixPackage isArray= True isClass= True
			return mReturnData;
		}
	}

}
