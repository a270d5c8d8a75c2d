// Stand-in of the Android host (Mono.Android): android.app.Dialog and AlertDialog. A shown dialog
// is recorded with its activity so the host can show it and press its buttons.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.App
{
	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}

	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		internal DialogFragment Fragment;
		internal bool Dismissed;

		public Dialog (Context context)
		{
			Context = context;
			Window = new Window (context);
		}

		public Context Context { get; }
		public Window Window { get; }
		public bool IsShowing { get; private set; }
		internal bool IsCancelable = true;
		internal string TitleText;
		internal Activity Owner => Context as Activity;

		public void SetTitle (string title) => TitleText = title;
		public void SetCancelable (bool flag) => IsCancelable = flag;

		public void SetContentView (View view)
		{
			var decor = (ViewGroup)Window.DecorView;
			decor.RemoveAllViews ();
			decor.AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);

		public void Show () => Device.Run (() => {
			// A dismissed dialog is never shown again here, whereas Android's show() displays it
			// again after dismiss().
			if (IsShowing || Dismissed)
				return;
			IsShowing = true;
			Device.Dialogs.Add (this);
			Window.DecorView.Attach ();
			Window.InitialFocus ();
		});

		internal void Hide ()
		{
			IsShowing = false;
			Device.Dialogs.Remove (this);
		}

		public void Dismiss () => Device.Run (() => {
			if (Dismissed)
				return;
			Dismissed = true;
			Hide ();
			Fragment?.OnDismiss (this);
		});

		public void Cancel () => Device.Run (() => {
			if (Dismissed)
				return;
			Fragment?.OnCancel (this);
			Dismiss ();
		});

		// The key listener (KeyPress, handled unless it says otherwise) sees a key first.
		public event EventHandler<DialogKeyEventArgs> KeyPress;

		public virtual bool DispatchKeyEvent (KeyEvent e)
		{
			if (KeyPress != null) {
				var args = new DialogKeyEventArgs (true, e.KeyCode, e);
				KeyPress (this, args);
				if (args.Handled)
					return true;
			}
			var f = Window.Focus;
			bool down = e.Action == KeyEventActions.Down;
			if (f != null && (down ? f.OnKeyDown (e.KeyCode, e) : f.OnKeyUp (e.KeyCode, e)))
				return true;
			if (!down && e.KeyCode == Keycode.Back && IsCancelable) {
				Cancel ();
				return true;
			}
			return false;
		}
	}

	public partial class AlertDialog : Dialog
	{
		internal string MessageText;
		internal readonly List<(int which, string text, EventHandler<DialogClickEventArgs> handler)> Buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)> ();

		protected AlertDialog (Context context) : base (context)
		{
		}

		public void SetMessage (string message) => MessageText = message;

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			Buttons.RemoveAll (b => b.which == whichButton);
			Buttons.Add ((whichButton, text, handler));
		}

		// A button runs its handler, then the dialog goes.
		internal void Press (int which, EventHandler<DialogClickEventArgs> handler)
		{
			handler?.Invoke (this, new DialogClickEventArgs (which));
			Dismiss ();
		}

		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			public Builder SetTitle (string title)
			{
				dialog.SetTitle (title);
				return this;
			}

			public Builder SetMessage (string message)
			{
				dialog.SetMessage (message);
				return this;
			}

			public Builder SetView (View view)
			{
				dialog.SetContentView (view);
				return this;
			}

			public Builder SetCancelable (bool cancelable)
			{
				dialog.SetCancelable (cancelable);
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Positive, text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Negative, text, handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Neutral, text, handler);

			Builder Button (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.SetButton ((int)which, text, handler);
				return this;
			}

			/// <summary>
			/// Each call returns the same dialog, and later builder calls go on changing it,
			/// whereas Android's create() makes a new dialog from the builder's settings every
			/// time.
			/// </summary>
			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
