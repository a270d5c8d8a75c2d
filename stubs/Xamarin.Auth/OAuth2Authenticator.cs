// Stand-in of Xamarin.Auth (OAuth2Authenticator, AuthenticatorCompletedEventArgs): the sign-in is a plain
// stand-in. The screen that GetUI's intent starts completes it at once with an account (no user
// name) holding fresh tokens, and the token endpoint issues new tokens for a code or a refresh
// token; nothing is sent anywhere.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;

namespace Xamarin.Auth
{
	public partial class OAuth2Authenticator
	{
		public OAuth2Authenticator (string clientId, string scope, Uri authorizeUrl, Uri redirectUrl)
		{
			ClientId = clientId;
			Scope = scope;
			AuthorizeUrl = authorizeUrl;
			RedirectUrl = redirectUrl;
		}

		public event EventHandler<AuthenticatorCompletedEventArgs> Completed;

		public string ClientId { get; private set; }

		public string Scope { get; private set; }

		public Uri AuthorizeUrl { get; private set; }

		public Uri RedirectUrl { get; private set; }

		public string Title { get; set; }

		public bool AllowCancel { get; set; }

		public bool ClearCookiesBeforeLogin { get; set; }

		public Intent GetUI (Context context)
		{
			WebAuthenticatorActivity.Authenticator = this;
			return new Intent (context, typeof (WebAuthenticatorActivity));
		}

		internal void SignIn ()
		{
			var code = new Dictionary<string, string> {
				{ "grant_type", "authorization_code" },
				{ "code", Guid.NewGuid ().ToString ("N") },
				{ "client_id", ClientId },
				{ "redirect_uri", RedirectUrl.AbsoluteUri },
			};
			OnSucceeded (new Account (null, RequestAccessTokenAsync (code).Result));
		}

		/// <summary>
		/// This stub makes the tokens from new GUIDs and sends nothing. The library posts the
		/// values to the access-token URL and returns the server's answer.
		/// </summary>
		protected virtual Task<IDictionary<string, string>> RequestAccessTokenAsync (IDictionary<string, string> queryValues)
		{
			return Task.Run (() => {
				string refreshToken = Guid.NewGuid ().ToString ("N");
				if (queryValues ["grant_type"] == "refresh_token") {
					refreshToken = queryValues ["refresh_token"];
					if (string.IsNullOrEmpty (refreshToken))
						throw new ArgumentException ("invalid_grant: no refresh token");
				}
				return (IDictionary<string, string>) new Dictionary<string, string> {
					{ "access_token", Guid.NewGuid ().ToString ("N") },
					{ "token_type", "Bearer" },
					{ "refresh_token", refreshToken },
				};
			});
		}

		protected void OnSucceeded (Account account)
		{
			Completed?.Invoke (this, new AuthenticatorCompletedEventArgs (account));
		}

		/// <summary>
		/// Unlike the library, which raises its Error event, this stub reports the error through
		/// Completed and drops the exception.
		/// </summary>
		protected void OnError (Exception error)
		{
			Completed?.Invoke (this, new AuthenticatorCompletedEventArgs (null) { IsError = true });
		}
	}

	public partial class AuthenticatorCompletedEventArgs : EventArgs
	{
		public AuthenticatorCompletedEventArgs (Account account)
		{
			Account = account;
		}

		public Account Account { get; private set; }

		public bool IsAuthenticated {
			get { return Account != null; }
		}

		public bool IsError { get; internal set; }
	}
}
