// Stand-in of the Android host (Mono.Android): android.view.View and ViewGroup. Views keep their
// state and raise their events; focus belongs to the window (activity or dialog) of the view.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public partial interface IViewParent
	{
		IViewParent Parent { get; }
	}

	public partial class View : Java.Lang.Object
	{
		internal ViewGroup parent;
		internal Window ownerWindow;
		internal bool attached;
		internal int background;

		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context)
		{
			var a = attrs as XmlAttributeSet;
			if (a == null)
				return;
			if (a.Android ("id") != null)
				Id = Device.Ref (a.Android ("id"));
			var v = a.Android ("visibility");
			Visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
			Enabled = a.Android ("enabled") != "false";
			if (a.Android ("clickable") != null)
				Clickable = a.Android ("clickable") == "true";
			if (a.Android ("focusableInTouchMode") != null)
				FocusableInTouchMode = a.Android ("focusableInTouchMode") == "true";
			if (a.Android ("background") != null)
				background = Device.Ref (a.Android ("background"));
		}

		public View (Context context, IAttributeSet attrs, int defStyle) : this (context, attrs)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Context Context { get; }
		public Resources Resources => Context.Resources;
		public int Id { get; set; }
		public Java.Lang.Object Tag { get; set; }
		public ViewStates Visibility { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public bool Clickable { get; set; }
		public bool Focusable { get; set; }
		public bool FocusableInTouchMode { get; set; }
		public IViewParent Parent => parent;
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public bool IsFocused => Window?.Focus == this;
		public bool IsShown => Visibility == ViewStates.Visible && (parent == null ? ownerWindow != null : parent.IsShown);
		/// <summary>
		/// Width and Height are always 0 in this stub, as nothing is measured; on Android they give
		/// the laid-out size.
		/// </summary>
		public int Width => 0;
		public int Height => 0;
		public IBinder ApplicationWindowToken => null;
		public View RootView => parent == null ? this : parent.RootView;
		internal Window Window => RootView.ownerWindow;

		public event EventHandler Click;
		public event EventHandler<LongClickEventArgs> LongClick;
		public event EventHandler<FocusChangeEventArgs> FocusChange;

		public virtual bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public bool PerformLongClick ()
		{
			if (LongClick == null)
				return false;
			var e = new LongClickEventArgs (true);
			LongClick (this, e);
			return e.Handled;
		}

		public T FindViewById<T> (int id) where T : View => (T)Find (id);
		public View FindViewById (int id) => Find (id);
		internal virtual View Find (int id) => Id == id ? this : null;

		/// <summary>
		/// This stub grants focus to any shown view of a window, whether or not it is focusable;
		/// Android refuses a view that cannot take focus.
		/// </summary>
		public bool RequestFocus ()
		{
			var w = Window;
			if (w == null || !IsShown)
				return false;
			w.SetFocus (this);
			return true;
		}

		public void ClearFocus ()
		{
			if (IsFocused)
				Window.SetFocus (null);
		}

		internal void RaiseFocusChange (bool hasFocus) => FocusChange?.Invoke (this, new FocusChangeEventArgs (hasFocus));

		public void SetBackgroundResource (int resid) => background = resid;
		public void SetPadding (int left, int top, int right, int bottom) { }
		public float GetX () => 0;
		public float GetY () => 0;
		public void RequestLayout () { }

		public virtual void ScrollTo (int x, int y) { }

		// The stand-in runs an animation to its end at once.
		public void StartAnimation (Animation animation) => animation.RunOn (this);

		internal void Attach ()
		{
			if (attached)
				return;
			attached = true;
			OnAttachedToWindow ();
			if (this is ViewGroup g)
				foreach (var c in g.children.ToArray ())
					c.Attach ();
		}

		internal void FinishInflate () => OnFinishInflate ();

		protected virtual void OnAttachedToWindow () { }
		protected virtual void OnFinishInflate () { }
		public virtual bool OnKeyPreIme (Keycode keyCode, KeyEvent e) => false;
		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e) => false;
		public virtual bool OnKeyUp (Keycode keyCode, KeyEvent e) => false;

		public partial interface IOnTouchListener
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public partial class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus)
			{
				HasFocus = hasFocus;
			}

			public bool HasFocus { get; }
		}

		public partial class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled)
			{
				Handled = handled;
			}

			public bool Handled { get; set; }
		}
	}

	public partial class ViewGroup : View, IViewParent
	{
		internal readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children[index] : null;

		public virtual void AddView (View child) => AddView (child, -1);

		public virtual void AddView (View child, int index)
		{
			// A child that already has a parent is moved here. Android throws instead, and also
			// throws for an index past the end, which this stub turns into an append.
			child.parent?.RemoveView (child);
			children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
			child.parent = this;
			if (attached)
				child.Attach ();
		}

		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}

		public virtual void RemoveView (View view)
		{
			if (!children.Remove (view))
				return;
			// The removed view stays marked attached and gets no detach call, unlike Android,
			// which detaches it from the window.
			view.ClearFocus ();
			view.parent = null;
		}

		public void RemoveViewAt (int index) => RemoveView (children[index]);

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children.ToArray ())
				RemoveView (c);
		}

		internal override View Find (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var v = c.Find (id);
				if (v != null)
					return v;
			}
			return null;
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}
		}
	}

	// The window of an activity or dialog: its root view and the focused view.
	public partial class Window : Java.Lang.Object
	{
		internal View Focus;

		internal Window (Context context)
		{
			DecorView = new Android.Widget.FrameLayout (context) { ownerWindow = this };
		}

		public View DecorView { get; }

		internal void SetFocus (View v)
		{
			var old = Focus;
			if (old == v)
				return;
			Focus = v;
			old?.RaiseFocusChange (false);
			v?.RaiseFocusChange (true);
		}

		// As on a touch screen, the first field that takes focus in touch mode gets it.
		internal void InitialFocus ()
		{
			if (Focus == null || !Focus.IsShown || Focus.Window != this)
				SetFocus (FirstFocusable (DecorView));
		}

		static View FirstFocusable (View v)
		{
			if (v.Visibility != ViewStates.Visible)
				return null;
			if (v.FocusableInTouchMode && v.Enabled)
				return v;
			if (v is ViewGroup g)
				foreach (var c in g.children) {
					var f = FirstFocusable (c);
					if (f != null)
						return f;
				}
			return null;
		}
	}
}
