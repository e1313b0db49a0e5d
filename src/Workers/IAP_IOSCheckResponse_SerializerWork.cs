using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_IOSCheckResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_IOSCheckResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_IOSCheckResponse inData)
		{
			// This is a single byte, and ReadBoolean reads any nonzero byte as true.
			inBWriter.Write(inData.SUCCED);// type= System.Boolean isArray= False isClass= False
		}// type= System.Boolean isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_IOSCheckResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_IOSCheckResponse mReturnData=new Spring.DataBinding.Data.IAP_IOSCheckResponse();
			mReturnData.SUCCED = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			return mReturnData;
		}
	}

}
