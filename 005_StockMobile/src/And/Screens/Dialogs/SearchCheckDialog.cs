/*
 * Provides a search form for inspection items. Dictionaries are loaded from local data (type
 * descriptions, finance places, places, groups, owners, plus sellers queried with Type "U" as
 * users) into Autocomplete and Spinner widgets, and the form is filled from a given
 * SearchCheckObject. Search builds a new SearchCheckObject from the inputs and passes it, together
 * with the dialog, to the host activity. Clear resets the inputs and then runs Search. Some rows
 * are hidden by inspection type and by the "base" access check.
 */
using System;
using Android.Widget;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Views;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using System.Collections.Generic;
using StockMobile.And.Screens.Views;
using System.Linq;

namespace StockMobile.And.Screens.Dialogs
{
	public class SearchCheckDialog : StockDialogFragment
	{
		SearchCheckDialogListener mListener;
		List<FinancePlace> financePlaces;
		List<Place> places;
		List<Owner> owners;
		List<Group> groupes;
		/// <summary>
		/// Owners and sellers share this one list so that one widget can pick either, and their
		/// runtime type later decides which id field they fill.
		/// </summary>
		List<DictionaryTree> itemUsers;
		List<TypeDescription> typeDescriptions;

		EditText txtName, txtBarcode, txtItemNumber,txtSerialNo,txtGrossValueMin,txtGrossValueMax;
		Spinner lstTypeDescription, lstSort;
		Autocomplete lstFinancePlaces, lstPlaces, lstRealPlaces, lstGroupes, lstOwners,lstUsers;
		EditText txtComment;
		Button btnSearch, btnClear;

		/// <summary>
		/// The Sort value is a position in this array, saved as Sort and used again for SortName,
		/// so reordering it changes what stored Sort values mean.
		/// </summary>
		string[] orders = new string[]{StockMobile.Core.SAL.SL.Translation.nazwaRosnaco,StockMobile.Core.SAL.SL.Translation.nazwaMalejaco,StockMobile.Core.SAL.SL.Translation.czasSkanowaniaRosnaco,StockMobile.Core.SAL.SL.Translation.czasSkanowaniaMalejaco,StockMobile.Core.SAL.SL.Translation.nrInwRosnaco,StockMobile.Core.SAL.SL.Translation.nrInwMalejaco};
		StockMobile.Core.BL.Checking.Inspection type;
		StockMobile.Core.BL.Models.Views.SearchCheckObject search;

		public SearchCheckDialog (StockMobile.Core.BL.Models.Views.SearchCheckObject search, StockMobile.Core.BL.Checking.Inspection type)
		{
			this.search = search;
			this.type = type;
		}

		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			base.OnCreateDialog (savedInstanceState);

			AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);
			View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.searchCheckDialog, null);
			builder.SetView(view);

			// The entry put first, with an empty Short_name, is position 0, which Clear selects
			// and pre-fill matches when the search has an empty Short_name.
			List<TypeDescription> types = DataManager.GetItems<TypeDescription> ();
			types.Insert (0, new TypeDescription{ Short_name = "", Name = StockMobile.Core.SAL.SL.Translation.wszystkie }); 
			this.typeDescriptions = types;

			List<FinancePlace> fps = FlatTreeManager.CreateTreeFromDatabase<FinancePlace> ();
			fps.Insert (0, new FinancePlace ());
			this.financePlaces = fps;

			// The filter text and its argument 0 go to the tree builder, which returns rows with
			// P_place_id equal to 0, ordered by name_long; one list feeds both place widgets.
			List<Place> places = FlatTreeManager.CreateTreeFromDatabase<Place> ("P_place_id = ? ORDER BY name_long",0);
			places.Insert (0, new Place ());
			this.places = places;

			List<Group> groupes = FlatTreeManager.CreateTreeFromDatabase<Group> ("P_group_id = ? ORDER BY name",0);
			groupes.Insert (0, new Group ());
			this.groupes = groupes;

			List<Owner> owners = FlatTreeManager.CreateTreeFromDatabase<Owner> ("P_owner_id = ? ORDER BY name",0);
			owners.Insert (0, new Owner ());
			this.owners = owners;

			this.itemUsers = new List<DictionaryTree> ();
			// Adds the owners, including the blank entry put first, then the sellers that match
			// Hidden 0 and Type "U".
			this.itemUsers.AddRange (this.owners);
			this.itemUsers.AddRange (FlatTreeManager.CreateTreeFromDatabase<Seller> ("Hidden = ? AND `Type` = ? ORDER BY name",0,"U"));

			lstFinancePlaces = view.FindViewById<Autocomplete> (Resource.Id.lstFinancePlaces);
			lstFinancePlaces.SetItems (this.financePlaces.ToList<DictionaryTree> ());

			lstPlaces = view.FindViewById<Autocomplete> (Resource.Id.lstPlaces);
			lstPlaces.SetItems (this.places.ToList<DictionaryTree> ());

			lstRealPlaces = view.FindViewById<Autocomplete> (Resource.Id.lstRealPlaces);
			lstRealPlaces.SetItems (this.places.ToList<DictionaryTree> ());

			lstOwners = view.FindViewById<Autocomplete> (Resource.Id.lstOwners);
			lstOwners.SetItems (this.owners.ToList<DictionaryTree> ());

			lstGroupes = view.FindViewById<Autocomplete> (Resource.Id.lstGroupes);
			lstGroupes.SetItems (this.groupes.ToList<DictionaryTree> ());

			lstUsers = view.FindViewById<Autocomplete> (Resource.Id.lstUsers);
			lstUsers.SetItems (this.itemUsers.ToList<DictionaryTree> ());

			lstTypeDescription = view.FindViewById<Spinner> (Resource.Id.lstTypeDescription);
			ArrayAdapter<TypeDescription> typeDescriptionAd = new ArrayAdapter<TypeDescription> (this.Activity, Android.Resource.Layout.SimpleSpinnerItem,this.typeDescriptions);
			typeDescriptionAd.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerDropDownItem);
			lstTypeDescription.Adapter = typeDescriptionAd;

			lstSort = view.FindViewById<Spinner>(Resource.Id.lstSort);
			ArrayAdapter<string> sortsAd = new ArrayAdapter<string>(this.Activity,Android.Resource.Layout.SimpleSpinnerItem,orders);
			sortsAd.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			lstSort.Adapter = sortsAd;

			txtName = view.FindViewById<EditText> (Resource.Id.txtName);
			txtBarcode = view.FindViewById<EditText>(Resource.Id.txtBarcode);
			txtItemNumber = view.FindViewById<EditText>(Resource.Id.txtNumber);
			txtSerialNo = view.FindViewById<EditText>(Resource.Id.txtSerialNo);
			txtGrossValueMin = view.FindViewById<EditText> (Resource.Id.txtMinGross);
			txtGrossValueMax = view.FindViewById<EditText> (Resource.Id.txtMaxGross);
			btnSearch = view.FindViewById<Button> (Resource.Id.btnSearch);
			btnSearch.Click += btnSearch_Click;
			btnClear = view.FindViewById<Button> (Resource.Id.btnClear);
			btnClear.Click += btnClear_Click;

			txtComment = view.FindViewById<EditText>(Resource.Id.txtComment);

			if (search != null) {
				txtName.Text = search.Name;
				txtBarcode.Text = search.Barcode;
				txtItemNumber.Text = search.Item_number;
				txtComment.Text = search.Comments;
				// A minimum of 0 shows as "0" and a maximum of 0 shows empty, the same as after
				// Clear.
				txtGrossValueMin.Text = search.GrossValueMin >= 0 ? search.GrossValueMin.ToString () : "";
				txtGrossValueMax.Text = search.GrossValueMax > 0 ? search.GrossValueMax.ToString () : "";
				txtSerialNo.Text = search.Serial_no;
				// These loops don't break, so the last match wins, and without a match the widget
				// keeps its state.
				for (int i = 0; i < financePlaces.Count; i++) {
					if (financePlaces [i].Finance_place_id == search.Finance_place_id)
						lstFinancePlaces.SelectedItem = financePlaces [i];
				}
				for (int i = 0; i < places.Count; i++) {
					if (places [i].Place_id == search.Place_id)
						lstPlaces.SelectedItem = places [i];
				}
				for (int i = 0; i < places.Count; i++) {
					if (places [i].Place_id == search.RealPlace_id)
						lstRealPlaces.SelectedItem = places [i];
				}
				for (int i = 0; i < owners.Count; i++) {
					if (owners [i].Owner_id == search.Owner_id)
						lstOwners.SelectedItem = owners [i];
				}
				for (int i = 0; i < groupes.Count; i++) {
					if (groupes [i].Group_id == search.Group_id)
						lstGroupes.SelectedItem = groupes [i];
				}
				for (int i = 0; i < typeDescriptions.Count; i++) {
					// This needs search.Type_description to be set, since its Short_name is read
					// directly.
					if (typeDescriptions [i].Short_name == search.Type_description.Short_name)
						lstTypeDescription.SetSelection (i);
				}
				for (int i = 0; i < itemUsers.Count; i++) {
					// Owner and Seller ids can share values, so each id is matched only against
					// its own kind: the internal id against Owner, the external id against Seller.
					if (itemUsers [i].GetId () == search.Internal_Item_user_id && itemUsers [i] is Owner)
						lstUsers.SelectedItem = itemUsers [i];
					if (itemUsers [i].GetId () == search.External_Item_user_id && itemUsers [i] is Seller)
						lstUsers.SelectedItem = itemUsers [i];
				}
				lstSort.SetSelection (search.Sort);
			}

			// A Deficits inspection hides the whole row of the place picker; each widget's parent
			// is expected to be a LinearLayout.
			if (this.type == StockMobile.Core.BL.Checking.Inspection.Deficits) {
				(lstPlaces.Parent as LinearLayout).Visibility = ViewStates.Gone;
			} else {
				(lstPlaces.Parent as LinearLayout).Visibility = ViewStates.Visible;
			}


			// Without "base" access these rows are hidden, but the widgets keep their values,
			// which Search still reads.
			if (!StockMobile.Core.SAL.SL.AccessService.IsAvailable ("base"))
			{
				(lstTypeDescription.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstFinancePlaces.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstPlaces.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstRealPlaces.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstOwners.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstGroupes.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(txtSerialNo.Parent as LinearLayout).Visibility = ViewStates.Gone;
				(lstUsers.Parent as LinearLayout).Visibility = ViewStates.Gone;
			}

			return builder.Create();

		}

		void btnClear_Click (object sender, EventArgs e)
		{
			txtName.Text = "";
			txtBarcode.Text = "";
			txtItemNumber.Text = "";
			txtComment.Text = "";
			lstTypeDescription.SetSelection (0);
			lstPlaces.SelectedItem = null;
			lstRealPlaces.SelectedItem = null;
			lstFinancePlaces.SelectedItem = null;
			lstOwners.SelectedItem = null;
			lstGroupes.SelectedItem = null;
			lstUsers.SelectedItem = null;
			// The minimum goes back to "0" and the maximum to empty, the same forms the pre-fill
			// shows for a minimum of 0 and a maximum of 0.
			txtGrossValueMin.Text = "0";
			txtGrossValueMax.Text = "";
			txtSerialNo.Text = "";
			lstSort.SetSelection (0);
			// This runs btnSearch_Click at once, so the host gets the cleared search without a
			// second tap.
			btnSearch.PerformClick ();
		}

		void btnSearch_Click (object sender, EventArgs e)
		{
			// Both Spinner positions index arrays directly (orders and typeDescriptions), so their
			// adapters must hold the same lists in the same order.
			StockMobile.Core.BL.Models.Views.SearchCheckObject searchObject = new StockMobile.Core.BL.Models.Views.SearchCheckObject {
				Name = this.txtName.Text,
				Comments = this.txtComment.Text,
				Barcode = this.txtBarcode.Text,
				Item_number = txtItemNumber.Text,
				Sort = this.lstSort.SelectedItemPosition,
				SortName = this.orders[this.lstSort.SelectedItemPosition],
				Type_description = this.typeDescriptions[this.lstTypeDescription.SelectedItemPosition],
				Serial_no = txtSerialNo.Text,
				GrossValueMin = TypeParser.QuantityParse (txtGrossValueMin.Text),
				GrossValueMax = TypeParser.QuantityParse (txtGrossValueMax.Text)
			};

			// A picker with no selection gives id 0 and an empty name; otherwise its id comes from
			// GetId and its name from ToString.
			if (this.lstPlaces.SelectedItem == null) {
				searchObject.Place_id = 0;
				searchObject.Place_name = "";
			}
			else {
				searchObject.Place_id = this.lstPlaces.SelectedItem.GetId ();
				searchObject.Place_name = this.lstPlaces.SelectedItem.ToString ();
			}

			if (this.lstRealPlaces.SelectedItem == null) {
				searchObject.RealPlace_id = 0;
				searchObject.RealPlace_name = "";
			}
			else {
				searchObject.RealPlace_id = this.lstRealPlaces.SelectedItem.GetId ();
				searchObject.RealPlace_name = this.lstRealPlaces.SelectedItem.ToString ();
			}

			if (this.lstFinancePlaces.SelectedItem == null) {
				searchObject.Finance_place_id = 0;
				searchObject.Finance_place_name = "";
			}
			else {
				searchObject.Finance_place_id = this.lstFinancePlaces.SelectedItem.GetId ();
				searchObject.Finance_place_name = this.lstFinancePlaces.SelectedItem.ToString ();
			}

			if (this.lstOwners.SelectedItem == null) {
				searchObject.Owner_id = 0;
				searchObject.Owner_name = "";
			}
			else {
				searchObject.Owner_id = this.lstOwners.SelectedItem.GetId ();
				searchObject.Owner_name = this.lstOwners.SelectedItem.ToString ();
			}

			if (this.lstGroupes.SelectedItem == null) {
				searchObject.Group_id = 0;
				searchObject.Group_name = "";
			}
			else {
				searchObject.Group_id = this.lstGroupes.SelectedItem.GetId ();
				searchObject.Group_name = this.lstGroupes.SelectedItem.ToString ();
			}

			if (this.lstUsers.SelectedItem == null) {
				searchObject.Internal_Item_user_id = 0;
				searchObject.External_Item_user_id = 0;
				searchObject.ItemUser_name = "";
			} else {
				// An Owner sets the internal id and a Seller the external id, each clearing the
				// other; a selection of neither type leaves both ids unset but still sets the
				// name.
				if (this.lstUsers.SelectedItem is Owner) {
					searchObject.Internal_Item_user_id = this.lstUsers.SelectedItem.GetId ();
					searchObject.External_Item_user_id = 0;
				} else if (this.lstUsers.SelectedItem is Seller) {
					searchObject.Internal_Item_user_id = 0;
					searchObject.External_Item_user_id = this.lstUsers.SelectedItem.GetId ();
				}
				searchObject.ItemUser_name = this.lstUsers.SelectedItem.ToString ();
			}

			// The dialog stays open after this call; the listener gets a reference to the dialog
			// along with the search.
			this.mListener.OnSearchClick (this, searchObject);
		}

		public override void OnAttach (Activity activity)
		{
			base.OnAttach (activity);
			// The host activity must implement SearchCheckDialogListener, or this cast throws.
			mListener = (SearchCheckDialogListener)activity;
		}

		public override void OnDismiss (IDialogInterface dialog)
		{
			base.OnDismiss (dialog);
		}

		public interface SearchCheckDialogListener{
			void OnSearchClick(StockDialogFragment dialog,StockMobile.Core.BL.Models.Views.SearchCheckObject searchObject);
		}
	}
}
