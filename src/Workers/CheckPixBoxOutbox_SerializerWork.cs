using System.IO;

namespace Spring.DataBinding.Workers
{
	public class CheckPixBoxOutbox_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.CheckPixBoxOutbox>
	{
		/// <summary>
		/// Only PID is written, as a length-prefixed string. A null PID throws
		/// ArgumentNullException.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.CheckPixBoxOutbox inData)
		{
			inBWriter.Write(inData.PID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.CheckPixBoxOutbox ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.CheckPixBoxOutbox mReturnData=new Spring.DataBinding.Data.CheckPixBoxOutbox();
			mReturnData.PID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
