// Stand-in of the Android host (Mono.Android): android.graphics (colours, points, typefaces and
// bitmap decoding: a bitmap here knows only its size, read from the PNG or JPEG header, and its source).
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		public Color (int argb)
		{
			ToArgb = argb;
		}

		public int ToArgb { get; }
		public static Color LightGray => new Color (unchecked((int)0xFFD3D3D3));
		public override string ToString () => "#" + ToArgb.ToString ("X8");
	}

	public partial class Point : Java.Lang.Object
	{
		public int X;
		public int Y;
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	public partial class Typeface : Java.Lang.Object
	{
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public partial class Options : Java.Lang.Object
		{
			public bool InDither;
			public bool InPurgeable;
			public bool InInputShareable;
		}

		public static Bitmap DecodeFile (string pathName, Options opts) => File.Exists (pathName) ? Decode (File.ReadAllBytes (pathName), 0, (int)new FileInfo (pathName).Length, Path.GetFileName (pathName)) : null;

		public static Bitmap DecodeByteArray (byte[] data, int offset, int length, Options opts) => Decode (data, offset, length, length + " bytes");

		/// <summary>
		/// Only PNG and JPEG headers are read, so other formats that Android decodes, such as GIF,
		/// WebP or BMP, give null here; the options are ignored too.
		/// </summary>
		static Bitmap Decode (byte[] data, int offset, int length, string source)
		{
			var b = new ReadOnlySpan<byte> (data, offset, length);
			int w = 0, h = 0;
			if (b.Length > 24 && b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G') {
				w = ReadBigEndian (b, 16, 4);
				h = ReadBigEndian (b, 20, 4);
			} else if (b.Length > 4 && b[0] == 0xFF && b[1] == 0xD8) {
				for (int i = 2; i + 9 < b.Length && b[i] == 0xFF; i += 2 + ReadBigEndian (b, i + 2, 2)) {
					byte m = b[i + 1];
					if (m >= 0xC0 && m <= 0xCF && m != 0xC4 && m != 0xC8 && m != 0xCC) {
						h = ReadBigEndian (b, i + 5, 2);
						w = ReadBigEndian (b, i + 7, 2);
						break;
					}
				}
			}
			return w > 0 && h > 0 ? Bitmap.Of (w, h, source) : null;
		}

		static int ReadBigEndian (ReadOnlySpan<byte> b, int at, int n)
		{
			int v = 0;
			for (int i = 0; i < n; i++)
				v = (v << 8) | b[at + i];
			return v;
		}
	}
}
