using System.IO;

namespace Spring.DataBinding.Workers
{
	public class RemptionCodeVallidRequest_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.RemptionCodeVallidRequest>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.RemptionCodeVallidRequest inData)
		{
			// MyPixID and Code are length-prefixed strings, and socialtype follows as four bytes.
			// A null string throws before socialtype is written.
			inBWriter.Write(inData.MyPixID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.Code);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.socialtype);// type= System.Int32 isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.Int32 isArray= False isClass= False

		public override Spring.DataBinding.Data.RemptionCodeVallidRequest ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// Reads mirror the write order: two strings, then one Int32.
			Spring.DataBinding.Data.RemptionCodeVallidRequest mReturnData=new Spring.DataBinding.Data.RemptionCodeVallidRequest();
			mReturnData.MyPixID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.Code = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.socialtype = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			return mReturnData;
		}
	}

}
