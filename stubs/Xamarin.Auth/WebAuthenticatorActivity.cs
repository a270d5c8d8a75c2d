// Stand-in of Xamarin.Auth (WebAuthenticatorActivity): the sign-in screen that OAuth2Authenticator.GetUI's
// intent starts. A plain stand-in: when it starts it completes the sign-in of that authenticator and finishes.
using System.Threading;
using Android.App;
using Android.OS;

namespace Xamarin.Auth
{
	[Activity (Label = "Sign in")]
	internal class WebAuthenticatorActivity : Activity
	{
		internal static OAuth2Authenticator Authenticator;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Interlocked.Exchange (ref Authenticator, null)?.SignIn ();
			Finish ();
		}
	}
}
