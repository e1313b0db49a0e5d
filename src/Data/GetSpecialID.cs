/*
 * Request and response pair: the request carries two boolean flags and a PID string, and the
 * response returns two ID strings.
 */
using Android.Runtime;

namespace Spring.DataBinding.Data
{
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetSpecialID:BaseSerializableData
	{
		public bool MSG;
		public bool MSGID;
		public string PID;
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GetSpecialIDResponse:BaseSerializableData
	{
		public string PIXID;
		public string SUBID;
	}
}
