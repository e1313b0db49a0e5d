using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_GoogleCheckV2_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_GoogleCheckV2>
	{
		/// <summary>
		/// This is the same layout as IAP_GoogleCheck: PName, PToken, PID, UID. The reader below
		/// must keep this order.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_GoogleCheckV2 inData)
		{
			inBWriter.Write(inData.PName);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PToken);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.UID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_GoogleCheckV2 ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// No field reads back as null. A zero length prefix gives an empty string.
			Spring.DataBinding.Data.IAP_GoogleCheckV2 mReturnData=new Spring.DataBinding.Data.IAP_GoogleCheckV2();
			mReturnData.PName = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PToken = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.UID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
