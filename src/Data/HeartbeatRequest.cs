/*
 * Fieldless request and response heartbeat types that carry no data.
 */
using Android.Runtime;

namespace Spring.DataBinding.Data{
	[SerializableClass]
	public class HeartbeatRequest : BaseSerializableData{

	}
	[SerializableClass]
	public class HeartbeatResponse : BaseSerializableData{

	}
}
