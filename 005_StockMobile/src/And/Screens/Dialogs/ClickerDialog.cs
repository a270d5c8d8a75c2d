/*
 * Runs a counter dialog: the count starts at a given value, Add raises it, Remove lowers it but
 * never below zero, and Reset returns it to the start value. Every change is shown in the dialog
 * and copied into an EditText in the host activity, found by resource id. The start value, the
 * count and that id are saved in the bundle and read back in OnCreateDialog. The callback is held
 * only in memory, so a dialog rebuilt from the bundle has none, and OnDismiss then skips it.
 */
using System;
using Android.Widget;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.OS;
using Android.App;

namespace StockMobile.And.Screens.Dialogs
{
	public class ClickerDialog : StockDialogFragment
	{
		/// <summary>
		/// startState is the value Reset returns to, currentState is the live count, and resId
		/// names the mirroring EditText in the host activity's layout.
		/// </summary>
		int startState,currentState,resId;
		TextView txtQuantity;
		EditText txtMainQuantity;
		Button btnAdd,btnRemove,btnReset,btnClose;
		Action action;

		public ClickerDialog (int startState,int resId, Action action)
		{
			this.startState = startState;
			currentState = startState;
			this.resId = resId;
			this.action = action;
		}

		/// <summary>
		/// Android rebuilds fragments through this constructor, so in that case the fields come
		/// only from the bundle in OnCreateDialog.
		/// </summary>
		public ClickerDialog() : base()
		{

		}

		public override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			outState.PutInt ("startState", startState);
			outState.PutInt ("currentState", currentState);
			outState.PutInt ("resId", resId);
		}

		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			base.OnCreateDialog (savedInstanceState);
			AlertDialog.Builder builder = new AlertDialog.Builder (this.Activity);
			View view = this.Activity.LayoutInflater.Inflate (Resource.Layout.ClickerdialogGroup, null);
			builder.SetView (view);

			// A missing key reads as 0.
			if (savedInstanceState != null) {
				startState = savedInstanceState.GetInt ("startState", 0);
				currentState = savedInstanceState.GetInt ("currentState", 0);
				resId = savedInstanceState.GetInt ("resId", 0);
			}

			// The search runs on the activity, not on the dialog view, and finds null when that
			// layout has no such id, so each update checks for null first.
			txtMainQuantity = this.Activity.FindViewById<EditText> (resId);
			if (txtMainQuantity != null)
				txtMainQuantity.Text = currentState.ToString ();

			txtQuantity = view.FindViewById<TextView>(Resource.Id.txtQuantity);
			txtQuantity.Text = currentState.ToString ();

			btnAdd = view.FindViewById<Button> (Resource.Id.btnAdd);
			btnAdd.Click += (object sender, EventArgs args) => {
				// Pre-increment shows the new value: a count of 3 becomes 4 and shows "4".
				txtQuantity.Text = (++currentState).ToString ();
				if (txtMainQuantity != null)
					txtMainQuantity.Text = currentState.ToString ();
			};

			btnRemove = view.FindViewById<Button> (Resource.Id.btnRemove);
			btnRemove.Click += (sender, args) => {
				// A count of 1 goes to 0, and at 0 the Remove button does nothing.
				if(currentState > 0)
				{
					txtQuantity.Text = (--currentState).ToString ();
					if(txtMainQuantity!=null)
						txtMainQuantity.Text = currentState.ToString();
				}
			};

			btnReset = view.FindViewById<Button> (Resource.Id.btnReset);
			btnReset.Click += (sender, args) => {
				// Reset goes to the start value, not to zero: start 5, count 8, Reset shows 5.
				txtQuantity.Text = startState.ToString ();
				currentState = startState;
				if (txtMainQuantity != null)
					txtMainQuantity.Text = currentState.ToString ();
			};

			btnClose = view.FindViewById<Button> (Resource.Id.btnClose);
			btnClose.Click += (sender, args) => {
				this.Dismiss ();
			};
			return builder.Create ();
		}

		/// <summary>
		/// The callback runs for every dismissal, including the Close button, and before the base
		/// handling.
		/// </summary>
		public override void OnDismiss (IDialogInterface dialog)
		{
			if (action != null)
				action ();
			base.OnDismiss (dialog);
		}
	}
}
