using System.IO;

namespace Spring.DataBinding.Workers
{
	public class IAP_IOSCheck_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_IOSCheck>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_IOSCheck inData)
		{
			// RCP goes first, then UID, each length-prefixed. A null one throws
			// ArgumentNullException, so both must be set before writing.
			inBWriter.Write(inData.RCP);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.UID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_IOSCheck ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_IOSCheck mReturnData=new Spring.DataBinding.Data.IAP_IOSCheck();
			mReturnData.RCP = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.UID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
