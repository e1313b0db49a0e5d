/*
 * Serializes RemptionCodeVallidResponse as the PayLoad string, then the RequestResult enum as an
 * Int32, then the ClaimPixID string, in that order.
 */
using System;
using Spring.DataBinding.Data;
using System.IO;


namespace Spring.DataBinding.Workers
{
    /// The automatic work code generation for class RemptionCodeVallidResponse
	 internal class RemptionCodeVallidResponse_SerializerWork : BaseSerializerWorker<RemptionCodeVallidResponse>
	{
		public  override void WriteInMemory_WithMemory(ref BinaryWriter inBWriter, RemptionCodeVallidResponse inData)
		{
			

						inBWriter.Write(inData.PayLoad);
			

						inBWriter.Write((Int32)inData.RequestResult);
			

						inBWriter.Write(inData.ClaimPixID);
			
		}

		public override RemptionCodeVallidResponse ReadInMemory_WithMemory(ref BinaryReader inReader)
		{
			RemptionCodeVallidResponse result= new RemptionCodeVallidResponse();

						result.PayLoad= inReader.ReadString();
			// The enum travels as its underlying integer, and casting back with (RedeemErrorType)
			// keeps whatever number arrives, whether or not it names a member.
			result.RequestResult= (RedeemErrorType)inReader.ReadInt32();
			result.ClaimPixID= inReader.ReadString();

			return result;
			
		}
	}
}
