using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_AmazonCheckResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_AmazonCheckResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_AmazonCheckResponse inData)
		{
			// S is a single byte, and on read ReadBoolean treats any nonzero byte as true.
			inBWriter.Write(inData.S);// type= System.Boolean isArray= False isClass= False
		}// type= System.Boolean isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_AmazonCheckResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_AmazonCheckResponse mReturnData=new Spring.DataBinding.Data.IAP_AmazonCheckResponse();
			mReturnData.S = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			return mReturnData;
		}
	}

}
