/*
 * Shows one rental position item, chosen by the "Id" intent extra, and lets the user edit its
 * comment and failure flag. OnCreate loads the item into CurrentItem and fills the views. The
 * checkbox handler, the comment's focus-loss handler and OnPause each write CurrentItem back
 * through DataManager.Update. The delete menu action re-reads the row and either unchecks or
 * deletes it. It then clears CurrentItem so the later OnPause saves nothing.
 */
using System;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using Android.App;
using Android.Widget;
using StockMobile.And.Screens.Views;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace StockMobile.And.Screens
{
    [Activity(Label = "Szczegóły", Icon = "@drawable/ic_icon")]
    public class RentalReceptionDetailsScreen : Adapters.StockActivity
    {
        /// <summary>
        /// Loaded once in OnCreate and shared by every handler. It is null if the lookup failed or
        /// after the delete action.
        /// </summary>
        RentalPositionItem CurrentItem;

        TextView txtName;
        TextBox txtComment;
        CheckBox chkIsFailer;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetTitle(Resource.String.reception_details_title);
            SetContentView(Resource.Layout.rentalReceptionDetailsLayout);

            // A missing extra gives 0; if no item matches, GetItem's null result closes the screen
            // below.
            int id = Intent.GetIntExtra("Id", 0);

            CurrentItem = DataManager.GetItem<RentalPositionItem>(id);
            // On this path the views are never looked up, so txtComment stays null, which is why
            // OnPause tests both fields.
            if (CurrentItem == null)
            {
                // something goes wrong
                Finish();
                return;
            }

            txtName = FindViewById<TextView>(Resource.Id.reception_details_txtName);
            txtComment = FindViewById<TextBox>(Resource.Id.reception_details_txtComment);
            chkIsFailer = FindViewById<CheckBox>(Resource.Id.reception_details_chkIsFailer);

            txtName.Text = CurrentItem.Name;
            txtComment.Text = CurrentItem.Comments;
            // Any positive stored value shows as checked, not only 1.
            chkIsFailer.Checked = CurrentItem.Is_failer > 0;

            // Handlers are attached only after the initial values are set, so assigning Checked
            // above does not fire a save.
            txtComment.EditorAction += txtComment_EditorAction;
            txtComment.FocusChange += txtComment_FocusChange;
            chkIsFailer.CheckedChange += chkIsFailer_CheckedChange;
        }

        protected override void OnPause()
        {
            base.OnPause();

            // Guards against the early Finish in OnCreate and against the delete action, which
            // nulls CurrentItem before finishing.
            if (CurrentItem != null && txtComment != null)
            {
                CurrentItem.Comments = txtComment.Text;
                DataManager.Update(CurrentItem, true);
            }
        }

        void chkIsFailer_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            // Writes back only 1 or 0, so a stored value of 2 becomes 1 after toggling twice.
            CurrentItem.Is_failer = chkIsFailer.Checked ? 1 : 0;
            DataManager.Update(CurrentItem, true);
        }

        void txtComment_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Saves only when focus is lost; pressing Done in the editor clears focus and so
            // triggers this save.
            if (!e.HasFocus)
            {
                if (sender == txtComment)
                {
                    CurrentItem.Comments = txtComment.Text;
                }
                DataManager.Update(CurrentItem, true);
            }
        }

        void txtComment_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Actions other than Done stay unhandled, so the default editor behaviour still runs
            // for them.
            e.Handled = false;
            if (e.ActionId == Android.Views.InputMethods.ImeAction.Done)
            {
                (sender as EditText).ClearFocus();
                (GetSystemService(Context.InputMethodService) as Android.Views.InputMethods.InputMethodManager).HideSoftInputFromWindow((sender as EditText).ApplicationWindowToken, Android.Views.InputMethods.HideSoftInputFlags.NotAlways);
                e.Handled = true;
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Clearing first keeps repeated calls from adding the same menu items twice.
            menu.Clear();

            MenuInflater.Inflate(Resource.Menu.reception_details_menu, menu);

            return base.OnCreateOptionsMenu(menu);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.reception_details_menu_delete:

                    // nacti nove
                    var dbitem = DataManager.GetItem<RentalPositionItem>(CurrentItem.Rental_position_item_id);
                    // The row is fetched fresh by CurrentItem's id, so its stored Extra value
                    // decides whether to uncheck or delete.
                    if (dbitem != null)
                    {
                        if (dbitem.Extra == 0)
                        {
                            // novalue - odskrtnut
                            dbitem.Checked = 0;
                            DataManager.Update(dbitem, true);
                        }
                        else
                        {
                            // value - smazat
                            DataManager.Delete<RentalPositionItem>(dbitem.Rental_position_item_id);
                        }

                        // Finishes only when the row was found; if it no longer exists the screen
                        // stays open, and the item is still reported as handled.
                        // OnPause must not save the stale item back over the change.
                        CurrentItem = null;
                        Finish();
                    }

                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
