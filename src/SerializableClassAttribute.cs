using System;

namespace Spring.DataBinding
{
	/// <summary>
	/// Marks a packet class that a worker in Spring.DataBinding.Workers writes and reads.
	/// </summary>
	public class SerializableClassAttribute : Attribute
	{
	}
}
