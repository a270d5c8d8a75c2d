using System;
using Android.App;
using Android.OS;
using Android.Views;
using StockMobile.And.Screens.Dialogs;
using StockMobile.Core.BL;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// The start screen: the menu's top positions, with the login asked for whenever no user is
    /// logged in.
    /// </summary>
    [Activity(Label = "STOCK Mobile", MainLauncher = true, Icon = "@drawable/ic_icon")]
    public class MainScreen : MainSubScreen
    {
        protected override void OnCreate(Bundle bundle)
        {
            Intent.PutExtra("MenuId", Guid.Empty.ToString());
            base.OnCreate(bundle);
            if (!LoggedUser.IsLogged())
                FindViewById(Resource.Id.configPanel).Visibility = ViewStates.Gone;
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!LoggedUser.IsLogged() && FragmentManager.FindFragmentByTag("login") == null)
                new LoginDialog().Show(FragmentManager, "login");
        }

        /// <summary>
        /// After a logout the start screen stays and asks for the login again.
        /// </summary>
        public override void Finish()
        {
            if (LoggedUser.IsLogged())
                base.Finish();
            else
                Recreate();
        }

        public void Exit()
        {
            base.Finish();
        }
    }
}
