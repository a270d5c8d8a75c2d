// Stand-in of the Android host (Mono.Android): the device behind the stand-in. It holds the app's
// resources (names and numbers from the app's generated Resource class, XML from the Resources
// folder), the UI thread with its queue, the activity stack, the shown dialogs and the toasts.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

[assembly: InternalsVisibleTo ("AndroidHost")]

namespace Android.App
{
	internal static class Device
	{
		// Resources

		static readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>> (StringComparer.OrdinalIgnoreCase);
		static readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>> (StringComparer.OrdinalIgnoreCase);
		static Type styleable;
		static string folder;
		static Dictionary<string, string> strings;
		static int nextId = 0x7e000000;
		internal static string PackageName = "app";

		internal static void Setup (Type resource, string resourcesFolder)
		{
			folder = resourcesFolder;
			PackageName = resource.Namespace?.ToLowerInvariant () ?? "app";
			foreach (var kind in resource.GetNestedTypes ()) {
				if (kind.Name == "Styleable")
					styleable = kind;
				foreach (var f in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
					Define (kind.Name, f.Name, (int)f.GetValue (null));
			}
			var path = Path.Combine (folder, "values", "strings.xml");
			strings = File.Exists (path) ? XDocument.Load (path).Root.Elements ("string").GroupBy (e => (string)e.Attribute ("name")).ToDictionary (g => g.Key, g => g.First ().Value) : new Dictionary<string, string> ();
		}

		static void Define (string kind, string name, int value)
		{
			if (!ids.TryGetValue (kind, out var n)) {
				ids[kind] = n = new Dictionary<string, int> ();
				names[kind] = new Dictionary<int, string> ();
			}
			n[name] = value;
			names[kind].TryAdd (value, name);
		}

		// 0 when no resource of that kind has the name.
		internal static int ResId (string kind, string name) => ids.TryGetValue (kind, out var n) && n.TryGetValue (name, out var v) ? v : 0;

		internal static string ResName (string kind, int value) => names.TryGetValue (kind, out var n) && n.TryGetValue (value, out var s) ? s : null;

		// A reference "@+id/x", "@id/x", "@layout/x", "@android:id/x"...; an id the Resource class
		// lacks gets a new number.
		internal static int Ref (string r)
		{
			var m = System.Text.RegularExpressions.Regex.Match (r ?? "", @"^@\+?(android:)?(\w+)/(\w+)$");
			if (!m.Success)
				return 0;
			string kind = m.Groups[2].Value, name = m.Groups[3].Value;
			if (m.Groups[1].Success) {
				var f = typeof (Android.Resource).GetNestedTypes ().FirstOrDefault (t => string.Equals (t.Name, kind == "attr" ? "Attribute" : kind, StringComparison.OrdinalIgnoreCase))
					?.GetFields ().FirstOrDefault (x => string.Equals (x.Name, name.Replace ("_", ""), StringComparison.OrdinalIgnoreCase));
				return f == null ? 0 : (int)f.GetValue (null);
			}
			int v = ResId (kind, name);
			if (v == 0 && kind == "id")
				Define ("id", name, v = nextId++);
			return v;
		}

		internal static string GetString (int id)
		{
			var name = ResName ("string", id) ?? throw new Exception ("String resource ID #0x" + id.ToString ("x") + " not found");
			return strings.TryGetValue (name, out var s) ? s : throw new Exception ("String resource " + name + " not found in values/strings.xml");
		}

		// Text of an attribute: "@string/x" reads values/strings.xml.
		internal static string Text (string v) => v != null && v.StartsWith ("@string/") ? GetString (Ref (v)) : v;

		internal static XElement Xml (string kind, int id)
		{
			var name = ResName (kind, id) ?? throw new Exception ("Resource ID #0x" + id.ToString ("x") + " is no " + kind);
			var path = Path.Combine (folder ?? "", kind, name + ".xml");
			if (!File.Exists (path))
				throw new Exception ("Missing resource " + kind + "/" + name + ".xml (" + path + ")");
			return XDocument.Load (path).Root;
		}

		internal static XElement Layout (int id)
		{
			if (id >= 0x01090000 && id < 0x010a0000)
				return new XElement ("TextView", new XAttribute (XName.Get ("id", Util.XmlAttributeSet.AndroidNs), "@android:id/text1"));
			return Xml ("layout", id);
		}

		// The app attribute names an index of a styleable stands for: TextBox_Scannable gives
		// "Scannable" for index 0 of Resource.Styleable.TextBox.
		internal static IEnumerable<string> StyleableNames (int[] array, int index)
		{
			if (styleable == null || array == null)
				yield break;
			var fields = styleable.GetFields (BindingFlags.Public | BindingFlags.Static);
			var owner = fields.FirstOrDefault (f => f.FieldType == typeof (int[]) && ReferenceEquals (f.GetValue (null), array));
			if (owner == null)
				yield break;
			foreach (var f in fields.Where (f => f.FieldType == typeof (int) && f.Name.StartsWith (owner.Name + "_") && (int)f.GetValue (null) == index))
				yield return f.Name.Substring (owner.Name.Length + 1);
		}

		internal static Type FindType (string fullName) => AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (fullName)).FirstOrDefault (t => t != null)
			?? throw new InflateException ("Binary XML file: Error inflating class " + fullName);

		// UI thread

		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static Thread ui;
		static volatile bool running;
		static int asyncOperations;
		// Pool threads that were busy before the app started (a test runner's own), not the app's.
		static int othersBusy;

		internal static readonly SynchronizationContext UiSynchronizationContext = new UiContext ();
		internal static bool OnUiThread => Thread.CurrentThread == ui;

		internal static void StartUiThread ()
		{
			if (ui != null)
				return;
			ui = new Thread (() => {
				SynchronizationContext.SetSynchronizationContext (UiSynchronizationContext);
				foreach (var a in queue.GetConsumingEnumerable ()) {
					running = true;
					try {
						a ();
					} catch (Exception e) {
						Crash (e);
					} finally {
						running = false;
					}
				}
			}) { IsBackground = true, Name = "main" };
			ui.Start ();
		}

		internal static void Post (Action a) => queue.Add (a);

		internal static void Run (Action a)
		{
			if (OnUiThread)
				a ();
			else
				Post (a);
		}

		// Runs on the UI thread and waits for the end; an exception comes back to the caller.
		internal static T Call<T> (Func<T> f, int timeout = 60000)
		{
			if (OnUiThread)
				return f ();
			T r = default;
			Exception ex = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try {
						r = f ();
					} catch (Exception e) {
						ex = e;
					} finally {
						done.Set ();
					}
				});
				if (!done.Wait (timeout))
					throw new TimeoutException ("the UI thread did not answer in " + timeout / 1000 + " s");
			}
			if (ex != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (ex).Throw ();
			return r;
		}

		// Idle: no queued UI work; with background, also no running async method started on
		// the UI thread and no thread-pool work.
		static int Busy ()
		{
			ThreadPool.GetMaxThreads (out int max, out _);
			ThreadPool.GetAvailableThreads (out int free, out _);
			return max - free - (Thread.CurrentThread.IsThreadPoolThread ? 1 : 0);
		}

		internal static void CountOthersBusy () => othersBusy = Busy ();

		static bool Idle (bool background)
		{
			if (queue.Count > 0 || running)
				return false;
			if (!background)
				return true;
			return asyncOperations == 0 && ThreadPool.PendingWorkItemCount == 0 && Busy () <= othersBusy;
		}

		internal static bool Wait (bool background, int milliseconds)
		{
			var sw = Stopwatch.StartNew ();
			for (int quiet = 0; sw.ElapsedMilliseconds < milliseconds; Thread.Sleep (10))
				if (!Idle (background))
					quiet = 0;
				else if (++quiet >= 3)
					return true;
			return false;
		}

		sealed class UiContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => Device.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => Call (() => { d (state); return 0; });
			public override void OperationStarted () => Interlocked.Increment (ref asyncOperations);
			public override void OperationCompleted () => Interlocked.Decrement (ref asyncOperations);
			public override SynchronizationContext CreateCopy () => this;
		}

		// What the host shows

		internal static Application App;
		internal static readonly List<Activity> Stack = new List<Activity> ();
		internal static readonly List<Dialog> Dialogs = new List<Dialog> ();
		internal static readonly List<string> Toasts = new List<string> ();
		internal static readonly List<string> Errors = new List<string> ();
		internal static Activity Top => Stack.LastOrDefault ();
		internal static Dialog TopDialog => Dialogs.LastOrDefault (d => d.Owner == null || d.Owner == Top);

		internal static void Toast (string text)
		{
			lock (Toasts)
				Toasts.Add (text);
		}

		// An exception that reaches the UI loop: the app's handler hears of it, the host shows it.
		internal static void Crash (Exception e)
		{
			AndroidEnvironment.Raise (e);
			lock (Errors)
				Errors.Add (e.ToString ());
		}

		// Activities

		// A fresh start: every activity is destroyed and the records cleared.
		internal static void Reset ()
		{
			foreach (var a in Stack.AsEnumerable ().Reverse ().ToList ())
				Bring (a, 0);
			Stack.Clear ();
			Dialogs.Clear ();
			lock (Toasts)
				Toasts.Clear ();
			lock (Errors)
				Errors.Clear ();
		}

		internal static void Start (Activity caller, Intent intent, int requestCode)
		{
			if (intent.ActivityType == null && intent.Action == Intent.ActionGetContent)
				intent.ActivityType = typeof (FilePicker);
			if (intent.ActivityType == null)
				throw new ActivityNotFoundException ("No Activity found to handle Intent { act=" + intent.Action + " }");
			Post (() => Launch (caller, intent, requestCode));
		}

		internal static string Label (Type t)
		{
			var label = t.GetCustomAttribute<ActivityAttribute> ()?.Label ?? App?.GetType ().GetCustomAttribute<ApplicationAttribute> ()?.Label ?? t.Name;
			return Text (label);
		}

		internal static void Launch (Activity caller, Intent intent, int requestCode)
		{
			var a = (Activity)Activator.CreateInstance (intent.ActivityType);
			a.Intent = intent;
			a.Caller = caller;
			a.RequestCode = requestCode;
			a.Title = Label (a.GetType ());
			var prev = Top;
			if (prev != null)
				Bring (prev, 2);
			Stack.Add (a);
			try {
				Bring (a, 3);
			} catch {
				Stack.Remove (a);
				if (prev != null)
					Bring (prev, 3);
				throw;
			}
			if (prev != null && !a.Finishing) {
				prev.Call (7, new Bundle ());
				Bring (prev, 1);
			}
		}

		// Moves an activity (and its fragments) through its lifecycle: 0 destroyed, 1 created,
		// 2 started, 3 resumed. A finishing activity goes no further up.
		internal static void Bring (Activity a, int target, Bundle saved = null)
		{
			var fm = a.FragmentManager;
			while (a.State < target && !(a.Finishing && a.State > 0))
				switch (++a.State) {
				case 1:
					a.Call (0, saved);
					fm.Dispatch (3);
					break;
				case 2:
					if (a.Stopped)
						a.Call (1);
					fm.Exec ();
					a.Call (2);
					fm.Dispatch (4);
					break;
				case 3:
					a.Call (3);
					fm.Dispatch (5);
					if (!a.Shown) {
						a.Shown = true;
						a.Window.DecorView.Attach ();
						a.OnAttachedToWindow ();
						CreateMenu (a);
					}
					a.Window.InitialFocus ();
					break;
				}
			while (a.State > target)
				switch (a.State--) {
				case 3:
					fm.Dispatch (4);
					a.Call (4);
					break;
				case 2:
					fm.Dispatch (3);
					a.Call (5);
					a.Stopped = true;
					break;
				case 1:
					fm.Dispatch (0);
					a.Call (6);
					break;
				}
		}

		internal static void Finish (Activity a)
		{
			if (!Stack.Contains (a))
				return;
			bool top = a == Top;
			Bring (a, Math.Min (a.State, 2));
			Stack.Remove (a);
			// The caller hears the result when it is started again, just before it resumes.
			if (top && Top != null)
				Bring (Top, 2);
			if (a.Caller != null && a.RequestCode >= 0 && Stack.Contains (a.Caller))
				a.Caller.DeliverResult (a.RequestCode, a.ResultCode, a.ResultData);
			if (top && Top != null)
				Bring (Top, 3);
			Bring (a, 0);
			foreach (var d in Dialogs.Where (d => d.Owner == a).ToList ())
				d.Hide ();
		}

		internal static void Recreate (Activity a)
		{
			int i = Stack.IndexOf (a);
			if (i < 0)
				return;
			var saved = new Bundle ();
			int state = a.State;
			a.Call (7, saved);
			Bring (a, 0);
			foreach (var d in Dialogs.Where (d => d.Owner == a).ToList ())
				d.Hide ();
			var n = (Activity)Activator.CreateInstance (a.GetType ());
			n.Intent = a.Intent;
			n.Caller = a.Caller;
			n.RequestCode = a.RequestCode;
			n.Title = Label (n.GetType ());
			Stack[i] = n;
			Bring (n, state, saved);
		}

		// The options menu: the activity's items, then those of its fragments with a menu.
		internal static void CreateMenu (Activity a)
		{
			if (a.State < 1)
				return;
			var menu = new Menu ();
			a.Menu = menu;
			bool show = a.OnCreateOptionsMenu (menu);
			foreach (var f in a.FragmentManager.Added.Where (f => f.HasOptionsMenu && f.State >= 3).ToList ())
				f.OnCreateOptionsMenu (menu, a.MenuInflater);
			if (!show)
				menu.Clear ();
		}

		// A key as the device delivers it: the focused view sees it before the input method,
		// then the window (top dialog or activity) dispatches it.
		internal static void Key (KeyEvent e)
		{
			var d = TopDialog;
			var focus = d != null ? d.Window.Focus : Top?.CurrentFocus;
			if (focus != null && focus.OnKeyPreIme (e.KeyCode, e))
				return;
			if (d != null)
				d.DispatchKeyEvent (e);
			else
				Top?.DispatchKeyEvent (e);
		}
	}
}
