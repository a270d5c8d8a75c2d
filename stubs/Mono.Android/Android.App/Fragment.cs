// Stand-in of the Android host (Mono.Android): android.app.Fragment, DialogFragment and the
// fragment manager. A committed transaction runs on the UI thread; each fragment is brought to
// the state of its activity (attach, create, view placed in its container, activity created,
// start, resume and back down); a dialog fragment shows its dialog while started.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[Flags]
	public enum PopBackStackFlags
	{
		None = 0,
		Inclusive = 1,
	}

	public partial class Fragment : Java.Lang.Object
	{
		// 0 none, 1 created, 2 view created, 3 activity created, 4 started, 5 resumed.
		internal int State;
		internal ViewGroup Holder;

		public Fragment ()
		{
		}

		public Activity Activity { get; internal set; }
		public FragmentManager FragmentManager { get; internal set; }
		public Bundle Arguments { get; set; }
		public View View { get; internal set; }
		public int Id { get; internal set; }
		public string Tag { get; internal set; }
		public bool IsAdded => Activity != null && FragmentManager != null && FragmentManager.Added.Contains (this);
		public bool HasOptionsMenu { get; private set; }

		public void SetHasOptionsMenu (bool hasMenu)
		{
			HasOptionsMenu = hasMenu;
			if (IsAdded)
				Activity.InvalidateOptionsMenu ();
		}

		public virtual void OnAttach (Context context)
		{
			if (context is Activity a)
				OnAttach (a);
		}

		public virtual void OnAttach (Activity activity) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
	}

	public partial class DialogFragment : Fragment
	{
		internal bool Removing;

		public DialogFragment ()
		{
		}

		public Dialog Dialog { get; internal set; }
		/// <summary>
		/// Read only when the dialog is built; on Android setting it also updates an existing
		/// dialog, but here a later change leaves the shown dialog as it was.
		/// </summary>
		public bool Cancelable { get; set; } = true;

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => new Dialog (Activity);

		public void Show (FragmentManager manager, string tag)
		{
			Removing = false;
			manager.BeginTransaction ().Add (this, tag).Commit ();
		}

		public void Dismiss () => Device.Run (DismissInternal);
		public void DismissAllowingStateLoss () => Device.Run (DismissInternal);

		void DismissInternal ()
		{
			if (Removing)
				return;
			Removing = true;
			Dialog?.Dismiss ();
			FragmentManager?.BeginTransaction ().Remove (this).Commit ();
		}

		public virtual void OnCancel (IDialogInterface dialog) { }

		public virtual void OnDismiss (IDialogInterface dialog)
		{
			if (!Removing)
				DismissInternal ();
		}
	}

	public partial class FragmentTransaction : Java.Lang.Object
	{
		internal readonly FragmentManager Manager;
		internal readonly List<(int op, Fragment f, int container, string tag)> Ops = new List<(int, Fragment, int, string)> ();
		internal readonly List<Fragment> AddedFragments = new List<Fragment> (), RemovedFragments = new List<Fragment> ();
		internal bool BackStack;

		internal FragmentTransaction (FragmentManager manager)
		{
			Manager = manager;
		}

		FragmentTransaction Op (int op, Fragment f, int container, string tag)
		{
			f.FragmentManager = Manager;
			Ops.Add ((op, f, container, tag));
			return this;
		}

		public FragmentTransaction Add (Fragment fragment, string tag) => Op (0, fragment, 0, tag);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Op (1, fragment, containerViewId, null);
		public FragmentTransaction Remove (Fragment fragment) => Op (2, fragment, 0, null);

		public FragmentTransaction AddToBackStack (string name)
		{
			BackStack = true;
			return this;
		}

		public int Commit ()
		{
			Manager.Enqueue (this);
			// Always 0 in this stub; on Android, commit returns the back stack entry id when
			// AddToBackStack was called and a negative number otherwise.
			return 0;
		}

	}

	public partial class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		internal readonly List<Fragment> Added = new List<Fragment> ();
		readonly Queue<FragmentTransaction> pending = new Queue<FragmentTransaction> ();
		readonly List<FragmentTransaction> backStack = new List<FragmentTransaction> ();
		internal int State = 1;

		internal FragmentManager (Activity activity)
		{
			this.activity = activity;
		}

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
		/// <summary>
		/// Both lookups search only the added fragments; on Android they also search fragments held
		/// on the back stack when none of the added ones matches.
		/// </summary>
		public Fragment FindFragmentById (int id) => Added.LastOrDefault (f => f.Id == id);
		public Fragment FindFragmentByTag (string tag) => Added.LastOrDefault (f => f.Tag == tag);

		/// <summary>
		/// A null name with Inclusive empties the back stack, as on Android. Any other call pops
		/// just the top entry, so a given name is ignored here, whereas Android pops back to the
		/// entry of that name.
		/// </summary>
		public void PopBackStack (string name, PopBackStackFlags flags) => Device.Post (() => {
			if (name == null && flags.HasFlag (PopBackStackFlags.Inclusive))
				while (PopBackStackImmediate ()) { }
			else
				PopBackStackImmediate ();
		});

		public bool PopBackStackImmediate ()
		{
			Exec ();
			if (backStack.Count == 0)
				return false;
			var t = backStack[backStack.Count - 1];
			backStack.RemoveAt (backStack.Count - 1);
			foreach (var f in t.AddedFragments) {
				Added.Remove (f);
				MoveTo (f, 0);
			}
			foreach (var f in t.RemovedFragments) {
				Added.Add (f);
				MoveTo (f, State);
			}
			MenuChanged (t);
			return true;
		}

		internal void Enqueue (FragmentTransaction t)
		{
			pending.Enqueue (t);
			Device.Post (Exec);
		}

		internal void Exec ()
		{
			while (pending.Count > 0 && activity.State > 0) {
				var t = pending.Dequeue ();
				foreach (var (op, f, container, tag) in t.Ops) {
					if (op == 1)
						foreach (var old in Added.Where (g => g.Id == container).ToList ())
							Remove (t, old);
					if (op == 2)
						Remove (t, f);
					else {
						f.Id = container;
						f.Tag = tag ?? f.Tag;
						Added.Add (f);
						t.AddedFragments.Add (f);
						MoveTo (f, State);
					}
				}
				if (t.BackStack)
					backStack.Add (t);
				MenuChanged (t);
			}
		}

		void Remove (FragmentTransaction t, Fragment f)
		{
			if (!Added.Remove (f))
				return;
			t.RemovedFragments.Add (f);
			MoveTo (f, t.BackStack ? 1 : 0);
		}

		void MenuChanged (FragmentTransaction t)
		{
			if (t.AddedFragments.Concat (t.RemovedFragments).Any (f => f.HasOptionsMenu) && activity.Menu != null)
				activity.InvalidateOptionsMenu ();
		}

		// A fragment declared in a layout: created at once with its view in the holder.
		internal void AddFromLayout (ViewGroup holder, Fragment f, string tag)
		{
			f.FragmentManager = this;
			f.Id = holder.Id;
			f.Tag = tag;
			f.Holder = holder;
			Added.Add (f);
			MoveTo (f, Math.Max (State, 2));
		}

		internal void Dispatch (int state)
		{
			State = state;
			foreach (var f in Added.ToList ())
				MoveTo (f, state);
		}

		void MoveTo (Fragment f, int target)
		{
			while (f.State < target)
				switch (++f.State) {
				case 1:
					f.Activity = activity;
					f.OnAttach ((Context)activity);
					f.OnCreate (null);
					break;
				case 2:
					CreateView (f);
					break;
				case 3:
					f.OnActivityCreated (null);
					break;
				case 4:
					f.OnStart ();
					(f as DialogFragment)?.Dialog?.Show ();
					break;
				case 5:
					f.OnResume ();
					break;
				}
			while (f.State > target)
				switch (f.State--) {
				case 5:
					f.OnPause ();
					break;
				case 4:
					(f as DialogFragment)?.Dialog?.Hide ();
					f.OnStop ();
					break;
				case 2:
					f.OnDestroyView ();
					(f.View?.Parent as ViewGroup)?.RemoveView (f.View);
					f.View = null;
					if (f is DialogFragment d) {
						d.Removing = true;
						d.Dialog?.Dismiss ();
						d.Dialog = null;
					}
					break;
				case 1:
					f.OnDestroy ();
					f.OnDetach ();
					f.Activity = null;
					break;
				}
		}

		void CreateView (Fragment f)
		{
			if (f is DialogFragment d) {
				d.Dialog = d.OnCreateDialog (null);
				d.Dialog.Fragment = d;
				d.Dialog.SetCancelable (d.Cancelable);
				f.View = f.OnCreateView (activity.LayoutInflater, null, null);
				if (f.View != null)
					d.Dialog.SetContentView (f.View);
				return;
			}
			var container = f.Holder ?? (f.Id == 0 ? null : activity.FindViewById (f.Id) as ViewGroup);
			if (f.Id != 0 && container == null)
				throw new ArgumentException ("No view found for id " + Device.ResName ("id", f.Id) + " for fragment " + f.GetType ().Name);
			f.View = f.OnCreateView (activity.LayoutInflater, container, null);
			if (f.View != null)
				container?.AddView (f.View);
		}
	}
}
