using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_AmazonCheck_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_AmazonCheck>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_AmazonCheck inData)
		{
			// PKG, PID, UID and RID go out as length-prefixed strings in this order. Any null one
			// throws ArgumentNullException and leaves the fields before it in the stream.
			inBWriter.Write(inData.PKG);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.UID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.RID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_AmazonCheck ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_AmazonCheck mReturnData=new Spring.DataBinding.Data.IAP_AmazonCheck();
			mReturnData.PKG = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.UID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.RID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
