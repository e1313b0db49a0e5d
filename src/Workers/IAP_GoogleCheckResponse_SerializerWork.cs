using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_GoogleCheckResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_GoogleCheckResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_GoogleCheckResponse inData)
		{
			// SUCCED is a single byte. On read, any nonzero byte gives true, so only 0 means
			// false.
			inBWriter.Write(inData.SUCCED);// type= System.Boolean isArray= False isClass= False
		}// type= System.Boolean isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_GoogleCheckResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_GoogleCheckResponse mReturnData=new Spring.DataBinding.Data.IAP_GoogleCheckResponse();
			mReturnData.SUCCED = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			return mReturnData;
		}
	}

}
