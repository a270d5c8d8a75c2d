// Stand-in of the Google API client (Google.Apis.Oauth2.v2): the signed-in user's info. The sign-in is a
// plain stand-in, so the user is the machine's user (e-mail <user>@localhost).
using System;
using Google.Apis.Authentication;
using Google.Apis.Oauth2.v2.Data;
using Google.Apis.Util;

namespace Google.Apis.Oauth2.v2
{
	public partial class Oauth2Service
	{
		public Oauth2Service (IAuthenticator authenticator)
		{
			Userinfo = new UserinfoResource ();
		}

		public enum Scopes
		{
			[StringValue ("https://www.googleapis.com/auth/userinfo.email")]
			UserinfoEmail,
		}

		public UserinfoResource Userinfo { get; private set; }
	}

	public partial class UserinfoResource
	{
		public GetRequest Get ()
		{
			return new GetRequest ();
		}

		public partial class GetRequest
		{
			public Userinfo Fetch ()
			{
				return new Userinfo { Email = Environment.UserName + "@localhost" };
			}
		}
	}
}

namespace Google.Apis.Oauth2.v2.Data
{
	public partial class Userinfo
	{
		public string Email { get; set; }
	}
}
