using System;
using Android.Runtime;

namespace Spring.DataBinding.Data
{

	//Request Class Type = GetPixID
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetPixID:BaseSerializableData
	{
		public string ATokenID;
		/// <summary>
		/// PID goes together with ATokenID to identify the player on one platform.
		/// </summary>
		public string PID; // The custom platform ID of this particular type of platform
	}

	//Reponse Class Type = GetPixIDResponse
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetPixIDResponse:BaseSerializableData
	{
		public string PIXID;
		public string SUBID;
	}
}
