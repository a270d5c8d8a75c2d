// Stand-in of the Dropbox Sync API binding (DropboxSync.Android): the account manager and the account.
// Linking is a plain stand-in: StartLink links at once (no sign-in screen), and the account's info
// (display name = the machine's user name) arrives right after; the link is kept, as the SDK keeps
// it, by a file .linked in the Dropbox folder until Unlink.
using System;
using Android.App;
using Android.Content;

namespace DropboxSync.Android
{
	public partial class DBAccountManager
	{
		static DBAccountManager instance;

		public static DBAccountManager GetInstance (Context context, string appKey, string appSecret)
		{
			if (instance == null) {
				instance = new DBAccountManager ();
				if (System.IO.File.Exists (LinkFile ()))
					instance.Link ();
			}
			return instance;
		}

		static string LinkFile () => System.IO.Path.Combine (DBFileSystem.Folder (), ".linked");

		void Link ()
		{
			var account = new DBAccount ();
			LinkedAccount = account;
			LinkedAccountChanged?.Invoke (this, new LinkedAccountChangedEventArgs (account));
			account.SetAccountInfo (new DBAccountInfo (Environment.UserName));
		}

		public event EventHandler<LinkedAccountChangedEventArgs> LinkedAccountChanged;

		public DBAccount LinkedAccount { get; private set; }

		public bool HasLinkedAccount {
			get { return LinkedAccount != null; }
		}

		public void StartLink (Activity activity, int requestCode)
		{
			System.IO.Directory.CreateDirectory (DBFileSystem.Folder ());
			System.IO.File.WriteAllText (LinkFile (), Environment.UserName);
			Link ();
		}

		public void Unlink ()
		{
			var account = LinkedAccount;
			if (account == null)
				return;
			System.IO.File.Delete (LinkFile ());
			LinkedAccount = null;
			account.IsLinked = false;
			LinkedAccountChanged?.Invoke (this, new LinkedAccountChangedEventArgs (account));
		}

		public partial class LinkedAccountChangedEventArgs : System.EventArgs
		{
			public LinkedAccountChangedEventArgs (DBAccount p1)
			{
				P1 = p1;
			}

			public DBAccount P1 { get; private set; }
		}
	}

	public partial class DBAccount
	{
		internal DBAccount ()
		{
			IsLinked = true;
		}

		public event EventHandler<EventArgs> AccountChanged;

		public bool IsLinked { get; internal set; }

		public DBAccountInfo AccountInfo { get; private set; }

		internal void SetAccountInfo (DBAccountInfo info)
		{
			AccountInfo = info;
			AccountChanged?.Invoke (this, new EventArgs (this));
		}

		public partial class EventArgs : System.EventArgs
		{
			public EventArgs (DBAccount p0)
			{
				P0 = p0;
			}

			public DBAccount P0 { get; private set; }
		}
	}

	public partial class DBAccountInfo
	{
		public DBAccountInfo (string displayName)
		{
			DisplayName = displayName;
		}

		public string DisplayName { get; private set; }
	}
}
