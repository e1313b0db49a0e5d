using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// Five strings in the order SID, PT, PPID, PLO, PLOH. The default PixPackage that the PixBox
	/// writers put in place of a null one has null strings, and those go out as empty strings.
	/// </summary>
	public class PixPackage_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.PixPackage>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.PixPackage inData)
		{
			inBWriter.Write(inData.SID ?? "");// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PT ?? "");// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PPID ?? "");// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PLO ?? "");// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PLOH ?? "");// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.PixPackage ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.PixPackage mReturnData=new Spring.DataBinding.Data.PixPackage();
			mReturnData.SID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PT = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PPID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PLO = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PLOH = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
