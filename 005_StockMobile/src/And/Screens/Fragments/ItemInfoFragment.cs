/*
 * Shows the stored details of one item, kit or element and offers editing it or adding an element
 * to it. CreateLayout reads the type and id from the host activity's intent and loads the record.
 * It then resets every detail row and fills the rows, user fields, component list, photos and
 * packages that the record's type has. It runs on every OnResume, so the view shows current data
 * after a return from the edit screen. The options menu starts ItemExtraScreen with the type, id
 * and parent item of the loaded record, and a click on a package opens its details through the
 * packages list filled by the last CreateLayout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Screens.Activites;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
    /// <summary>
    /// Details of the item, kit or element named by the host's intent extras "Type" and "Id":
    /// its fields, user fields, barcodes, photos, components and packages.
    /// </summary>
    public class ItemInfoFragment : StockFragment, View.IOnTouchListener
    {
        private View view;
        private string type;
        private IBarcode record;
        /// <summary>
        /// Kept in step with the package list adapter, so a click position indexes the same
        /// package.
        /// </summary>
        private List<Package> packages = new List<Package>();

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetHasOptionsMenu(true);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            view = inflater.Inflate(Resource.Layout.FragmentItemInfo, container, false);
            view.FindViewById<ListView>(Resource.Id.lstPackages).ItemClick += (s, e) =>
            {
                var intent = new Intent(Activity, typeof(PackagesInfoScreen));
                intent.PutExtra("PackageId", packages[e.Position].Package_id);
                Activity.StartActivity(intent);
            };
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            CreateLayout();
        }

        /// <summary>
        /// Reads the record again and fills the views; before the view exists it only does the reading.
        /// </summary>
        public void CreateLayout()
        {
            type = Activity?.Intent.GetStringExtra("Type");
            // A missing extra or a detached fragment gives id 0.
            int id = Activity == null ? 0 : Activity.Intent.GetIntExtra("Id", 0);
            switch (type)
            {
                case "Kit":
                    record = DataManager.GetItem<Kit>(id);
                    break;
                case "Element":
                    record = DataManager.GetItem<Element>(id);
                    break;
                // Any type other than Kit or Element, including none, loads an Item.
                default:
                    record = DataManager.GetItem<Item>(id);
                    break;
            }
            // record is kept even when it is null or the view does not exist yet, so the options
            // menu reads the latest load.
            if (view == null || record == null)
                return;

            var lines = new List<KeyValuePair<int, string>>();
            var components = new List<IBarcode>();
            var photos = new List<ItemPhoto>();
            packages = new List<Package>();
            // Every row is set first, most of them to the placeholder, so rows a type lacks never
            // keep text from an earlier record; the branches below then overwrite the rows the
            // type has.
            Show(Resource.Id.txtName, Translation.Nazwa, record.Name);
            Show(Resource.Id.txtItemNumber, Translation.NrInw, record.Item_number);
            Show(Resource.Id.txtBarcode, Translation.KodKreskowy, record.Barcode);
            Show(Resource.Id.txtSerialNo, Translation.NumerSeryjny, null);
            Show(Resource.Id.txtTypeDescription, Translation.Rodzaj, null);
            Show(Resource.Id.txtStatus, Translation.Status, null);
            Show(Resource.Id.txtValue, Translation.Wartosc, null);
            Show(Resource.Id.txtPlace, Translation.MiejsceUzytkowania, null);
            Show(Resource.Id.txtFinancePlace, Translation.Ewidencja, null);
            Show(Resource.Id.txtGroup, Translation.Grupa, null);
            Show(Resource.Id.txtOwner, Translation.OsobaOdpowiedzialna, null);
            Show(Resource.Id.txtUser, Translation.Uzytkujacy, null);
            Show(Resource.Id.txtDescription, Translation.Opis, null);
            var userFieldLayout = view.FindViewById<LinearLayout>(Resource.Id.userFieldLayout);
            userFieldLayout.RemoveAllViews();

            if (record is Kit)
            {
                Show(Resource.Id.txtType, Translation.Rodzaj, Translation.Zestaw);
                components = (record as Kit).ChildrenBarcode;
            }
            else if (record is Element)
            {
                var element = record as Element;
                Show(Resource.Id.txtType, Translation.Rodzaj, Translation.Element);
                Show(Resource.Id.txtValue, Translation.Wartosc, element.Value.ToString());
                Show(Resource.Id.txtPlace, Translation.MiejsceUzytkowania, element.Place?.PrintFullTree());
                Show(Resource.Id.txtDescription, Translation.Opis, element.Description + (element.To_remove ? " (" + Translation.DoUsuniecia + ")" : ""));
                // An element's component list holds only the item it belongs to, when that item
                // exists.
                if (element.Item != null)
                    components.Add(element.Item);
            }
            else
            {
                var item = record as Item;
                Show(Resource.Id.txtType, Translation.Rodzaj, Translation.Skladnik);
                // An item can have several barcodes, and they are shown together; for example, two
                // codes appear as "A1, B2".
                Show(Resource.Id.txtBarcode, Translation.KodKreskowy, string.Join(", ", item.ItemBarcode.Select(b => b.Barcode)));
                Show(Resource.Id.txtSerialNo, Translation.NumerSeryjny, item.Serial_no);
                Show(Resource.Id.txtTypeDescription, Translation.Rodzaj, item.Type_description_full.Name);
                Show(Resource.Id.txtStatus, Translation.Status, item.Status);
                Show(Resource.Id.txtValue, Translation.Wartosc, item.Value.ToString());
                Show(Resource.Id.txtPlace, Translation.MiejsceUzytkowania, item.Place?.PrintFullTree());
                Show(Resource.Id.txtFinancePlace, Translation.Ewidencja, item.FinancePlace?.PrintFullTree());
                Show(Resource.Id.txtGroup, Translation.Grupa, item.Group?.PrintFullTree());
                Show(Resource.Id.txtOwner, Translation.OsobaOdpowiedzialna, item.Owner?.PrintFullTree());
                Show(Resource.Id.txtUser, Translation.Uzytkujacy, ItemUser(item.Item_user));
                Show(Resource.Id.txtDescription, Translation.Opis, item.Description);
                foreach (var field in DataManager.Find<UserField>("Active = ? ORDER BY Order_no", 1).Where(f => f.IsAvailable(item)))
                {
                    var text = new TextView(Activity);
                    text.Text = field.Name + ": " + item.GetUserFieldValue(field);
                    userFieldLayout.AddView(text);
                }
                components = item.ChildrenBarcode;
                photos = item.Photos;
                if (AccessService.IsAvailable("packages"))
                    packages = DataManager.Find<PackageItem>("Item_id = ?", item.Item_id).Select(p => p.Package).Where(p => p != null).ToList();
            }

            view.FindViewById<ListView>(Resource.Id.lstTree).Adapter = new ArrayAdapter<string>(Activity, Android.Resource.Layout.SimpleListItem1, components.Select(c => c.Name + " (" + c.Barcode + ")").ToList());
            var photoLayout = view.FindViewById<LinearLayout>(Resource.Id.slidingPhotoLayout);
            photoLayout.RemoveAllViews();
            // With no photos, DefaultIfEmpty yields a single null, so AddPhoto still runs once,
            // with null.
            foreach (var photo in photos.DefaultIfEmpty())
                AddPhoto(photoLayout, photo);
            view.FindViewById<ListView>(Resource.Id.lstPackages).Adapter = new ArrayAdapter<Package>(Activity, Android.Resource.Layout.SimpleListItem1, packages);
        }

        void Show(int id, string label, string value)
        {
            // A null or empty value shows the Translation.brak text after the label.
            view.FindViewById<TextView>(id).Text = label + ": " + (string.IsNullOrEmpty(value) ? Translation.brak : value);
        }

        /// <summary>
        /// Item_user holds "owner_ID" for a person or "seller_ID" for an outside user.
        /// </summary>
        static string ItemUser(string itemUser)
        {
            // Without an underscore there is no kind to read, so no user is shown.
            if (string.IsNullOrEmpty(itemUser) || !itemUser.Contains("_"))
                return null;
            string[] parts = itemUser.Split('_');
            // Split cuts at every underscore, and parts[1] is the text after the first one. For
            // example, "owner_12" looks up Owner 12, and any prefix other than owner looks up a
            // Seller.
            DictionaryTree user = parts[0] == "owner" ? (DictionaryTree)DataManager.GetItem<Owner>(parts[1]) : DataManager.GetItem<Seller>(parts[1]);
            return user?.ToString().Trim();
        }

        public override void OnCreateOptionsMenu(IMenu menu, MenuInflater inflater)
        {
            // Both actions need the addEditItems access, and adding an element is offered only
            // when the intent's type is exactly Item.
            if (AccessService.IsAvailable("addEditItems"))
            {
                menu.Add(0, Resource.Id.action_edit, 0, Translation.Edytuj).SetShowAsAction(ShowAsAction.IfRoom);
                if (Activity.Intent.GetStringExtra("Type") == "Item")
                    menu.Add(0, Resource.Id.action_add_element, 0, Translation.UtworzElement).SetShowAsAction(ShowAsAction.IfRoom);
            }
            base.OnCreateOptionsMenu(menu, inflater);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // When no record is loaded yet, or none was found, the menu actions do nothing here.
            if (record == null)
                return base.OnOptionsItemSelected(item);
            Intent intent = new Intent(Activity, typeof(ItemExtraScreen));
            switch (item.ItemId)
            {
                case Resource.Id.action_edit:
                    // A missing type is sent as Item, matching how CreateLayout loaded the record;
                    // an element also passes its item's id.
                    intent.PutExtra("type", type ?? "Item");
                    intent.PutExtra("editId", record.Id);
                    if (record is Element)
                        intent.PutExtra("itemId", (record as Element).Item_id);
                    Activity.StartActivity(intent);
                    return true;
                case Resource.Id.action_add_element:
                    // The pool is checked before the form opens, so the user learns there are no
                    // codes before filling anything in.
                    if (!BarcodeService.CheckItemBarcode())
                    {
                        new DownloadDialog(Translation.BladDodaniaPrzedmiotu, Translation.BrakDostepnychKodowKreskowych, true).Show(FragmentManager, "error");
                        return true;
                    }
                    intent.PutExtra("type", "Element");
                    // The new element's parent is this item, and no editId is put in the intent.
                    intent.PutExtra("itemId", record.Id);
                    Activity.StartActivity(intent);
                    return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            // Returning false leaves the touch unconsumed, so it goes on to the view's other
            // handling.
            return false;
        }

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {
            // DismissAllowingStateLoss closes the dialog even after the host's state is saved; the
            // action runs after that.
            dialog.DismissAllowingStateLoss();
            action?.Invoke();
        }

        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            dialog.DismissAllowingStateLoss();
            action?.Invoke();
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            dialog.DismissAllowingStateLoss();
        }
    }
}
