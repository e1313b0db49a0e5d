/*
 * Pairs an empty request with a response whose single DateTime field holds the date the server
 * returned.
 */
using System;
using Android.Runtime;

namespace Spring.DataBinding.Data
{

	//Request Class Type = GetDateFromServer
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetDateFromServer:BaseSerializableData
	{
	}

	//Response Class Type = GetDateFromServer_Response
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetDateFromServer_Response:BaseSerializableData
	{
		public DateTime DTIME;
	}
}
