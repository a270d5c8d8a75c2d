/*
 * Shows a package's details in a PackagesInfoFragment placed in the layout when the activity is
 * created. The fragment sees every touch first, and either dialog button closes the dialog; the
 * positive button also runs its action.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Fragments;

namespace StockMobile.And.Screens.Activites
{
    /// <summary>
    /// Host of PackagesInfoFragment (the package named by the "PackageId" extra) in mainFragment;
    /// touches go to the fragment, which keeps them.
    /// </summary>
    [Activity(Label = "Paczka", Icon = "@drawable/ic_icon")]
    public class PackagesInfoScreen : StockActivity, InfoDialog.InfoDialogListener
    {
        PackagesInfoFragment packagesInfoFragment;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenPackagesInfo);
            SetTitle(Resource.String.PaczkiSkladnikow);
            // A new fragment each time OnCreate runs; Replace drops whatever mainFragment held
            // before.
            packagesInfoFragment = new PackagesInfoFragment();
            FragmentManager.BeginTransaction().Replace(Resource.Id.mainFragment, packagesInfoFragment).Commit();
        }

        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            // The fragment's result is ignored, so the activity's own dispatch always runs and
            // decides the return value.
            packagesInfoFragment.DispatchTouchEvent(ev);
            return base.DispatchTouchEvent(ev);
        }

        public void OnDialogPositiveClick(StockDialogFragment dialog, Action action)
        {
            // The dialog is dismissed before the action runs. Allowing state loss lets the
            // dismissal go ahead even after the activity's state has been saved. A null action
            // only closes the dialog.
            dialog.DismissAllowingStateLoss();
            action?.Invoke();
        }

        public void OnDialogNegativeClick(StockDialogFragment dialog)
        {
            dialog.DismissAllowingStateLoss();
        }
    }
}
