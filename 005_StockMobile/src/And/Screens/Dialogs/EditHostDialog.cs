/*
 * Shows a dialog for editing a host address with an SSL toggle and optional basic-auth login and
 * password. Values come in through the constructor or, after re-creation, from the saved bundle.
 * OnCreateDialog copies them into the inflated layout. OK hands the current widget values to the
 * host activity, which OnAttach binds as the listener.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Util;
using Android.Text;

namespace StockMobile.And.Screens.Dialogs
{
  public class EditHostDialog : DialogFragment 
  {    
    /// <summary>
    /// Stores the initial values, which OnCreateDialog later copies into the layout widgets.
    /// </summary>
    public EditHostDialog(string title, string content, bool ssl, bool basic, string login, string pass)
    {
      this.title = title;
		  this.content = content;
		  this.ssl = ssl;
		  this.basic=basic;
		  this.login=login;
		  this.pass=pass;
    }

		/// <summary>
		/// Parameterless constructor for when the fragment is re-created without arguments; fields
		/// then come only from the saved bundle.
		/// </summary>
		public EditHostDialog(){}

    /// <summary>
    /// Host activity set in OnAttach; the OK handler calls it without a null check.
    /// </summary>
    EditHostDialogListener mListener;    
		private string title;
		private string content;
		private string login;
		private string pass;
		private bool ssl;
		private bool basic;
		private LinearLayout cnfSsl;
		private ToggleButton chkSsl;
		private LinearLayout cnfBasic;
		private ToggleButton chkBasic;
		private LinearLayout basicAuthPanel;
		
		/// <summary>
		/// Receives the edited host text, both toggle states and the credentials when OK is
		/// pressed.
		/// </summary>
		public interface EditHostDialogListener
    {
      void OnDialogPositiveClick(string text, bool ssl, bool basic, string login, string pass);
		}

		public override Dialog OnCreateDialog(Bundle savedInstanceState)
		{
			base.OnCreateDialog(savedInstanceState);

		  // The bundle, when present, overrides the constructor values using the same keys
		  // OnSaveInstanceState writes.
		  if (savedInstanceState!=null){
				title = savedInstanceState.GetString("title");
				content = savedInstanceState.GetString("content");
				ssl = savedInstanceState.GetBoolean("ssl");
				login=savedInstanceState.GetString("login");
				pass=savedInstanceState.GetString("pass");
				basic = savedInstanceState.GetBoolean("basic");				
			}
			
			AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
			LayoutInflater inflater = Activity.LayoutInflater;
			// Inflate and set the layout for the dialog
			// Pass null as the parent view because its going in the dialog layout
			View view = inflater.Inflate(Resource.Layout.dialog_edithost, null);
			builder.SetView(view);
			
		  view.FindViewById<TextView>(Resource.Id.dialog_title).Text = title;										
      view.FindViewById<TextView>(Resource.Id.textEdit).Text = content;
			view.FindViewById<TextView>(Resource.Id.editLogin).Text = login;
			view.FindViewById<TextView>(Resource.Id.editPass).Text = pass;

			basicAuthPanel = view.FindViewById<LinearLayout>(Resource.Id.basicAuthPanel);
			cnfSsl=view.FindViewById<LinearLayout>(Resource.Id.cnfSSl);
      cnfSsl.Click+=llSsl_Click;
			chkSsl=view.FindViewById<ToggleButton>(Resource.Id.chkSsl);
			chkSsl.Checked=ssl; 
			cnfBasic=view.FindViewById<LinearLayout>(Resource.Id.cnfBasic);			              	
      cnfBasic.Click+=llBasic_Click;
			chkBasic=view.FindViewById<ToggleButton>(Resource.Id.chkBasic);
			// The handler is attached before Checked is assigned, so a true basic value raises
			// CheckedChange and shows the credentials panel at startup.
			chkBasic.CheckedChange+=chkBasic_CheckedChange;
			chkBasic.Checked=basic; 	
			
			Button btnOk = view.FindViewById<Button>(Resource.Id.buttonOk);
      btnOk.Click += (sender, args) => 
      {
        // Reads the text views and toggles at click time, so the listener gets the user's edits
        // rather than the stored fields.
        mListener.OnDialogPositiveClick(view.FindViewById<TextView>(Resource.Id.textEdit).Text, chkSsl.Checked, chkBasic.Checked, 
				  view.FindViewById<TextView>(Resource.Id.editLogin).Text, view.FindViewById<TextView>(Resource.Id.editPass).Text);
        Dismiss();
      };		

      Button btnCancel = view.FindViewById<Button>(Resource.Id.buttonCancel);
      btnCancel.Click += (sender, args) => Dismiss();
														
			return builder.Create();
		}
		
		void chkBasic_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			// Gone rather than Invisible, so the hidden panel takes no space in the layout.
			basicAuthPanel.Visibility = e.IsChecked ? ViewStates.Visible : ViewStates.Gone;
		}
		
		/// <summary>
		/// Writes the stored field values under the keys OnCreateDialog reads back.
		/// </summary>
		public override void OnSaveInstanceState(Bundle outState)
		{
      base.OnSaveInstanceState(outState);
			outState.PutString("title", title);	
			outState.PutString("content", content);
			outState.PutBoolean("ssl", ssl);
			outState.PutString("login", login);
			outState.PutString("pass", pass);
			outState.PutBoolean("basic", basic);
			
		}
		
		public override void OnAttach(Activity activity)
    {
      base.OnAttach(activity);

      // A direct cast, so attaching to an activity that does not implement EditHostDialogListener
      // throws InvalidCastException.
      mListener = (EditHostDialogListener)activity;
  	}
  
		/// <summary>
		/// Lets a tap anywhere on the SSL row flip the toggle as if it were tapped itself.
		/// </summary>
		private void llSsl_Click(object sender, EventArgs e)
		{
			chkSsl.PerformClick();
		}
		
			/// <summary>
			/// Performing a click on the toggle also raises CheckedChange, so tapping the row shows
			/// or hides the credentials panel.
			/// </summary>
			private void llBasic_Click(object sender, EventArgs e)
		{
			chkBasic.PerformClick();
		}
		
	}
}
