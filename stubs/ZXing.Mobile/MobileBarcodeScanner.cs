// Stand-in of ZXing.Net.Mobile (ZXing.Mobile.MobileBarcodeScanner): the camera scan. The code the camera
// reads next is PendingCode, which the stand-in host sets (its `camera CODE` command); a scan takes it,
// read as a Code 128 label; with none pending the scan ends as cancelled (null). As on a device, the
// scan is a screen of its own (ZxingActivity) over the foreground activity, which it pauses until it
// answers and closes.
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace ZXing.Mobile
{
	public partial class MobileBarcodeScanner
	{
		public static string PendingCode;

		readonly Context context;

		public MobileBarcodeScanner (Context context)
		{
			this.context = context;
		}

		public Task<Result> Scan ()
		{
			var scan = new TaskCompletionSource<Result> (TaskCreationOptions.RunContinuationsAsynchronously);
			ZxingActivity.Scan = scan;
			context.StartActivity (new Intent (context, typeof (ZxingActivity)));
			return scan.Task;
		}
	}

	[Activity (Label = "Scanner")]
	internal class ZxingActivity : Activity
	{
		internal static TaskCompletionSource<Result> Scan;

		// The answer comes before the close, so the caller has it when it resumes.
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			string code = Interlocked.Exchange (ref MobileBarcodeScanner.PendingCode, null);
			Interlocked.Exchange (ref Scan, null)?.TrySetResult (code == null ? null : new Result (code, null, new ResultPoint [0], BarcodeFormat.CODE_128));
			Finish ();
		}
	}
}
