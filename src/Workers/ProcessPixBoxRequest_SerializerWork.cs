using System.IO;

namespace Spring.DataBinding.Workers
{
	public class ProcessPixBoxRequest_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.ProcessPixBoxRequest>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.ProcessPixBoxRequest inData)
		{
			// PID and MID go out as length-prefixed strings, then OK as one byte. The reader takes
			// the same order.
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.MID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.OK);// type= System.Boolean isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.Boolean isArray= False isClass= False

		public override Spring.DataBinding.Data.ProcessPixBoxRequest ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// A null PID or MID throws on write, so the reader only ever meets strings here.
			Spring.DataBinding.Data.ProcessPixBoxRequest mReturnData=new Spring.DataBinding.Data.ProcessPixBoxRequest();
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.MID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.OK = inReader.ReadBoolean();// type= System.Boolean isArray= False isClass= False
			return mReturnData;
		}
	}

}
