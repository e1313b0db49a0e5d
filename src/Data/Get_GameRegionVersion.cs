using System;
using Android.Runtime;

namespace Spring.DataBinding.Data {

	//Request Class Type = Get_GameRegionVersion
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameRegionVersion:BaseSerializableData
	{
		/// <summary>
		/// GC, RC and DC are all free-form strings. Nothing here checks or validates them.
		/// </summary>
		public string GC;
		//Region Code
		public string RC;
		//Device Type: Phones //Computer //Tablet
		public string DC;
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameRegionVersionResponse:BaseSerializableData{
		public string V;
	}
}
