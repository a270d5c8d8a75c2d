using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using Google.Apis.Authentication;
using Xamarin.Auth;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Google sign-in (OAuth2) that keeps the signed-in account and signs the requests of the Google
    /// API client with its access token.
    /// </summary>
    public class GoogleAuthenticator : OAuth2Authenticator, IAuthenticator
    {
        public string ClientSecret { get; set; }

        /// <summary>
        /// The signed-in account; set before the Completed handlers of the caller run.
        /// </summary>
        public Account Account { get; set; }

        public GoogleAuthenticator(string clientId, Uri redirectUrl, string[] scopes)
            : base(clientId, string.Join(" ", scopes), new Uri("https://accounts.google.com/o/oauth2/auth"), redirectUrl)
        {
            Completed += (sender, e) =>
            {
                if (e.IsAuthenticated)
                    Account = e.Account;
            };
        }

        /// <summary>
        /// Exchanges the refresh token for a new access token; the result arrives through Completed.
        /// </summary>
        public async Task RequestRefreshTokenAsync(string refreshToken)
        {
            try
            {
                var tokens = await RequestAccessTokenAsync(new Dictionary<string, string>
                {
                    { "grant_type", "refresh_token" },
                    { "refresh_token", refreshToken },
                    { "client_id", ClientId },
                    { "client_secret", ClientSecret }
                });
                OnSucceeded(new Account(null, tokens));
            }
            catch (Exception ex)
            {
                OnError(ex);
            }
        }

        public void ApplyAuthenticationToRequest(HttpWebRequest request)
        {
            if (Account != null)
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + Account.Properties["access_token"];
        }
    }
}
