// Stand-in of the Android host (Mono.Android): the system's document picker. It lists the files
// of the device's storage folder whose name fits the asked type (list id listview); a row returns that file.
using System.IO;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Android.App
{
	[Activity (Label = "Select file")]
	internal class FilePicker : Activity
	{
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			string root = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
			string ending = Intent.Type != null && Intent.Type.Contains ('/') ? "." + Intent.Type.Split ('/')[1] : "";
			string[] files = Directory.GetFiles (root, "*" + ending, SearchOption.AllDirectories).OrderBy (f => f).ToArray ();
			var list = new ListView (this) { Id = Device.ResId ("id", "listview") };
			list.Adapter = new ArrayAdapter<string> (this, Android.Resource.Layout.SimpleListItem1, files.Select (f => Path.GetRelativePath (root, f)).ToArray ());
			list.ItemClick += (sender, e) => {
				SetResult (Result.Ok, new Intent { Data = Android.Net.Uri.FromFile (new Java.IO.File (files[e.Position])) });
				Finish ();
			};
			SetContentView (list);
		}
	}
}
