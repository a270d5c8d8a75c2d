/*
 * Shows a one-field text entry dialog with a title, a description, starting text, an Android input
 * type and a tag. Positive hands the current text and the tag to the host activity, hides the soft
 * keyboard and dismisses. Negative only hides the keyboard and dismisses. The constructor values
 * are kept in the bundle so that a recreated dialog shows the same setup.
 */
using System;
using Android.Widget;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace StockMobile.And.Screens.Dialogs
{
	public class EditEmailDialog : StockDialogFragment
	{

		private EditEmailDialogListener mListener;

		/// <summary>
		/// content is the starting text from the constructor; edits live only in the view. tag
		/// comes back unchanged, so one host can tell its dialogs apart.
		/// </summary>
		string title, content, description,tag;
		Android.Text.InputTypes inputType;
		TextView txtContent;

		public EditEmailDialog (string title, string description, string content, Android.Text.InputTypes inputType, string tag)
		{
			this.title = title;
			this.tag = tag;
			this.content = content;
			this.description = description;
			this.inputType = inputType;
		}

		public EditEmailDialog() :base()
		{
		
		}

		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{

			base.OnCreateDialog (savedInstanceState);
			if (savedInstanceState != null) {
				title = savedInstanceState.GetString ("title");
				content = savedInstanceState.GetString("content");
				description = savedInstanceState.GetString("description");
				tag = savedInstanceState.GetString("tag");
				// Bundle has no enum slot, so the input type is stored as its int value and cast
				// back here.
				inputType = (Android.Text.InputTypes)savedInstanceState.GetInt("inputType");
			}
			AlertDialog.Builder builder = new AlertDialog.Builder (this.Activity);
			LayoutInflater inflater = this.Activity.LayoutInflater;
			View view = inflater.Inflate (Resource.Layout.EditEmailDialog, null);
			builder.SetView (view);
			view.FindViewById<TextView> (Resource.Id.txtTitle).Text = title;
			txtContent = view.FindViewById<TextView> (Resource.Id.txtContent);
			txtContent.Text = content;
			txtContent.InputType = inputType;
			view.FindViewById<TextView> (Resource.Id.txtDescription).Text = description;
			view.FindViewById<Button> (Resource.Id.btnPositive).Click += (object sender, EventArgs args) => {
				// Looks up the same text view again by id; the listener is called before the
				// keyboard is hidden and the dialog dismissed.
				mListener.OnDialogPositiveClick(view.FindViewById<TextView>(Resource.Id.txtContent).Text,tag);
				InputMethodManager imm = (InputMethodManager)this.Activity.GetSystemService (Context.InputMethodService);
				// The field's window token tells the input manager which window's keyboard to
				// close.
				imm.HideSoftInputFromWindow (txtContent.ApplicationWindowToken, HideSoftInputFlags.NotAlways);
				Dismiss ();
			};
			view.FindViewById<Button> (Resource.Id.btnNegative).Click += (object sender, EventArgs args) => {
				InputMethodManager imm = (InputMethodManager)this.Activity.GetSystemService (Context.InputMethodService);
				imm.HideSoftInputFromWindow (txtContent.ApplicationWindowToken, HideSoftInputFlags.NotAlways);
				Dismiss ();
			};
			return builder.Create ();
		}

		public override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			outState.PutString ("title", title);
			outState.PutString ("content", content);
			outState.PutString ("description", description);
			outState.PutString ("tag", tag);
			outState.PutInt ("inputType", (int)inputType);
		}

		public override void OnAttach (Activity activity)
		{
			base.OnAttach (activity);
			// The host activity must implement EditEmailDialogListener, or this cast throws.
			mListener = (EditEmailDialogListener)activity;
		}

		public interface EditEmailDialogListener{
			void OnDialogPositiveClick(string text, string tag);					
		}
	}
}
