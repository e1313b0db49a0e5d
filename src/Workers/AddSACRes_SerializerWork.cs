using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// SACRes goes on the wire as an Int32.
	/// </summary>
	public class AddSACRes_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.AddSACRes>
	{
		/// <summary>
		/// The field order here must match ReadInMemory_WithMemory exactly, because only values go
		/// on the wire, not names.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.AddSACRes inData)
		{
			inBWriter.Write((System.Int32)inData.SACRes);// type= Spring.DataBinding.Data.SACResponse isArray= False isClass= False
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.Message);// type= System.String isArray= False isClass= False
		}// type= Spring.DataBinding.Data.SACResponse isArray= False isClass= False
		// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.AddSACRes ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.AddSACRes mReturnData=new Spring.DataBinding.Data.AddSACRes();
			// The cast does not check the value, so a number SACResponse does not define comes
			// back as is, with no exception.
			mReturnData.SACRes = (Spring.DataBinding.Data.SACResponse)inReader.ReadInt32();// type= Spring.DataBinding.Data.SACResponse isArray= False isClass= False
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.Message = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
