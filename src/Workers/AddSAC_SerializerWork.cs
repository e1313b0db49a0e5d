using System.IO;

namespace Spring.DataBinding.Workers
{
	public class AddSAC_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.AddSAC>
	{
		/// <summary>
		/// Writes four length-prefixed strings in the order the reader expects. A null one throws
		/// ArgumentNullException, and the strings before it stay in the stream.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.AddSAC inData)
		{
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SName);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.SType);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.AddSAC ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			// Reading must follow the same field order, since only values, not names, are on the
			// wire.
			Spring.DataBinding.Data.AddSAC mReturnData=new Spring.DataBinding.Data.AddSAC();
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SName = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.SType = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
