using System.IO;

namespace Spring.DataBinding.Workers
{
	public class ProcessPixBoxRequestResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.ProcessPixBoxRequestResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.ProcessPixBoxRequestResponse inData)
		{
			inBWriter.Write(inData.SUCCED);// type= System.Boolean isArray= False isClass= False
			// A null PMSG is written as a default PixPackage, as the other PixBox writers do.
			if (inData.PMSG==null)
			{
				// This replaces the null PMSG on inData itself, so the caller's object keeps the
				// default package after writing.
				inData.PMSG=new Spring.DataBinding.Data.PixPackage();
			}
			Utils.SerializeWithWorker(ref inBWriter,inData.PMSG);// type=Spring.DataBinding.Data.PixPackage isArray= False isClass= True
		}// type= System.Boolean isArray= False isClass= False
		// type=Spring.DataBinding.Data.PixPackage isArray= False isClass= True

		public override Spring.DataBinding.Data.ProcessPixBoxRequestResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.ProcessPixBoxRequestResponse mReturnData=new Spring.DataBinding.Data.ProcessPixBoxRequestResponse();
			mReturnData.SUCCED = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			// The writer emits a package even when PMSG was null, so this read yields a PixPackage
			// for every written record.
			mReturnData.PMSG = Utils.DeserializeWithWorker<Spring.DataBinding.Data.PixPackage>(ref inReader);// type=Spring.DataBinding.Data.PixPackage isArray= False isClass= True
			return mReturnData;
		}
	}

}
