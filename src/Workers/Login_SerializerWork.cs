using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// The same layout as Sub_Login.
	/// </summary>
	public class Login_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.Login>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.Login inData)
		{
			inBWriter.Write(inData.SType);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.ATokenID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SubAccID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SubAcc);// type= System.Boolean isArray= False isClass= False
			inBWriter.Write(inData.PIXID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.REG);// type= System.String isArray= False isClass= False
		}// type= System.Int32 isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.Boolean isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.Login ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.Login mReturnData=new Spring.DataBinding.Data.Login();
			mReturnData.SType = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.ATokenID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SubAccID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SubAcc = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			mReturnData.PIXID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.REG = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
