// Stand-in of the Android host (Mono.Android): android.app.Activity and android.app.Application.
// An activity runs its lifecycle when started (see Device), finishing returns to the one below.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public bool MainLauncher { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
	}

	public partial class Activity : Context
	{
		internal int State;
		internal bool Finishing, Stopped, Shown;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		internal Menu Menu;

		public Activity ()
		{
			Window = new Window (this);
			FragmentManager = new FragmentManager (this);
		}

		public Intent Intent { get; set; }
		public string Title { get; set; }
		public Window Window { get; }
		public FragmentManager FragmentManager { get; }
		public LayoutInflater LayoutInflater => new LayoutInflater (this);
		public MenuInflater MenuInflater => new MenuInflater ();
		public IWindowManager WindowManager => (IWindowManager)GetSystemService (WindowService);
		public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
		public View CurrentFocus => Window.Focus;

		public void SetTitle (int titleId) => Title = GetString (titleId);

		public void SetContentView (int layoutResID)
		{
			var decor = (ViewGroup)Window.DecorView;
			decor.RemoveAllViews ();
			LayoutInflater.Inflate (layoutResID, decor, true);
		}

		public void SetContentView (View view)
		{
			var decor = (ViewGroup)Window.DecorView;
			decor.RemoveAllViews ();
			decor.AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);
		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public void RunOnUiThread (Action action) => Device.Run (action);

		public void StartActivityForResult (Type activityType, int requestCode) => StartActivityForResult (new Intent (this, activityType), requestCode);

		public void StartActivityForResult (Intent intent, int requestCode) => Device.Start (this, intent, requestCode);

		public void SetResult (Result resultCode) => SetResult (resultCode, null);

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public virtual void Finish ()
		{
			Finishing = true;
			Device.Post (() => Device.Finish (this));
		}

		public void Recreate () => Device.Post (() => Device.Recreate (this));
		public void InvalidateOptionsMenu () => Device.Post (() => Device.CreateMenu (this));

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnRestart () { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnAttachedToWindow () { }
		public virtual void OnUserInteraction () { }
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		// Touches reach the view under them (the target of the event): a touch that ends on a
		// clickable view clicks it.
		public virtual bool DispatchTouchEvent (MotionEvent ev)
		{
			if (ev.Action == MotionEventActions.Down)
				OnUserInteraction ();
			var v = ev.Target;
			// Only an enabled target's click runs here, on the up event, with no pass through the
			// views' own touch handlers, and the method returns true when no click runs. Android's
			// dispatch goes down the view tree and returns false when nothing consumes the event.
			if (v != null && ev.Action == MotionEventActions.Up && v.Enabled)
				return v.PerformClick ();
			return true;
		}

		// Keys go to the focused view first, then to OnKeyDown / OnKeyUp.
		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			bool down = e.Action == KeyEventActions.Down;
			if (down)
				OnUserInteraction ();
			var f = CurrentFocus;
			if (f != null && (down ? f.OnKeyDown (e.KeyCode, e) : f.OnKeyUp (e.KeyCode, e)))
				return true;
			return down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);
		}

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => keyCode == Keycode.Back;

		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e)
		{
			// Any Back key-up goes to OnBackPressed here, whereas Android calls it only when the
			// matching key-down was tracked and not canceled.
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		public virtual void OnBackPressed ()
		{
			if (!FragmentManager.PopBackStackImmediate ())
				Finish ();
		}

		internal void Call (int step, Bundle b = null)
		{
			switch (step) {
			case 0: OnCreate (b); break;
			case 1: OnRestart (); break;
			case 2: OnStart (); break;
			case 3: OnResume (); break;
			case 4: OnPause (); break;
			case 5: OnStop (); break;
			case 6: OnDestroy (); break;
			case 7: OnSaveInstanceState (b); break;
			}
		}

		internal void DeliverResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	public partial class Application : Context
	{
		public Application ()
		{
		}

		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Context Context => Device.App;
		public static System.Threading.SynchronizationContext SynchronizationContext => Device.UiSynchronizationContext;

		public virtual void OnCreate () { }
	}
}
