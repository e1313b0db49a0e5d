using System.IO;

namespace Spring.DataBinding.Workers
{
	public class Get_GameRegionVersion_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.Get_GameRegionVersion>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.Get_GameRegionVersion inData)
		{
			// GC, RC and DC go in this order and the reader takes them the same way. Reordering
			// either side shifts every later string.
			inBWriter.Write(inData.GC);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.RC);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.DC);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.Get_GameRegionVersion ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// Nothing marks the end of the fields, so a short stream fails with
			// EndOfStreamException.
			Spring.DataBinding.Data.Get_GameRegionVersion mReturnData=new Spring.DataBinding.Data.Get_GameRegionVersion();
			mReturnData.GC = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.RC = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.DC = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
