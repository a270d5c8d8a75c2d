// Stand-in of the Android host (Mono.Android): android.webkit.WebView, keeping the page it is given.
using Android.Content;
using Android.Util;

namespace Android.Webkit
{
	public partial class WebView : Android.Views.View
	{
		public WebView (Context context) : base (context)
		{
		}

		public WebView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public string Data { get; private set; }

		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Data = data;
		}
	}
}
