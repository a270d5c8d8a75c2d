/*
 * Shows one screen for adding or editing an item, kit or element, with the title picked from the
 * intent's "type" extra and whether "editId" is nonzero. It passes "type", "editId" and "itemId"
 * on to the fragment as arguments.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using Newtonsoft.Json;
using StockMobile.And.Screens.Fragments;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Dodaj przedmiot", Icon = "@drawable/ic_icon")]
    public class ItemExtraScreen : StockActivity
    {
        private ItemExtraFragment itemExtraFragment;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_item_extra);
            // This generic title stays when "type" matches none of the three cases below.
            SetTitle(Resource.String.item_add_title);            
            string type = Intent.GetStringExtra("type");
            int editId = Intent.GetIntExtra("editId", 0);

            // An editId of 0, which is also the default when the extra is missing, means a new
            // entry. For example, type "Kit" with editId 7 shows the edit_kit title.
            if (editId == 0)
            {
                switch (type)
                {
                    case "Item":
                        SetTitle(Resource.String.new_item);
                        break;
                    case "Kit":
                        SetTitle(Resource.String.new_kit);
                        break;
                    case "Element":
                        SetTitle(Resource.String.new_element);
                        break;
                }
            }
            else
            {
                switch (type)
                {
                    case "Item":
                        SetTitle(Resource.String.edit_item);
                        break;
                    case "Kit":
                        SetTitle(Resource.String.edit_kit);
                        break;
                    case "Element":
                        SetTitle(Resource.String.edit_element);
                        break;
                }
            }

            // A non-null bundle means the activity is being restored and the fragment manager has
            // already re-attached the fragment. Returning here avoids adding a duplicate.
            itemExtraFragment = bundle == null ? null : FragmentManager.FindFragmentById(Resource.Id.itemExtra_fragmentContainer) as ItemExtraFragment;
            if (itemExtraFragment != null)
                return;

            itemExtraFragment = new ItemExtraFragment();

            var arguments = new Bundle();
            arguments.PutString("type", type);
            arguments.PutInt("editId", editId);
            // A missing "itemId" extra is passed on as 0.
            arguments.PutInt("itemId", Intent.GetIntExtra("itemId", 0));
            itemExtraFragment.Arguments = arguments;

            FragmentManager.BeginTransaction().Replace(Resource.Id.itemExtra_fragmentContainer, itemExtraFragment).Commit();
        }
    }
}
