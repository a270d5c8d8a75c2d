// Stand-in of the Google API client (Google.Apis.Util, Google.Apis.Authentication, Google.Apis.Upload): the
// string value of an enum member (the scopes), the authenticator that signs requests, and an upload's result.
using System;
using System.Net;

namespace Google.Apis.Util
{
	[AttributeUsage (AttributeTargets.Field)]
	public sealed partial class StringValueAttribute : Attribute
	{
		public StringValueAttribute (string text)
		{
			Text = text;
		}

		public string Text { get; private set; }
	}

	public static partial class Utilities
	{
		public static string GetStringValue (this Enum value)
		{
			var field = value.GetType ().GetField (value.ToString ());
			var attribute = field == null ? null : (StringValueAttribute) Attribute.GetCustomAttribute (field, typeof (StringValueAttribute));
			if (attribute == null)
				throw new ArgumentException ("No string value for " + value + ".");
			return attribute.Text;
		}
	}
}

namespace Google.Apis.Authentication
{
	public partial interface IAuthenticator
	{
		void ApplyAuthenticationToRequest (HttpWebRequest request);
	}
}

namespace Google.Apis.Upload
{
	public partial interface IUploadProgress
	{
		long BytesSent { get; }
	}
}
