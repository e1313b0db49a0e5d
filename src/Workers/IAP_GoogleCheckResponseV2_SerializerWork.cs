using System.IO;

namespace Spring.DataBinding.Workers
{
	/// <summary>
	/// responseCode goes on the wire as an Int32.
	/// </summary>
	public class IAP_GoogleCheckResponseV2_SerializerWork : BaseSerializerWorker<Spring.DataBinding.Data.IAP_GoogleCheckResponseV2>
	{
		public override void WriteInMemory_WithMemory (ref BinaryWriter inBWriter,Spring.DataBinding.Data.IAP_GoogleCheckResponseV2 inData)
		{
			// responseCode goes out as the four bytes of its Int32 value.
			inBWriter.Write((System.Int32)inData.responseCode);// type= Spring.DataBinding.Shared.IAP.IAP_ResponseResult isArray= False isClass= False
		}// type= Spring.DataBinding.Shared.IAP.IAP_ResponseResult isArray= False isClass= False

		public override Spring.DataBinding.Data.IAP_GoogleCheckResponseV2 ReadInMemory_WithMemory (ref BinaryReader inReader)
		{
			Spring.DataBinding.Data.IAP_GoogleCheckResponseV2 mReturnData=new Spring.DataBinding.Data.IAP_GoogleCheckResponseV2();
			// The cast accepts any Int32, so a value IAP_ResponseResult does not define comes back
			// unchanged, with no exception.
			mReturnData.responseCode = (Spring.DataBinding.Shared.IAP.IAP_ResponseResult)inReader.ReadInt32();// type= Spring.DataBinding.Shared.IAP.IAP_ResponseResult isArray= False isClass= False
			return mReturnData;
		}
	}

}
