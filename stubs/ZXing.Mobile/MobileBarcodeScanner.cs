// Stand-in of ZXing.Net.Mobile (ZXing.Mobile.MobileBarcodeScanner): the camera scan. The code the camera
// reads next is PendingCode, which the stand-in host sets (its `camera CODE` command); a scan takes it,
// read as a Code 128 label; with none pending the scan ends as cancelled (null).
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace ZXing.Mobile
{
	public partial class MobileBarcodeScanner
	{
		public static string PendingCode;

		public MobileBarcodeScanner (Context context)
		{
		}

		public Task<Result> Scan ()
		{
			string code = Interlocked.Exchange (ref PendingCode, null);
			if (code == null)
				return Task.FromResult<Result> (null);
			return Task.FromResult (new Result (code, null, new ResultPoint [0], BarcodeFormat.CODE_128));
		}
	}
}
