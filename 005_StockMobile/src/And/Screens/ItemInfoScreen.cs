/*
 * Hosts an ItemInfoFragment in the screen's layout and forwards to it every touch and every answer
 * from an InfoDialog or DownloadDialog. Those dialogs report to the activity through their
 * listener interfaces. The fragment field is set in OnCreate, so the forwarding methods rely on
 * OnCreate having run.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Fragments;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// Full-screen host of ItemInfoFragment; the fragment reads the "Type" and "Id" extras of
    /// this screen's intent and gets the dialog answers and touches.
    /// </summary>
    [Activity(Label = "Szczegóły", Icon = "@drawable/ic_icon")]
    public class ItemInfoScreen : StockActivity, InfoDialog.InfoDialogListener, DownloadDialog.DownloadDialogListener
    {
        /// <summary>
        /// Kept so that touches and dialog callbacks reach the same instance that was placed in the
        /// layout.
        /// </summary>
        ItemInfoFragment itemInfoFragment;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenItemInfo);
            SetTitle(Resource.String.Szczegoly);
            itemInfoFragment = new ItemInfoFragment();
            FragmentManager.BeginTransaction().Replace(Resource.Id.fragmentInfoLayout, itemInfoFragment).Commit();
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            (itemInfoFragment as View.IOnTouchListener).OnTouch(null, ev);
            return base.DispatchTouchEvent(ev);
        }

        public void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction)
        {
            itemInfoFragment.OnDownloadDialogPositiveClick(dialog, action, secondAction);
        }

        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            itemInfoFragment.OnDialogPositiveClick(dialog, action);
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            itemInfoFragment.OnDialogNegativeClick(dialog);
        }
    }
}
