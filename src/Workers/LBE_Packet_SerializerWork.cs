using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// One leaderboard entry: ID, Score, Rank, Name.
	/// </summary>
	public class LBE_Packet_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.LBE_Packet>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.LBE_Packet inData)
		{
			inBWriter.Write(inData.ID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.Score);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.Rank);// type= System.Int32 isArray= False isClass= False
			inBWriter.Write(inData.Name);// type= System.String isArray= False isClass= False
		}// type= System.String isArray= False isClass= False
		// type= System.Int32 isArray= False isClass= False
		// type= System.Int32 isArray= False isClass= False
		// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.LBE_Packet ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.LBE_Packet mReturnData=new Spring.DataBinding.Data.LBE_Packet();
			mReturnData.ID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.Score = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.Rank = inReader.ReadInt32();// type= System.Int32 isArray= False isClass= False
			mReturnData.Name = inReader.ReadString();// type= System.String isArray= False isClass= False
			return mReturnData;
		}
	}

}
