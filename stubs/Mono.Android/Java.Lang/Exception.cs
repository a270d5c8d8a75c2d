// Stand-in of the Android host (Mono.Android): java.lang.Exception.
namespace Java.Lang
{
	public partial class Exception : System.Exception
	{
		public Exception (string message) : base (message)
		{
		}
	}
}
