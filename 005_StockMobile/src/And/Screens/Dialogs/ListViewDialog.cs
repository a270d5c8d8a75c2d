/*
 * Lets the user pick one object from a list, or ask to create a new one. The host activity
 * receives the choice through ListViewDialogListener. A DictionaryTree array with autocomplete on
 * is shown in an Autocomplete view. Any other array goes in a checked ListView with startPosition
 * pre-selected. Each selection, and the create button, reports to the listener and then dismisses
 * the dialog.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Util;
using Android.Text;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using static StockMobile.Core.SAL.SL;
using StockMobile.Core.DL;

namespace StockMobile.And.Screens.Dialogs
{
  public class ListViewDialog : StockDialogFragment 
  {    
    /// <summary>
    /// baseType names the kind of object listed; it drives the create permission check and is what
    /// the create button reports.
    /// </summary>
    public ListViewDialog(string title, string emptyValue, object[] items, int startPosition, Type baseType, bool smallText = false, bool autocomplete = false)
	  {
      this.title = title;
		  this.emptyValue = emptyValue;
		  this.items = items;
		  this.startPosition = startPosition;		  
		  this.smallText = smallText;
		  this.baseType = baseType;
		  this.autocomplete = autocomplete;
    }

    ListViewDialogListener mListener;    
		private string title;
		private string emptyValue;
		private object[] items;		
    private int startPosition;
    private bool smallText;
    private bool autocomplete;
    private Type baseType;
		private Button btnCreate;
		private TextView txtEmptyValue;
		public interface ListViewDialogListener
    {
      void OnDialogPositiveChecked(object item);
		}

		public override Dialog OnCreateDialog(Bundle savedInstanceState)
		{
			base.OnCreateDialog(savedInstanceState);
			
			AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
			// Get the layout inflater
			View view = Activity.LayoutInflater.Inflate(Resource.Layout.dialog_listview, null);

			// Inflate and set the layout for the dialog
			// Pass null as the parent view because its going in the dialog layout
			builder.SetView(view);
	
      TextView textView = view.FindViewById<TextView>(Resource.Id.dialog_title);
			textView.Text = title;
									
			ListView listView = view.FindViewById<ListView>(Resource.Id.listview);
			Autocomplete lstAutocomplete = view.FindViewById<Autocomplete>(Resource.Id.autocomplete);

			// Both conditions are needed: the autocomplete view is used only when the array's
			// runtime type is DictionaryTree[], so other arrays fall back to the list even with
			// autocomplete on.
			if (autocomplete && items is DictionaryTree[])
			{
				listView.Visibility = ViewStates.Gone;
				lstAutocomplete.Visibility = ViewStates.Visible;
				lstAutocomplete.SetItems(((DictionaryTree[])items).Cast<DictionaryTree>().ToList());
				lstAutocomplete.ItemSelected += (sender, args) =>
				    {
				      mListener.OnDialogPositiveChecked(lstAutocomplete.SelectedItem);
                      Dismiss();
				    };
			}
			else
			{
				listView.Visibility = ViewStates.Visible;
				lstAutocomplete.Visibility = ViewStates.Gone;
                // smallText only switches the row layout; both layouts bind the same items array.
                if (smallText)
                    listView.Adapter = new ArrayAdapter<object>(Activity, Resource.Layout.checkedTextViewSmall, items);
                else
                    listView.Adapter = new ArrayAdapter<object>(Activity, Resource.Layout.checkedTextView, items);
                // SetItemChecked marks the starting row, and SetSelection scrolls it into view.
                listView.SetItemChecked(startPosition, true);
                listView.SetSelection(startPosition);            
				listView.ItemClick += (sender, args) => {
				    // Reports the object at the clicked position in items, which the adapter
				    // displays in the same order.
				    mListener.OnDialogPositiveChecked(items[args.Position]);
                    Dismiss();
				};
			}
			
			Button btnCancel = view.FindViewById<Button>(Resource.Id.buttonCancel);
			btnCancel.Click += (sender, args) => Dismiss();
			btnCreate = view.FindViewById<Button>(Resource.Id.buttonCreate);
			// The permission key is "add" plus the type's short name; for example a baseType named
			// Product is checked as "addProduct".
			if (AccessService.IsAvailable("add"+baseType.Name))
				btnCreate.Visibility = ViewStates.Visible;
			btnCreate.Click += (sender, args) =>
            {
                // Sends the Type object itself instead of a list item as the create request.
                mListener.OnDialogPositiveChecked(baseType);
                Dismiss();
            };

			txtEmptyValue = view.FindViewById<TextView>(Resource.Id.textViewListViewEmptyValue);

			// Runs in both modes, so an empty array shows emptyValue whichever view is visible.
			if (items.Length == 0)
			{
				txtEmptyValue.Text = emptyValue;
				txtEmptyValue.Visibility = ViewStates.Visible;
			}
						
			return builder.Create();
		}

		public override void OnAttach(Activity activity)
		{
			base.OnAttach(activity);

            // The host activity must implement ListViewDialogListener; otherwise this cast throws
            // InvalidCastException.
            mListener = (ListViewDialogListener)activity;
		}    
	}
}
