using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// The same layout as SendPixBoxPackageResponse.
	/// </summary>
	public class SendPixBoxPackageResponseV2_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.SendPixBoxPackageResponseV2>
	{
		/// <summary>
		/// Field order here is the wire layout, and ReadInMemory_WithMemory must read it in the
		/// same order. Each string carries a length prefix, and REFAIL goes out as an Int32 count
		/// followed by its items. So { "r1", "r2" } adds 4 + 2 × 3 = 10 bytes.
		/// </summary>
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.SendPixBoxPackageResponseV2 inData)
		{
			inBWriter.Write(inData.PPID);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PLO);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.PLOH);// type= System.String isArray= False isClass= False
			inBWriter.Write(inData.REFAIL.Count);// type= System.String isArray= True isClass= False
			for (int index=0;index<inData.REFAIL.Count;index++)
			{
				inBWriter.Write(inData.REFAIL[index]);
			}// type= System.String isArray= True isClass= False
		}// type= System.String isArray= False isClass= False

		public override Spring.DataBinding.Data.SendPixBoxPackageResponseV2 ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.SendPixBoxPackageResponseV2 mReturnData=new Spring.DataBinding.Data.SendPixBoxPackageResponseV2();
			mReturnData.PPID = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PLO = inReader.ReadString();// type= System.String isArray= False isClass= False
			mReturnData.PLOH = inReader.ReadString();// type= System.String isArray= False isClass= False
			int MySize_REFAIL=inReader.ReadInt32();
			// A new list is made on every read, so REFAIL is never null afterwards, even when the
			// count is 0.
			mReturnData.REFAIL = new System.Collections.Generic.List<System.String>();
			for (int index=0;index<MySize_REFAIL;index++)
			{
				mReturnData.REFAIL.Add(inReader.ReadString());
			}// type= System.String isArray= True isClass= False
			return mReturnData;
		}
	}

}
