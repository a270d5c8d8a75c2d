// Stand-in of Xamarin.Auth (Account, AccountStore): an account is a user name with its properties (tokens);
// the store keeps them by service in <$STOCKMOBILE_STORAGE or run/storage>/accounts/<service>.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.Content;

namespace Xamarin.Auth
{
	public partial class Account
	{
		public Account ()
		{
			Properties = new Dictionary<string, string> ();
		}

		public Account (string username, IDictionary<string, string> properties)
		{
			Username = username;
			Properties = new Dictionary<string, string> (properties);
		}

		public string Username { get; set; }

		public Dictionary<string, string> Properties { get; set; }
	}

	public partial class AccountStore
	{
		readonly string folder;

		AccountStore (string folder)
		{
			this.folder = folder;
		}

		public static AccountStore Create (Context context)
		{
			string storage = Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE");
			// Accounts go into plain JSON files in this folder. The Xamarin.Auth store on Android
			// keeps them encrypted in a key store file.
			return new AccountStore (Path.GetFullPath (Path.Combine (string.IsNullOrEmpty (storage) ? "run/storage" : storage, "accounts")));
		}

		public IEnumerable<Account> FindAccountsForService (string serviceId)
		{
			string file = Path.Combine (folder, serviceId + ".json");
			if (!File.Exists (file))
				return new List<Account> ();
			return JsonSerializer.Deserialize<List<Account>> (File.ReadAllText (file));
		}

		public void Save (Account account, string serviceId)
		{
			var accounts = FindAccountsForService (serviceId).Where (a => a.Username != account.Username).ToList ();
			accounts.Add (account);
			Write (serviceId, accounts);
		}

		public void Delete (Account account, string serviceId)
		{
			if (account != null)
				Write (serviceId, FindAccountsForService (serviceId).Where (a => a.Username != account.Username).ToList ());
		}

		void Write (string serviceId, List<Account> accounts)
		{
			Directory.CreateDirectory (folder);
			File.WriteAllText (Path.Combine (folder, serviceId + ".json"), JsonSerializer.Serialize (accounts));
		}
	}
}
