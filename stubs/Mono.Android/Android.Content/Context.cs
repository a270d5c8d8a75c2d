// Stand-in of the Android host (Mono.Android): android.content.Context.
using System;
using Android.Runtime;

namespace Android.Content
{
	public partial class Context : Java.Lang.Object
	{
		public Context ()
		{
		}

		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
