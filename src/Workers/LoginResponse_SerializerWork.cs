using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// The same layout as Sub_LoginResponse.
	/// </summary>
	public class LoginResponse_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.LoginResponse>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.LoginResponse inData)
		{
			// The fixed-size fields lead: SType as four bytes, then NEW as one byte, then the two
			// length-prefixed strings.
			inBWriter.Write(inData.SType);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.NEW);// type= System.Boolean isArray= False isClass= False
			inBWriter.Write(inData.PIXID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.ATOK);// type= System.String isArray= False isClass= False
		}// type= System.Int32 isArray= False isClass= False
		// type= System.Boolean isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.LoginResponse ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// The reads mirror that order. For example, reading NEW before SType would take one of
			// SType's bytes as the flag.
			Spring.DataBinding.Data.LoginResponse mReturnData=new Spring.DataBinding.Data.LoginResponse();
			mReturnData.SType = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.NEW = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			mReturnData.PIXID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.ATOK = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
