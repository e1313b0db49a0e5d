// Stand-in for Android.Runtime.PreserveAttribute, the Xamarin.Android linker's attribute, which no
// package serves outside an Android build. It only marks classes; nothing here reads it.
using System;

namespace Android.Runtime
{
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers;
	}
}
