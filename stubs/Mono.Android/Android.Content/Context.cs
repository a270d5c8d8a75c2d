// Stand-in of the Android host (Mono.Android): android.content.Context.
using System;
using Android.App;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Content
{
	public partial class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
		public const string WindowService = "window";

		public Context ()
		{
		}

		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case LayoutInflaterService:
				return new LayoutInflater (this);
			case InputMethodService:
				return new InputMethodManager ();
			case WindowService:
				return new WindowManager ();
			}
			return null;
		}

		public Resources Resources => Resources.Instance;
		public Resources.Theme Theme => Resources.Theme.Instance;
		public string PackageName => Device.PackageName;
		public string GetString (int resId) => Resources.GetString (resId);

		/// <summary>
		/// The default style attribute and resource are ignored here; Android falls back to them
		/// for attributes the set does not give.
		/// </summary>
		public TypedArray ObtainStyledAttributes (IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray (set as XmlAttributeSet, attrs);

		public virtual void StartActivity (Intent intent) => Device.Start (this as Activity, intent, -1);

		public void StartActivity (Type type)
		{
			StartActivity (new Intent (this, type));
		}
	}
}
