// Stand-in of the Android host (Mono.Android): android.graphics.Bitmap, its size only.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		public int Width { get; private set; }
		public int Height { get; private set; }
		public bool IsRecycled { get; private set; }

		internal static Bitmap Of (int width, int height) => new Bitmap (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Width = width, Height = height };

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => Of (dstWidth, dstHeight);

		public void Recycle ()
		{
			IsRecycled = true;
		}
	}
}
