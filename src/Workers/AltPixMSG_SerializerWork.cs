using System.IO;

namespace Spring.DataBinding.Workers
{
	public class AltPixMSG_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.AltPixMSG>
	{
		/// <summary>
		/// MP goes first, then MID, each length-prefixed, and the reader takes them in that order.
		/// A null value throws ArgumentNullException.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.AltPixMSG inData)
		{
			inBWriter.Write(inData.MP);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.MID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.AltPixMSG ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.AltPixMSG mReturnData=new Spring.DataBinding.Data.AltPixMSG();
			mReturnData.MP = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.MID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
