// The stand-in device: creates the app's [Application], starts its launcher activity, then shows
// the foreground screen as text and carries out commands on the UI thread (see the README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

namespace AndroidHost
{
	public static class Host
	{
		// The device name of the hardware scanner that `scan` types with.
		public static string ScannerName = "Scanner";

		public static void Run (Assembly app, TextReader input, TextWriter output)
		{
			Start (app);
			output.WriteLine (Render ());
			for (string line; (line = input.ReadLine ()) != null;) {
				line = line.Trim ();
				if (line == "")
					continue;
				if (line == "quit")
					break;
				output.WriteLine ("> " + line);
				output.WriteLine (Send (line));
			}
		}

		// Storage folder from STOCKMOBILE_STORAGE (default run/storage; it is also HOME, with the
		// app's files dir in Documents), resources from the Resources folder next to the app (or
		// the one given). A second start begins again with no activity.
		public static void Start (Assembly app, string resources = null)
		{
			var storage = Path.GetFullPath (Environment.GetEnvironmentVariable ("STOCKMOBILE_STORAGE") ?? Path.Combine ("run", "storage"));
			// The app's files dir is SpecialFolder.Personal, which is HOME/Documents here.
			Directory.CreateDirectory (Path.Combine (storage, "Documents"));
			Environment.SetEnvironmentVariable ("STOCKMOBILE_STORAGE", storage);
			Environment.SetEnvironmentVariable ("HOME", storage);
			Type[] types;
			try {
				types = app.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			var resource = types.FirstOrDefault (t => t.Name == "Resource" && !t.IsNested && t.GetNestedType ("Id") != null)
				?? throw new InvalidOperationException ("No generated Resource class in " + app.GetName ().Name);
			var appType = types.FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null);
			var launcher = types.FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ("No activity with MainLauncher = true in " + app.GetName ().Name);
			Device.Setup (resource, resources ?? Path.Combine (AppContext.BaseDirectory, "Resources"));
			Device.CountOthersBusy ();
			Device.StartUiThread ();
			Device.Call (() => {
				Device.Reset ();
				if (appType != null) {
					Device.App = (Application)(appType.GetConstructor (new[] { typeof (IntPtr), typeof (JniHandleOwnership) }) != null
						? Activator.CreateInstance (appType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						: Activator.CreateInstance (appType));
					Device.App.OnCreate ();
				}
				Device.Launch (null, new Intent (Device.App, launcher), -1);
				return 0;
			});
			Device.Wait (false, 5000);
		}

		// Until queued UI work and background work are done, or the time is up.
		public static bool Wait (int milliseconds = 30000) => Device.Wait (true, milliseconds);

		// Carries out one command and returns the screen (or what the command shows).
		public static string Send (string command)
		{
			var parts = command.Trim ().Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			string verb = parts.Length > 0 ? parts[0] : "", arg = parts.Length > 1 ? parts[1] : null, rest = parts.Length > 2 ? parts[2] : null;
			string note = null;
			try {
				if (verb == "wait")
					note = Wait () ? null : "(still busy after 30 s)";
				else
					note = Device.Call (() => Do (verb, arg, rest, command));
			} catch (Exception e) when (e is CommandException || e is TimeoutException) {
				note = "error: " + e.Message;
			} catch (Exception e) {
				Device.Crash (e);
			}
			Device.Wait (false, 2000);
			var screen = Render ();
			return note == null ? screen : note + "\n" + screen;
		}

		static string Do (string verb, string arg, string rest, string command)
		{
			var top = Device.Top;
			switch (verb) {
			case "show":
				return null;
			case "click":
				Tap (Find (Target (command)));
				return null;
			case "longclick": {
				var v = Find (Target (command));
				if (v.Parent is AdapterView list && !(list is Spinner))
					list.PerformItemLongClick (v, list.Rows ().ToList ().IndexOf (v));
				else
					v.PerformLongClick ();
				return null;
			}
			case "type": {
				var v = Find (arg) as TextView ?? throw new CommandException (arg + " takes no text");
				if (!v.Enabled)
					throw new CommandException (arg + " is disabled");
				string text = rest ?? "";
				bool done = text.EndsWith ("\\n");
				v.RequestFocus ();
				v.Text = done ? text.Substring (0, text.Length - 2) : text;
				if (done)
					v.OnEditorAction (ImeAction.Done);
				return null;
			}
			case "check": {
				var v = Find (arg) as CompoundButton ?? throw new CommandException (arg + " is no check box");
				if (v.Checked != (rest == "on"))
					Tap (v);
				return null;
			}
			case "select": {
				var v = Find (arg);
				int n = Num (rest);
				if (v is SeekBar s)
					s.Drag (n);
				else if (v is AdapterView a && n >= 0 && n < a.Count)
					a.SetSelection (n);
				else
					throw new CommandException (arg + " has no entry " + rest);
				return null;
			}
			case "row": {
				var list = Find (arg) as AdapterView ?? throw new CommandException (arg + " is no list");
				int n = Num (rest);
				var rows = list.Rows ();
				if (n < 0 || n >= rows.Count)
					throw new CommandException (arg + " has no row " + rest);
				if (list.Adapter.IsEnabled (n))
					list.PerformItemClick (rows[n], n, list.Adapter.GetItemId (n));
				return null;
			}
			case "menu": {
				var items = MenuItems (top);
				if (arg == null)
					return items.Count == 0 ? "menu: (empty)" : "menu:\n" + string.Join ("\n", items.Select ((x, i) => "  " + i + " " + x.Title + (x.IsEnabled ? "" : " (disabled)")));
				string name = command.Trim ().Substring (4).Trim ();
				var item = int.TryParse (name, out int k) && k >= 0 && k < items.Count ? items[k] : items.FirstOrDefault (x => string.Equals (x.Title, name, StringComparison.OrdinalIgnoreCase))
					?? throw new CommandException ("no menu item " + name);
				if (!item.IsEnabled)
					throw new CommandException ("menu item " + item.Title + " is disabled");
				if (!top.OnOptionsItemSelected (item))
					top.FragmentManager.Added.Where (f => f.HasOptionsMenu && f.State >= 3).ToList ().Any (f => f.OnOptionsItemSelected (item));
				return null;
			}
			case "dialog": {
				var d = Device.TopDialog ?? throw new CommandException ("no dialog");
				string name = command.Trim ().Substring (6).Trim ();
				if (d is AlertDialog ad) {
					var b = ad.Buttons.FirstOrDefault (x => string.Equals (x.text, name, StringComparison.OrdinalIgnoreCase)
						|| string.Equals (((DialogButtonType)x.which).ToString (), name, StringComparison.OrdinalIgnoreCase));
					if (b.text != null) {
						ad.Press (b.which, b.handler);
						return null;
					}
				}
				var button = All (d.Window.DecorView).OfType<Button> ().FirstOrDefault (x => x.IsShown && string.Equals (x.Text, name, StringComparison.OrdinalIgnoreCase))
					?? throw new CommandException ("the dialog has no button " + name);
				Tap (button);
				return null;
			}
			case "scan": {
				var scanner = new InputDevice (1, ScannerName);
				foreach (char c in arg ?? "")
					Press (KeyOf (c), c, scanner);
				Press (Keycode.Enter, '\n', scanner);
				return null;
			}
			case "camera": {
				var t = Type.GetType ("ZXing.Mobile.MobileBarcodeScanner, ZXing.Mobile")
					?? throw new CommandException ("no ZXing.Mobile.MobileBarcodeScanner is loaded");
				var p = t.GetProperty ("PendingCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
				if (p != null)
					p.SetValue (null, arg);
				else
					(t.GetField ("PendingCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static) ?? throw new CommandException ("MobileBarcodeScanner has no PendingCode")).SetValue (null, arg);
				return null;
			}
			case "back":
				Press (Keycode.Back, '\0', null);
				return null;
			}
			throw new CommandException ("unknown command " + verb + " (show, click, longclick, type, check, select, row, menu, dialog, scan, camera, back, wait, quit)");
		}

		static void Press (Keycode code, char c, InputDevice device)
		{
			foreach (var action in new[] { KeyEventActions.Down, KeyEventActions.Up })
				Device.Key (new KeyEvent (action, code) { UnicodeChar = c, Device = device });
		}

		static Keycode KeyOf (char c)
		{
			char u = char.ToUpperInvariant (c);
			if (u >= '0' && u <= '9')
				return Keycode.Num0 + (u - '0');
			if (u >= 'A' && u <= 'Z')
				return Keycode.A + (u - 'A');
			return c switch { ' ' => Keycode.Space, '.' => Keycode.Period, ',' => Keycode.Comma, '-' => Keycode.Minus, '/' => Keycode.Slash, _ => Keycode.Unknown };
		}

		// A tap: on an activity's view it goes through the activity's touch dispatch.
		static void Tap (View v)
		{
			if (!v.IsShown)
				throw new CommandException (Name (v) + " is not shown");
			if (!v.Enabled)
				throw new CommandException (Name (v) + " is disabled");
			if (Device.TopDialog == null) {
				Device.Top.DispatchTouchEvent (new MotionEvent (MotionEventActions.Down, v));
				Device.Top.DispatchTouchEvent (new MotionEvent (MotionEventActions.Up, v));
			} else
				v.PerformClick ();
		}

		static string Target (string command) => command.Trim ().Substring (command.Trim ().IndexOf (' ') + 1).Trim ();

		// ID; ID/N: row N of a list or child N of a layout, then /ID for a view inside it; or
		// else the text a shown view displays. An open dialog covers the activity.
		static View Find (string path)
		{
			if (string.IsNullOrEmpty (path))
				throw new CommandException ("which view?");
			var p = path.Split ('/');
			View v = null;
			var roots = new[] { (Device.TopDialog?.Window ?? Device.Top?.Window)?.DecorView }.Where (r => r != null).ToList ();
			int id = Device.ResId ("id", p[0]);
			if (id != 0)
				v = roots.Select (r => r.FindViewById (id)).FirstOrDefault (x => x != null);
			else if (p.Length == 1)
				v = roots.SelectMany (All).FirstOrDefault (x => x is TextView t && x.IsShown && string.Equals (t.Text, path, StringComparison.OrdinalIgnoreCase))
					?? throw new CommandException ("no id or text " + path + " on the screen");
			for (int i = 1; i < p.Length && v != null; i++)
				if (i % 2 == 1) {
					var children = v is AdapterView a ? a.Rows () : v is ViewGroup g ? g.children : null;
					int n = Num (p[i]);
					v = children != null && n >= 0 && n < children.Count ? children[n] : throw new CommandException (string.Join ("/", p.Take (i)) + " has no row or child " + n);
				} else
					v = v.FindViewById (Id (p[i]));
			return v ?? throw new CommandException ("no view " + path + " on the screen");
		}

		static int Num (string s) => int.TryParse (s, out int n) ? n : throw new CommandException ("not a number: " + s);

		static int Id (string name)
		{
			int id = Device.ResId ("id", name);
			return id != 0 ? id : throw new CommandException ("no id " + name);
		}

		static List<IMenuItem> MenuItems (Activity a)
		{
			if (a == null)
				return new List<IMenuItem> ();
			if (a.Menu == null)
				Device.CreateMenu (a);
			var items = new List<IMenuItem> ();
			void Add (Android.Views.Menu m)
			{
				foreach (var i in m.Items.Where (i => i.IsVisible)) {
					items.Add (i);
					if (i.SubMenu is Android.Views.Menu s)
						Add (s);
				}
			}
			Add (a.Menu);
			return items;
		}

		static IEnumerable<View> All (View v)
		{
			yield return v;
			if (v is ViewGroup g)
				foreach (var c in g.children.ToList ())
					foreach (var x in All (c))
						yield return x;
		}

		static string Name (View v) => Device.ResName ("id", v.Id) ?? v.GetType ().Name;

		sealed class CommandException : Exception
		{
			public CommandException (string message) : base (message)
			{
			}
		}

		// The screen as text

		public static string Render ()
		{
			try {
				return Screen ();
			} catch (TimeoutException e) {
				return "(" + e.Message + ")";
			} catch (Exception e) {
				// Drawing runs the app's adapters; what they throw is a crash of the app.
				Device.Crash (e);
				return "(the screen could not be drawn: " + e.Message + ")";
			}
		}

		static string Screen () => Device.Call (() => {
			var sb = new StringBuilder ();
			var top = Device.Top;
			if (top == null)
				sb.AppendLine ("(no activity: the app has closed)");
			else {
				sb.AppendLine ("== " + top.GetType ().Name + ": " + top.Title);
				Describe (top.Window.DecorView, 1, sb);
				foreach (var d in Device.Dialogs.Where (d => d.Owner == null || d.Owner == top)) {
					var ad = d as AlertDialog;
					sb.AppendLine ("-- dialog" + (d.TitleText != null ? ": " + d.TitleText : "") + (d.Fragment != null ? " (" + d.Fragment.GetType ().Name + ")" : ""));
					if (ad?.MessageText != null)
						sb.AppendLine ("  " + ad.MessageText);
					Describe (d.Window.DecorView, 1, sb);
					if (ad != null && ad.Buttons.Count > 0)
						sb.AppendLine ("  buttons: " + string.Join (", ", ad.Buttons.Select (b => ((DialogButtonType)b.which).ToString ().ToLowerInvariant () + " \"" + b.text + "\"")));
				}
			}
			lock (Device.Toasts) {
				foreach (var t in Device.Toasts)
					sb.AppendLine ("toast: " + t);
				Device.Toasts.Clear ();
			}
			lock (Device.Errors) {
				foreach (var e in Device.Errors)
					sb.AppendLine ("crash: " + e);
				Device.Errors.Clear ();
			}
			return sb.ToString ().TrimEnd ();
		});

		static void Describe (View v, int depth, StringBuilder sb)
		{
			var id = Device.ResName ("id", v.Id);
			var state = State (v);
			bool line = id != null || state.Length > 0;
			if (line)
				sb.Append (' ', depth * 2).Append (id ?? "-").Append (' ').Append (v.GetType ().Name).AppendLine (state);
			if (v.Visibility != ViewStates.Visible)
				return;
			if (v is ListView list)
				foreach (var (r, i) in list.Rows ().Select ((r, i) => (r, i)))
					sb.Append (' ', depth * 2 + 2).Append ('[').Append (i).Append ("] ").AppendLine (list.CheckedPositions.Contains (i) ? "(checked) " + RowText (r) : RowText (r));
			else if (v is ViewGroup g && !(v is AdapterView))
				foreach (var c in g.children.ToList ())
					Describe (c, line ? depth + 1 : depth, sb);
		}

		static string State (View v)
		{
			var s = new StringBuilder ();
			if (v is CompoundButton cb)
				s.Append (cb.Checked ? " [x]" : " [ ]");
			if (v is CheckedTextView ct && ct.Checked)
				s.Append (" [x]");
			if (v is TextView tv && (tv.Text != "" || v is EditText))
				s.Append (" \"").Append (tv.Text).Append ('"');
			if (v is ImageView iv && iv.Image != 0)
				s.Append (" @").Append (Device.ResName ("drawable", iv.Image) ?? iv.Image.ToString ());
			if (v is ImageView bv && bv.Bitmap != null) {
				if (bv.Bitmap.IsRecycled)
					throw new Java.Lang.Exception ("Canvas: trying to use a recycled bitmap");
				s.Append (" bitmap ").Append (bv.Bitmap.Source).Append (' ').Append (bv.Bitmap.Width).Append ('x').Append (bv.Bitmap.Height);
			}
			if (v is SeekBar sk)
				s.Append (' ').Append (sk.Progress).Append ('/').Append (sk.Max);
			if (v is Spinner sp) {
				var rows = sp.Rows ();
				s.Append (" [").Append (sp.SelectedItemPosition).Append ('/').Append (sp.Count).Append (']');
				if (sp.SelectedItemPosition >= 0 && sp.SelectedItemPosition < rows.Count)
					s.Append (" \"").Append (RowText (rows[sp.SelectedItemPosition])).Append ('"');
			}
			if (v is ListView lv)
				s.Append (" (").Append (lv.Count).Append (" rows)");
			if (!v.Enabled)
				s.Append (" disabled");
			if (v.Visibility == ViewStates.Gone)
				s.Append (" gone");
			else if (v.Visibility == ViewStates.Invisible)
				s.Append (" invisible");
			if (v.IsFocused)
				s.Append (" (focus)");
			return s.ToString ();
		}

		// The texts of a row's shown views, check boxes as [x] / [ ].
		static string RowText (View row) => row == null ? "" : string.Join (" | ", All (row).Where (x => x.IsShown || x == row).Select (x =>
			x is CompoundButton c ? (c.Checked ? "[x]" : "[ ]") + (c.Text != "" ? " " + c.Text : "")
			: x is TextView t && t.Text != "" ? t.Text : null).Where (x => x != null));
	}
}
