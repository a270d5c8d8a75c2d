// Stand-in of the Android host (Mono.Android): android.view.inputmethod (there is no soft keyboard).
using Android.OS;

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		ImeNull = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
	}

	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	public partial class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager ()
		{
		}

		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags) => true;
	}
}
