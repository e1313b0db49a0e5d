using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_GoogleCheck_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_GoogleCheck>
	{
		/// <summary>
		/// PName, PToken, PID and UID go out as length-prefixed strings. A null one throws, and the
		/// fields written before it stay in the stream.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_GoogleCheck inData)
		{
			inBWriter.Write(inData.PName);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PToken);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.UID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_GoogleCheck ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// Reads the four strings in write order. A short stream throws EndOfStreamException.
			Spring.DataBinding.Data.IAP_GoogleCheck mReturnData=new Spring.DataBinding.Data.IAP_GoogleCheck();
			mReturnData.PName = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PToken = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.UID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
