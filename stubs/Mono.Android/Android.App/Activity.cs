// Stand-in of the Android host (Mono.Android): android.app.Activity and android.app.Application.
namespace Android.App
{
	public partial class Activity : Android.Content.Context
	{
	}

	public partial class Application : Android.Content.Context
	{
	}
}
