using System.IO;

namespace Spring.DataBinding.Workers
{
	public class MSGIDPair_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.MSGIDPair>
	{
		/// <summary>
		/// OPPID goes first, then NPPID. The reader assumes this order, so swapping one side
		/// silently swaps the two values.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.MSGIDPair inData)
		{
			inBWriter.Write(inData.OPPID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.NPPID);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.MSGIDPair ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.MSGIDPair mReturnData=new Spring.DataBinding.Data.MSGIDPair();
			mReturnData.OPPID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.NPPID = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
