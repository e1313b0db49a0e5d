using System.IO;

namespace Spring.DataBinding.Workers
{
	public class MSGStatus_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.MSGStatus>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.MSGStatus inData)
		{
			// The two flags take one byte each ahead of the strings, so each record starts with
			// two bytes before MID's length prefix.
			inBWriter.Write(inData.READ);// type= System.Boolean isArray= False isClass= False
			inBWriter.Write(inData.RECV);// type= System.Boolean isArray= False isClass= False
			inBWriter.Write(inData.MID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SID);// type= System.String isArray= False isClass= False
		}// type= System.Boolean isArray= False isClass= False
		// type= System.Boolean isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.MSGStatus ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// Reads follow the write order. Each flag is true for any nonzero byte.
			Spring.DataBinding.Data.MSGStatus mReturnData=new Spring.DataBinding.Data.MSGStatus();
			mReturnData.READ = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			mReturnData.RECV = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			mReturnData.MID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
