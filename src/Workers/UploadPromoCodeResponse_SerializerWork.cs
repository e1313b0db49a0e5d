/*
 * Sends UploadPromoCodeResponse's UploadCodeResultresult enum as an Int32 and restores it with a
 * cast to UploadCodeResult.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;



namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class UploadPromoCodeResponse
	 internal class UploadPromoCodeResponse_SerializerWork : BaseSerializerWorker<UploadPromoCodeResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, UploadPromoCodeResponse inData)
		{
			

						inBWriter.Write((Int32)inData.UploadCodeResultresult);
			
		}

		public override UploadPromoCodeResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			UploadPromoCodeResponse result= new UploadPromoCodeResponse();

						// The cast does not check the number against UploadCodeResult's members,
						// so an unknown value passes through unchanged.
						result.UploadCodeResultresult= (UploadCodeResult)inReader.ReadInt32();

			return result;
			
		}
	}
}
