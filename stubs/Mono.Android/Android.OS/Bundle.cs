// Stand-in of the Android host (Mono.Android): android.os.Bundle and IBinder. A value is read
// back only under the type it was put with; otherwise the default comes back, as on Android.
using System.Collections.Generic;

namespace Android.OS
{
	public partial interface IBinder
	{
	}

	public partial class Bundle : Java.Lang.Object
	{
		internal readonly Dictionary<string, object> Values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		T Get<T> (string key, T def) => Values.TryGetValue (key, out var v) && v is T t ? t : def;

		public void PutString (string key, string value) => Values[key] = value;
		public void PutInt (string key, int value) => Values[key] = value;
		public void PutBoolean (string key, bool value) => Values[key] = value;
		public string GetString (string key) => Get<string> (key, null);
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);
		public bool GetBoolean (string key) => Get (key, false);
	}
}
