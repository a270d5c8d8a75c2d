// Stand-in of the Android host (Mono.Android): dialog interfaces, resources (strings, ids,
// styled attributes read from the layout XML) and screen orientation.
using System;
using System.Linq;
using Android.App;
using Android.Util;

namespace Android.Content
{
	public partial interface IDialogInterface
	{
		void Cancel ();
		void Dismiss ();
	}

	public partial class ActivityNotFoundException : Exception
	{
		public ActivityNotFoundException (string message) : base (message)
		{
		}
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}

	public partial class DialogKeyEventArgs : EventArgs
	{
		public DialogKeyEventArgs (bool handled, Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
		{
			Handled = handled;
			KeyCode = keyCode;
			Event = e;
		}

		public bool Handled { get; set; }
		public Android.Views.Keycode KeyCode { get; }
		public Android.Views.KeyEvent Event { get; }
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		ReverseLandscape = 8,
		ReversePortrait = 9,
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
	}

	public partial class Configuration : Java.Lang.Object
	{
		/// <summary>
		/// Always portrait here; on Android it follows the current screen.
		/// </summary>
		public Orientation Orientation = Orientation.Portrait;
	}

	public partial class ColorStateList : Java.Lang.Object { }

	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();

		public Configuration Configuration { get; } = new Configuration ();

		// 0 when no resource of that kind has the name.
		public int GetIdentifier (string name, string defType, string defPackage) => Device.ResId (defType, name);

		public string GetString (int id) => Device.GetString (id);

		public partial class Theme : Java.Lang.Object
		{
			internal static readonly Theme Instance = new Theme ();

			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				// Every attribute resolves here and resolveRefs is ignored; on Android an unknown
				// attribute gives false, and a dimension's Data is in packed complex form, not a
				// plain 64.
				outValue.Data = resid == Android.Resource.Attribute.ListPreferredItemHeight ? 64 : 0;
				return true;
			}
		}
	}

	// Reads app:NAME attributes through the fields <Styleable>_<NAME> of Resource.Styleable.
	public partial class TypedArray : Java.Lang.Object
	{
		readonly XmlAttributeSet attrs;
		readonly int[] styleable;

		internal TypedArray (XmlAttributeSet attrs, int[] styleable)
		{
			this.attrs = attrs;
			this.styleable = styleable;
		}

		string Value (int index)
		{
			if (attrs == null)
				return null;
			var v = Device.StyleableNames (styleable, index).Select (attrs.App).FirstOrDefault (x => x != null);
			return v == null ? null : Device.Text (v);
		}

		public bool GetBoolean (int index, bool defValue) => bool.TryParse (Value (index), out var b) ? b : defValue;
		public string GetString (int index) => Value (index);
		public int GetInt (int index, int defValue) => int.TryParse (Value (index), out var i) ? i : defValue;

		public int GetResourceId (int index, int defValue)
		{
			var v = Value (index);
			return v == null ? defValue : Device.Ref (v);
		}

		/// <summary>
		/// Does nothing here; on Android a second Recycle throws.
		/// </summary>
		public void Recycle ()
		{
		}
	}
}
