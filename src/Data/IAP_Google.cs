using Android.Runtime;
using Spring.DataBinding.Shared.IAP;

namespace Spring.DataBinding.Data
{
	//Request = IAP_GoogleCheck
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_GoogleCheck : BaseSerializableData
	{
		public string PName = "";			//name of package 
		public string PToken = "";			//product token
		public string PID = "";				//product identifier
		public string UID = "";				//device identifier (send identifier)
	}

	/// <summary>
	/// Same fields as IAP_GoogleCheck, but the reply comes as IAP_GoogleCheckResponseV2 with a
	/// result code instead of a Boolean.
	/// </summary>
	[SerializableClass]
	public class IAP_GoogleCheckV2 : BaseSerializableData
	{
		public string PName = "";			//name of package 
		public string PToken = "";			//product token
		public string PID = "";				//product identifier
		public string UID = "";				//device identifier (send identifier)
	}

	//Response = IAP_GoogleCheckResponse
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_GoogleCheckResponse:BaseSerializableData
	{
		public bool SUCCED;
	}

	[SerializableClass]
	public class IAP_GoogleCheckResponseV2 : BaseSerializableData
	{
		/// <summary>
		/// An IAP_ResponseResult code that carries more detail than the V1 SUCCED flag.
		/// </summary>
		public IAP_ResponseResult responseCode;
	}
}
