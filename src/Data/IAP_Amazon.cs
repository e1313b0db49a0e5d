using Android.Runtime;
using Spring.DataBinding.Shared.IAP;

namespace Spring.DataBinding.Data
{
	//Request = IAP_AmazonCheck
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_AmazonCheck : BaseSerializableData
	{
		/// <summary>
		/// Every field defaults to an empty string, so the serializer never sees a null here unless
		/// one is assigned.
		/// </summary>
		public string PKG = "";				//name of package 
		public string PID = "";				//product SKU
		public string UID = "";				//device identifier (sender identifier)
		public string RID = "";     		//receipt identifer
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class IAP_AmazonCheckResponse:BaseSerializableData
	{
		/// <summary>
		/// S is the only result. A false value does not separate a rejected receipt from a failed
		/// check.
		/// </summary>
		public bool S;
	}
}
