// Stand-in of the Android host (Mono.Android): android.widget. Views keep their state (text,
// checked, selection, progress) and raise their events; toasts are recorded for the host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Java.Lang;

namespace Android.Widget
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	public partial class TextView : View
	{
		string text = "";

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			if (attrs is XmlAttributeSet a) {
				text = Device.Text (a.Android ("text") ?? "");
			}
		}

		public TextView (Context context, IAttributeSet attrs, int defStyle) : this (context, attrs)
		{
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Text {
			get => text;
			set => Set (value ?? "", 0, text.Length, (value ?? "").Length);
		}

		public InputTypes InputType { get; set; }
		internal bool Bold;

		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler<EditorActionEventArgs> EditorAction;

		void Set (string value, int start, int before, int after)
		{
			text = value;
			TextChanged?.Invoke (this, new TextChangedEventArgs (value, start, before, after));
			OnTextChanged (new Java.Lang.String (value), start, before, after);
		}

		public void Append (string s) => Set (text + s, text.Length, 0, s.Length);

		protected virtual void OnTextChanged (ICharSequence text, int start, int lengthBefore, int lengthAfter) { }

		public void OnEditorAction (ImeAction actionCode) => RaiseEditorAction (actionCode, null);

		internal bool RaiseEditorAction (ImeAction code, KeyEvent e)
		{
			if (EditorAction == null)
				return false;
			var args = new EditorActionEventArgs (true, code, e);
			EditorAction (this, args);
			return args.Handled;
		}

		/// <summary>
		/// Colors and text appearance are ignored here, and TextColors gives a new, empty
		/// ColorStateList each time instead of the view's colors.
		/// </summary>
		public void SetTextColor (Color color) { }
		public void SetTextColor (Android.Content.Res.ColorStateList colors) { }
		public Android.Content.Res.ColorStateList TextColors => new Android.Content.Res.ColorStateList ();
		public void SetTextAppearance (Context context, int resId) { }
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Bold = style == TypefaceStyle.Bold || style == TypefaceStyle.BoldItalic;

		public partial class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, ImeAction actionId, KeyEvent e)
			{
				Handled = handled;
				ActionId = actionId;
				Event = e;
			}

			public bool Handled { get; set; }
			public ImeAction ActionId { get; }
			public KeyEvent Event { get; }
		}
	}

	// A field takes focus in touch mode and types the characters of key events.
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context)
		{
			Focusable = FocusableInTouchMode = true;
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			Focusable = FocusableInTouchMode = (attrs as XmlAttributeSet)?.Android ("focusableInTouchMode") != "false";
		}

		public EditText (Context context, IAttributeSet attrs, int defStyle) : this (context, attrs)
		{
		}

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Enter)
				return RaiseEditorAction (ImeAction.ImeNull, e);
			// Editing here always happens at the end of the text: Del drops the last character and
			// a printable key appends its character, where Android edits at the cursor.
			if (keyCode == Keycode.Del) {
				if (Text.Length > 0)
					Text = Text.Substring (0, Text.Length - 1);
				return true;
			}
			if (e.UnicodeChar >= ' ') {
				Append (((char)e.UnicodeChar).ToString ());
				return true;
			}
			return base.OnKeyDown (keyCode, e);
		}
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context)
		{
			Clickable = true;
		}

		public Button (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			Clickable = true;
		}
	}

	public abstract partial class CompoundButton : Button
	{
		bool isChecked;

		public CompoundButton (Context context) : base (context)
		{
		}

		public CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			isChecked = (attrs as XmlAttributeSet)?.Android ("checked") == "true";
		}

		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				// The other radio buttons of the group are unchecked first, each raising its own
				// CheckedChange, and then this button raises its own; on Android this button's
				// listener runs before the old one is unchecked.
				if (value && this is RadioButton && parent is RadioGroup g)
					foreach (var other in g.children.OfType<RadioButton> ().Where (r => r != this))
						other.Checked = false;
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public virtual void Toggle () => Checked = !Checked;

		public override bool PerformClick ()
		{
			Toggle ();
			base.PerformClick ();
			// Always true here, where Android's returns whether a click listener ran.
			return true;
		}

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context) : base (context) { }
		public RadioButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		// A radio button is unchecked only by checking another of its group.
		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}
	}

	public partial class ToggleButton : CompoundButton
	{
		public ToggleButton (Context context) : base (context) { }
		public ToggleButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class CheckedTextView : TextView
	{
		public CheckedTextView (Context context) : base (context) { }
		public CheckedTextView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public bool Checked { get; set; }
	}

	public partial class ImageView : View
	{
		internal int Image;
		internal Bitmap Bitmap;

		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			var src = (attrs as XmlAttributeSet)?.Android ("src");
			if (src != null)
				Image = Device.Ref (src);
		}

		public void SetImageResource (int resId) => (Image, Bitmap) = (resId, null);
		public void SetImageBitmap (Bitmap bm) => (Image, Bitmap) = (0, bm);
		public void SetMaxHeight (int maxHeight) { }
	}

	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }
		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class ProgressBar : View
	{
		int progress;

		public ProgressBar (Context context) : base (context) { }
		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		/// <summary>
		/// Lowering Max leaves Progress as it is here; Android clamps the progress to the new
		/// maximum.
		/// </summary>
		public int Max { get; set; } = 100;

		public int Progress {
			get => progress;
			set => SetProgress (value, false);
		}

		internal virtual void SetProgress (int value, bool fromUser) => progress = Math.Max (0, Math.Min (Max, value));
	}

	public partial class SeekBar : ProgressBar
	{
		IOnSeekBarChangeListener listener;

		public SeekBar (Context context) : base (context) { }
		public SeekBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public void SetOnSeekBarChangeListener (IOnSeekBarChangeListener l) => listener = l;

		internal override void SetProgress (int value, bool fromUser)
		{
			base.SetProgress (value, fromUser);
			// The listener hears every set, even one that leaves the progress unchanged; Android
			// calls it only when the value changes.
			listener?.OnProgressChanged (this, Progress, fromUser);
		}

		// A drag by the user to the given value.
		internal void Drag (int value)
		{
			listener?.OnStartTrackingTouch (this);
			SetProgress (value, true);
			listener?.OnStopTrackingTouch (this);
		}

		public partial interface IOnSeekBarChangeListener
		{
			void OnProgressChanged (SeekBar seekBar, int progress, bool fromUser);
			void OnStartTrackingTouch (SeekBar seekBar);
			void OnStopTrackingTouch (SeekBar seekBar);
		}
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			if ((attrs as XmlAttributeSet)?.Android ("orientation") == "vertical")
				Orientation = Orientation.Vertical;
		}

		public Orientation Orientation { get; set; }

		public void SetGravity (GravityFlags gravity) { }

		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (int width, int height, float weight) : base (width, height)
			{
				Weight = weight;
			}

			public float Weight { get; set; }
		}
	}

	public partial class RadioGroup : LinearLayout
	{
		public RadioGroup (Context context) : base (context) { }
		public RadioGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		public ScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView (Context context) : base (context) { }
		public HorizontalScrollView (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	// An adapter view renders its rows through the adapter when they are asked for after a change.
	public abstract partial class AdapterView : ViewGroup
	{
		BaseAdapter adapter;
		internal int selected = -1;
		bool dirty;
		readonly List<View> rows = new List<View> ();
		readonly List<int> rowTypes = new List<int> ();

		public AdapterView (Context context) : base (context) { }
		public AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public virtual BaseAdapter Adapter {
			get => adapter;
			set {
				if (adapter != null)
					adapter.Changed -= Changed;
				adapter = value;
				if (adapter != null)
					adapter.Changed += Changed;
				rows.Clear ();
				rowTypes.Clear ();
				dirty = true;
			}
		}

		void Changed () => dirty = true;

		public int Count => adapter?.Count ?? 0;
		public int SelectedItemPosition => selected;

		public virtual void SetSelection (int position) => selected = position;

		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		public bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		internal bool PerformItemLongClick (View view, int position)
		{
			if (ItemLongClick == null)
				return false;
			// The position is passed as the id, not the adapter's item id as on Android, and true
			// is returned whatever the handler sets in Handled.
			ItemLongClick (this, new ItemLongClickEventArgs (true, this, view, position, position));
			return true;
		}

		/// <summary>
		/// The selected view is given as null here, where Android passes the row's view.
		/// </summary>
		internal void RaiseItemSelected (int position) => ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, adapter.GetItemId (position)));

		// The row views as the adapter renders them; a row of the same view type is passed back
		// for reuse, as a list recycles its rows.
		internal IReadOnlyList<View> Rows ()
		{
			if (!dirty || adapter == null)
				return rows;
			dirty = false;
			int n = adapter.Count;
			for (int i = 0; i < n; i++) {
				int type = adapter.GetItemViewType (i);
				var old = i < rows.Count && rowTypes[i] == type ? rows[i] : null;
				var v = adapter.GetView (i, old, this);
				if (v != null) {
					// Rows get this list as parent but are not added to its children, so
					// ChildCount, GetChildAt and FindViewById do not see them; on Android the
					// shown rows are children of the list.
					v.parent = this;
					if (attached)
						v.Attach ();
				}
				if (i < rows.Count) {
					rows[i] = v;
					rowTypes[i] = type;
				} else {
					rows.Add (v);
					rowTypes.Add (type);
				}
			}
			rows.RemoveRange (n, rows.Count - n);
			rowTypes.RemoveRange (n, rowTypes.Count - n);
			return rows;
		}

		public partial class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}

		public partial class ItemLongClickEventArgs : ItemClickEventArgs
		{
			public ItemLongClickEventArgs (bool handled, AdapterView parent, View view, int position, long id) : base (parent, view, position, id)
			{
				Handled = handled;
			}

			public bool Handled { get; set; }
		}

		public partial class ItemSelectedEventArgs : ItemClickEventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id)
			{
			}
		}
	}

	public abstract partial class AbsListView : AdapterView
	{
		public AbsListView (Context context) : base (context) { }
		public AbsListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public new partial class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height)
			{
			}
		}
	}

	public partial class ListView : AbsListView
	{
		internal readonly HashSet<int> CheckedPositions = new HashSet<int> ();

		public ListView (Context context) : base (context) { }
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		/// <summary>
		/// Positions are recorded whatever the choice mode, and checking one never unchecks
		/// another; Android ignores the call with no choice mode and keeps one position in
		/// single-choice mode.
		/// </summary>
		public void SetItemChecked (int position, bool value)
		{
			if (value)
				CheckedPositions.Add (position);
			else
				CheckedPositions.Remove (position);
		}
	}

	// The selection is reported later, on the UI thread, as a spinner reports it at layout.
	public partial class Spinner : AdapterView
	{
		int reported = -1;

		public Spinner (Context context) : base (context) { }
		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public override BaseAdapter Adapter {
			get => base.Adapter;
			set {
				base.Adapter = value;
				selected = Count > 0 ? 0 : -1;
				reported = -1;
				Report ();
			}
		}

		public override void SetSelection (int position)
		{
			base.SetSelection (position);
			Report ();
		}

		void Report () => Device.Post (() => {
			if (selected != reported && selected >= 0 && selected < Count) {
				reported = selected;
				RaiseItemSelected (selected);
			}
		});
	}

	public abstract partial class BaseAdapter : Java.Lang.Object
	{
		internal event Action Changed;

		public BaseAdapter ()
		{
		}

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual int ViewTypeCount => 1;
		public virtual int GetItemViewType (int position) => 0;
		public virtual bool IsEnabled (int position) => true;
		public virtual bool AreAllItemsEnabled () => true;
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
		public void NotifyDataSetChanged () => Changed?.Invoke ();
	}

	public abstract partial class BaseAdapter<T> : BaseAdapter
	{
		public BaseAdapter ()
		{
		}

		public abstract T this[int position] { get; }
		public override Java.Lang.Object GetItem (int position) => JavaObject.Wrap (this[position]);
	}

	// A .NET value carried where Android hands a java.lang.Object.
	internal sealed class JavaObject : Java.Lang.Object
	{
		internal readonly object Value;

		JavaObject (object value)
		{
			Value = value;
		}

		internal static Java.Lang.Object Wrap (object o) => o == null ? null : o as Java.Lang.Object ?? new JavaObject (o);
		public override string ToString () => Value.ToString ();
	}

	// Each item shows as its ToString in the TextView of the item layout.
	public partial class ArrayAdapter : BaseAdapter
	{
		internal readonly List<object> Items;
		readonly Context context;
		readonly int resource;
		readonly int textViewResourceId;
		int dropDownResource;

		public ArrayAdapter (Context context, int resource) : this (context, resource, 0, (IList<object>)null) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId) : this (context, resource, textViewResourceId, (IList<object>)null) { }
		public ArrayAdapter (Context context, int resource, object[] objects) : this (context, resource, 0, objects) { }

		public ArrayAdapter (Context context, int resource, int textViewResourceId, IList<object> objects)
		{
			this.context = context;
			this.resource = dropDownResource = resource;
			this.textViewResourceId = textViewResourceId;
			// The items are copied into a new list, so Add works and later changes to the caller's
			// list or array are not seen; Android shares a given list, and an array-backed
			// adapter's add throws.
			Items = objects == null ? new List<object> () : objects.ToList ();
		}

		public override int Count => Items.Count;
		public override Java.Lang.Object GetItem (int position) => JavaObject.Wrap (Items[position]);
		public override long GetItemId (int position) => position;
		public override View GetView (int position, View convertView, ViewGroup parent) => Bind (position, convertView, parent, resource);
		public override View GetDropDownView (int position, View convertView, ViewGroup parent) => Bind (position, convertView, parent, dropDownResource);

		View Bind (int position, View view, ViewGroup parent, int layout)
		{
			view = view ?? LayoutInflater.From (context).Inflate (layout, parent, false);
			// A layout that is not a TextView, or lacks the given id, fails here with a cast or
			// null-reference exception; Android throws IllegalStateException.
			var text = textViewResourceId == 0 ? (TextView)view : view.FindViewById<TextView> (textViewResourceId);
			text.Text = GetItem (position)?.ToString () ?? "";
			return view;
		}

		public void SetDropDownViewResource (int resource) => dropDownResource = resource;

		public void Add (object @object)
		{
			Items.Add (@object);
			NotifyDataSetChanged ();
		}

	}

	public partial class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int resource) : base (context, resource) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId) : base (context, resource, textViewResourceId) { }
		public ArrayAdapter (Context context, int resource, T[] objects) : base (context, resource, 0, objects.Cast<object> ().ToList ()) { }
		public ArrayAdapter (Context context, int resource, IList<T> objects) : base (context, resource, 0, objects.Cast<object> ().ToList ()) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId, IList<T> objects) : base (context, resource, textViewResourceId, objects.Cast<object> ().ToList ()) { }
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public partial class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// The context and duration are ignored; Show passes the text to Device.Toast instead of
		/// drawing a toast.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast (context.GetString (resId));

		public void Show () => Device.Toast (text);
	}
}
