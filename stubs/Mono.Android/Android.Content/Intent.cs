// Stand-in of the Android host (Mono.Android): android.content.Intent; extras keep their type.
using System;
using Android.OS;

namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
		internal Type ActivityType;

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (Context packageContext, Type type)
		{
			ActivityType = type;
		}

		public const string ActionGetContent = "android.intent.action.GET_CONTENT";

		public string Action { get; set; }
		public string Type { get; private set; }
		public Android.Net.Uri Data { get; set; }

		/// <summary>
		/// Data is kept here; on Android, SetType clears any Data already set.
		/// </summary>
		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Bundle Extras { get; } = new Bundle ();

		public Intent PutExtra (string name, string value)
		{
			Extras.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			Extras.PutInt (name, value);
			return this;
		}

		public Intent PutExtra (string name, bool value)
		{
			Extras.PutBoolean (name, value);
			return this;
		}

		public string GetStringExtra (string name) => Extras.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => Extras.GetInt (name, defaultValue);
	}
}
