/*
 * Request and response types for checking an iOS purchase receipt. Each request sends the receipt
 * and a sender ID; the first response answers with a bool, and the V2 response with an
 * IAP_ResponseResult.
 */
using Android.Runtime;
using Spring.DataBinding.Shared.IAP;

namespace Spring.DataBinding.Data
{
	//Request = IAP_IOSCheck
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_IOSCheck : BaseSerializableData
	{
		public string RCP = "";				//receipt
		public string UID = "";				//device identifier (send identifier)
	}

	/// <summary>
	/// Has the same two fields as IAP_IOSCheck, under a separate type.
	/// </summary>
	public class IAP_IOSCheckV2 : BaseSerializableData
	{
		public string RCP = "";				//receipt
		public string UID = "";				//device identifier (send identifier)
	}

	//Response = IAP_IOSCheckResponse
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_IOSCheckResponse : BaseSerializableData
	{
		public bool SUCCED;
	}

	public class IAP_IOSCheckResponseV2 : BaseSerializableData
	{
		public IAP_ResponseResult responseCode;
	}
}
