// Stand-in of the Android host (Mono.Android): inflaters (layouts and menus from the app's
// Resources XML), menus, key and touch events, the window manager and display.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
	public partial class InflateException : Exception
	{
		public InflateException (string message) : base (message)
		{
		}
	}

	public partial class LayoutInflater : Java.Lang.Object
	{
		internal LayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var x = Device.Layout (resource);
			if (root != null && attachToRoot) {
				Make (x, root);
				return root;
			}
			if (x.Name.LocalName == "merge")
				throw new InflateException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
			return Make (x, null);
		}

		View Make (XElement e, ViewGroup parent)
		{
			var name = e.Name.LocalName;
			var attrs = new XmlAttributeSet (e);
			if (name == "merge") {
				foreach (var c in e.Elements ())
					Make (c, parent);
				return parent;
			}
			if (name == "include") {
				// Only android:id of the include tag is applied here; Android also applies its
				// visibility and layout attributes to the included view.
				var inc = Make (Device.Layout (Device.Ref ((string)e.Attribute ("layout"))), parent);
				if (attrs.Android ("id") != null)
					inc.Id = Device.Ref (attrs.Android ("id"));
				return inc;
			}
			View view;
			if (name == "fragment") {
				var holder = new FrameLayout (Context, attrs);
				parent?.AddView (holder);
				var type = Device.FindType (attrs.Android ("name") ?? (string)e.Attribute ("class"));
				((Activity)Context).FragmentManager.AddFromLayout (holder, (Fragment)Activator.CreateInstance (type), attrs.Android ("tag"));
				return holder;
			}
			var t = name.Contains ('.') ? Device.FindType (name) : typeof (View).Assembly.GetType ("Android.Widget." + name) ?? typeof (View).Assembly.GetType ("Android.Webkit." + name) ?? typeof (View).Assembly.GetType ("Android.Views." + name);
			if (t == null)
				throw new InflateException ("Binary XML file: Error inflating class " + name);
			try {
				// A view type without a (Context, IAttributeSet) constructor is built with its
				// Context one here; Android's inflater requires the two-argument constructor.
				view = t.GetConstructor (new[] { typeof (Context), typeof (IAttributeSet) }) != null
					? (View)Activator.CreateInstance (t, Context, attrs)
					: (View)Activator.CreateInstance (t, Context);
			} catch (TargetInvocationException ex) {
				// The constructor's own exception is rethrown with its stack, where Android wraps
				// it in an InflateException.
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
			parent?.AddView (view);
			if (view is ViewGroup g)
				foreach (var c in e.Elements ())
					Make (c, g);
			view.FinishInflate ();
			return view;
		}
	}

	public partial class MenuInflater : Java.Lang.Object
	{
		internal MenuInflater ()
		{
		}

		public void Inflate (int menuRes, IMenu menu) => Add (Device.Xml ("menu", menuRes), menu, 0);

		static void Add (XElement parent, IMenu menu, int group)
		{
			foreach (var e in parent.Elements ()) {
				var a = new XmlAttributeSet (e);
				int id = a.Android ("id") == null ? 0 : Device.Ref (a.Android ("id"));
				if (e.Name.LocalName == "group") {
					Add (e, menu, id);
					continue;
				}
				if (e.Name.LocalName != "item")
					continue;
				string title = Device.Text (a.Android ("title") ?? "");
				int order = int.TryParse (a.Android ("orderInCategory"), out var o) ? o : 0;
				IMenuItem item;
				var sub = e.Elements ().FirstOrDefault (x => x.Name.LocalName == "menu");
				if (sub != null) {
					var sm = menu.AddSubMenu (group, id, order, title);
					Add (sub, sm, 0);
					item = sm.Item;
				} else
					item = menu.Add (group, id, order, title);
				if (a.Android ("icon") != null)
					item.SetIcon (Device.Ref (a.Android ("icon")));
				item.SetVisible (a.Android ("visible") != "false");
				item.SetEnabled (a.Android ("enabled") != "false");
			}
		}
	}

	[Flags]
	public enum ShowAsAction
	{
		Never = 0,
		IfRoom = 1,
		Always = 2,
		WithText = 4,
		CollapseActionView = 8,
	}

	public partial interface IMenu
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		ISubMenu AddSubMenu (int groupId, int itemId, int order, string title);
		void Clear ();
		IMenuItem FindItem (int id);
	}

	public partial interface ISubMenu : IMenu
	{
		IMenuItem Item { get; }
	}

	public partial interface IMenuItem
	{
		int ItemId { get; }
		string Title { get; }
		bool IsVisible { get; }
		bool IsEnabled { get; }
		IMenuItem SetIcon (int iconRes);
		IMenuItem SetVisible (bool visible);
		IMenuItem SetEnabled (bool enabled);
		void SetShowAsAction (ShowAsAction actionEnum);
	}

	internal sealed class Menu : Java.Lang.Object, ISubMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem> ();

		public IMenuItem Item { get; internal set; }

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem { ItemId = itemId, GroupId = groupId, Order = order, Title = title };
			// Kept sorted by order, in the order added within one order value.
			Items.Insert (Items.Count (i => i.Order <= order), item);
			return item;
		}

		public ISubMenu AddSubMenu (int groupId, int itemId, int order, string title)
		{
			var item = (MenuItem)Add (groupId, itemId, order, title);
			item.SubMenu = new Menu { Item = item };
			return item.SubMenu;
		}

		public void Clear () => Items.Clear ();
		public IMenuItem FindItem (int id) => Items.FirstOrDefault (i => i.ItemId == id) ?? Items.Where (i => i.HasSubMenu).Select (i => i.SubMenu.FindItem (id)).FirstOrDefault (i => i != null);
	}

	internal sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		public int ItemId { get; set; }
		public int GroupId { get; set; }
		public int Order { get; set; }
		public string Title { get; set; }
		public bool IsVisible { get; private set; } = true;
		public bool IsEnabled { get; private set; } = true;
		public bool HasSubMenu => SubMenu != null;
		public Menu SubMenu { get; set; }
		internal int Icon;

		public IMenuItem SetIcon (int iconRes)
		{
			Icon = iconRes;
			return this;
		}

		public IMenuItem SetVisible (bool visible)
		{
			IsVisible = visible;
			return this;
		}

		public IMenuItem SetEnabled (bool enabled)
		{
			IsEnabled = enabled;
			return this;
		}

		/// <summary>
		/// Ignored in this stub; Android uses it to place the item in the action bar.
		/// </summary>
		public void SetShowAsAction (ShowAsAction actionEnum) { }
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
	}

	public enum Keycode
	{
		Unknown = 0,
		Back = 4,
		Num0 = 7,
		Num1 = 8,
		Num2 = 9,
		Num3 = 10,
		Num4 = 11,
		Num5 = 12,
		Num6 = 13,
		Num7 = 14,
		Num8 = 15,
		Num9 = 16,
		A = 29,
		B = 30,
		C = 31,
		D = 32,
		E = 33,
		F = 34,
		G = 35,
		H = 36,
		I = 37,
		J = 38,
		K = 39,
		L = 40,
		M = 41,
		N = 42,
		O = 43,
		P = 44,
		Q = 45,
		R = 46,
		S = 47,
		T = 48,
		U = 49,
		V = 50,
		W = 51,
		X = 52,
		Y = 53,
		Z = 54,
		Comma = 55,
		Period = 56,
		Tab = 61,
		Space = 62,
		Enter = 66,
		Del = 67,
		Minus = 69,
		Slash = 76,
		Menu = 82,
		ButtonL1 = 102,
		ButtonR1 = 103,
	}

	public sealed partial class InputDevice : Java.Lang.Object
	{
		internal InputDevice (int id, string name)
		{
			Id = id;
			Name = name;
		}

		public int Id { get; }
		public string Name { get; }
	}

	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		public int UnicodeChar { get; internal set; }
		public InputDevice Device { get; internal set; }
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}

	public sealed partial class MotionEvent : Java.Lang.Object
	{
		internal readonly View Target;

		internal MotionEvent (MotionEventActions action, View target)
		{
			Action = action;
			Target = target;
		}

		public MotionEventActions Action { get; }
		/// <summary>
		/// Touch coordinates are always 0 here, unlike Android's.
		/// </summary>
		public float GetX () => 0;
		public float GetY () => 0;
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Bottom = 80,
	}

	[Flags]
	public enum SoftInput
	{
		StateUnspecified = 0,
		StateHidden = 2,
		StateVisible = 4,
	}

	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	public partial interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}

	internal sealed class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display ();
	}

	// A portrait screen of 720 x 1280 pixels.
	public partial class Display : Java.Lang.Object
	{
		public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;

		public void GetSize (Point outSize)
		{
			outSize.X = 720;
			outSize.Y = 1280;
		}

		/// <summary>
		/// Only the pixel size is filled; Density and the other fields keep what the caller's
		/// object holds, while Android fills them all.
		/// </summary>
		public void GetMetrics (DisplayMetrics outMetrics)
		{
			outMetrics.WidthPixels = 720;
			outMetrics.HeightPixels = 1280;
		}
	}
}
