// Stand-in of the Android host (Mono.Android): android.graphics.Bitmap.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
