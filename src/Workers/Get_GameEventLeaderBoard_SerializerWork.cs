using System.IO;

namespace Spring.DataBinding.Workers
{
	public class Get_GameEventLeaderBoard_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.Get_GameEventLeaderBoard>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.Get_GameEventLeaderBoard inData)
		{
			// The fields go in this order: ID, three Int32 values, the IDSTOGET count and its
			// strings, EventID, then ISCLAN as one byte. The reader mirrors this order.
			inBWriter.Write(inData.ID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.NOENT);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.START);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.LTYPE);// type= System.Int32 isArray= False isClass= False
			// Only a request for targeted ids sets IDSTOGET. An unset one goes out as count 0.
			if (inData.IDSTOGET==null)
			{
				// This writes back into inData, so the caller's object holds an empty array after
				// the call.
				inData.IDSTOGET=new System.String[0];
			}
			inBWriter.Write(inData.IDSTOGET.Length);// type= System.String isArray= True isClass= False
			for (int index=0;index<inData.IDSTOGET.Length;index++)
			{
				inBWriter.Write(inData.IDSTOGET[index]);
			}// type= System.String isArray= True isClass= False
			inBWriter.Write(inData.EventID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.ISCLAN);// type= System.Boolean isArray= False isClass= False
		}// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.Get_GameEventLeaderBoard ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.Get_GameEventLeaderBoard mReturnData=new Spring.DataBinding.Data.Get_GameEventLeaderBoard();
			mReturnData.ID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.NOENT = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.START = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.LTYPE = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			int MySize_IDSTOGET=inReader.ReadInt32();
			// A negative count throws OverflowException when the array is created. A count of 0
			// gives an empty array, never null.
			mReturnData.IDSTOGET = new System.String[MySize_IDSTOGET];
			for (int index=0;index<MySize_IDSTOGET;index++)
			{
				mReturnData.IDSTOGET[index]= inReader.ReadString();
			}// type= System.String isArray= True isClass= False
			mReturnData.EventID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.ISCLAN = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			return mReturnData;
		}
	}

}
