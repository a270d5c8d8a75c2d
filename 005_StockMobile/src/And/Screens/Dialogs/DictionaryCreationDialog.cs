/*
 * Builds a form from a dictionary of ViewField entries, giving each one a label and either a
 * free-text EditText or, when it has PossibleValues, a Spinner over those values. On Create the
 * inputs are written back into each ViewField's Value in that same dictionary, and the base type
 * and dictionary go to the host activity. The host is the listener and is cast in OnAttach. The
 * title, the type (by assembly-qualified name) and the fields (as JSON) are saved in the bundle
 * and read back when the platform recreates the dialog.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Content;
using System.Linq;
using StockMobile.Core.SAL;
using StockMobile.Core.BL;
using Newtonsoft.Json;

namespace StockMobile.And.Screens.Dialogs
{
	public class DictionaryCreationDialog : StockDialogFragment
	{
		string title;
		/// <summary>
		/// Its keys match the keys of values, which is how each ViewField finds its input view on
		/// Create.
		/// </summary>
		Dictionary<string, ViewField> fields;
		Type baseType;
		/// <summary>
		/// Holds the EditText or Spinner built for each field key; it is filled in OnCreateDialog
		/// and read by the Create handler.
		/// </summary>
		Dictionary<string, View> values = new Dictionary<string, View>();
		LinearLayout fieldsPanel;
		TextView txtTitle;
		Button btnNegative, btnCreate;
		DictionaryCreationDialogListener mListener;

		public DictionaryCreationDialog ()
		{
		}

		public DictionaryCreationDialog (string title, Type baseType, Dictionary<string, ViewField> fields)
		{
			this.title = title;
			this.fields = fields;
			this.baseType = baseType;
		}

		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			base.OnCreateDialog (savedInstanceState);
			// A dialog recreated by the platform gets back its title, type and fields.
			if (savedInstanceState != null) {
				title = savedInstanceState.GetString ("title");
				// Reads the assembly-qualified name written in OnSaveInstanceState, so the type
				// resolves even when it lives in another assembly.
				baseType = Type.GetType (savedInstanceState.GetString ("baseType"));
				fields = JsonConvert.DeserializeObject<Dictionary<string, ViewField>> (savedInstanceState.GetString ("fields"));
			}

			AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);
			View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.DictionaryCreationDialog, null);
			builder.SetView(view);

			this.txtTitle = view.FindViewById<TextView>(Resource.Id.txtTitle);
			this.txtTitle.Text = title;
			this.fieldsPanel = view.FindViewById<LinearLayout>(Resource.Id.fieldsPanel);
			TextView txtName = null;
			EditText edtValue = null;
			Spinner spinValues = null;
			// Views are added in the dictionary's enumeration order.
			foreach (KeyValuePair<string,ViewField> kv in fields) {
				txtName = new TextView (Activity);
				txtName.SetTextAppearance (Activity, Resource.Style.dialogFieldName);
				txtName.Text = kv.Value.Name;
				fieldsPanel.AddView (txtName);
				// A null PossibleValues gives a plain-text box, and anything else gives a Spinner
				// whose item positions match the PossibleValues indexes.
				if (kv.Value.PossibleValues == null) {
					edtValue = new EditText (Activity);
					edtValue.InputType = Android.Text.InputTypes.ClassText;
					values.Add (kv.Key, edtValue);
					fieldsPanel.AddView (edtValue);
				} else {
					spinValues = new Spinner (Activity);
					spinValues.Adapter = new ArrayAdapter<object> (Activity, Android.Resource.Layout.SimpleSpinnerDropDownItem, kv.Value.PossibleValues.ToArray ());
					values.Add (kv.Key, spinValues);
					fieldsPanel.AddView (spinValues);
				}
			}

			this.btnNegative = view.FindViewById<Button>(Resource.Id.btnNegative);
			this.btnNegative.Click += (object sender, EventArgs args) => {
				this.Dismiss ();
			};

			this.btnCreate = view.FindViewById<Button> (Resource.Id.btnCreate);
			this.btnCreate.Click += (object sender, EventArgs args) => {
				foreach (KeyValuePair<string,ViewField> kv in fields) {
					// A Spinner's position indexes PossibleValues directly: position 2 stores
					// PossibleValues[2] as Value.
					if (values [kv.Key] is EditText)
						fields [kv.Key].Value = (values [kv.Key] as EditText).Text;
					else
						fields [kv.Key].Value = kv.Value.PossibleValues [(values [kv.Key] as Spinner).SelectedItemPosition];					
				}
				// The listener receives the same ViewField objects, now with Value filled in, not
				// copies.
				mListener.OnDialogPositiveChecked(baseType, fields);
				this.Dismiss();
			};

			return builder.Create();
		}

		public override void OnAttach (Activity activity)
		{
			base.OnAttach (activity);
			// The host activity must implement the listener interface, or this cast throws
			// InvalidCastException.
			mListener = (DictionaryCreationDialogListener)activity;
		}

		public override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			outState.PutString ("title", title);
			outState.PutString ("baseType", baseType.AssemblyQualifiedName);
			// The fields survive recreation only as far as Newtonsoft can serialize and
			// deserialize ViewField.
			outState.PutString ("fields", JsonConvert.SerializeObject (fields));
		}

		public interface DictionaryCreationDialogListener{
			void OnDialogPositiveChecked(Type baseType, Dictionary<string, ViewField> fields);
		}
	}
}
