// Stand-in of the Android host (Mono.Android): android.graphics.Bitmap, its size and where it was
// decoded from (a file's name, or the byte count of an array), no pixels.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		public int Width { get; private set; }
		public int Height { get; private set; }
		public bool IsRecycled { get; private set; }
		internal string Source { get; private set; }

		internal static Bitmap Of (int width, int height, string source) => new Bitmap (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Width = width, Height = height, Source = source };

		// As on Android, a scale to the bitmap's own size gives back the bitmap itself.
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => src.Width == dstWidth && src.Height == dstHeight ? src : Of (dstWidth, dstHeight, src.Source);

		public void Recycle ()
		{
			IsRecycled = true;
		}
	}
}
