/*
 * Starts the app as the root menu screen and, when nobody is logged in, turns that screen into a
 * login form. The empty-GUID MenuId extra is put on the intent before the base OnCreate runs, so
 * the base already finds it there. Without a logged user, the config panel is hidden and the login
 * layout is inserted first in the same parent. A successful login recreates the activity, so it is
 * built again as the logged-in menu.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// The start screen: the menu's top positions once a user is logged in, else the login with
    /// the same options (configuration, download of users).
    /// </summary>
    [Activity(Label = "STOCK Mobile", MainLauncher = true, Icon = "@drawable/ic_icon")]
    public class MainScreen : MainSubScreen
    {
        protected override void OnCreate(Bundle bundle)
        {
            Intent.PutExtra("MenuId", Guid.Empty.ToString());
            base.OnCreate(bundle);
            if (LoggedUser.IsLogged())
                return;

            View configPanel = FindViewById(Resource.Id.configPanel);
            // The config panel is hidden rather than removed, and its parent hosts the login panel
            // at index 0, ahead of the other children.
            configPanel.Visibility = ViewStates.Gone;
            View loginPanel = LayoutInflater.Inflate(Resource.Layout.DialogLogin, null);
            ((ViewGroup)configPanel.Parent).AddView(loginPanel, 0);

            EditText txtLogin = FindViewById<EditText>(Resource.Id.txtLogin);
            EditText txtPass = FindViewById<EditText>(Resource.Id.txtPass);
            TextView txtError = FindViewById<TextView>(Resource.Id.txtError);
            Button btnLogIn = FindViewById<Button>(Resource.Id.btnLogIn);
            btnLogIn.Click += async (sender, args) =>
            {
                // The button is disabled during the attempt so repeated taps do not start parallel
                // logins, and it is enabled again whatever the outcome.
                btnLogIn.Enabled = false;
                // The text fields are read on the UI thread before Task.Run, so the worker thread
                // does not touch views.
                string login = txtLogin.Text, pass = txtPass.Text;
                bool logged = await Task.Run(() => LoggedUser.LogIn(login, pass));
                btnLogIn.Enabled = true;
                if (logged)
                    Recreate();
                else
                {
                    txtError.Text = Translation.NiepoprawnyLoginLubHaslo;
                    txtError.Visibility = ViewStates.Visible;
                }
            };
            // Calls the base Finish directly, bypassing the override below, which would recreate
            // the screen while nobody is logged in.
            FindViewById<Button>(Resource.Id.btnExit).Click += (sender, args) => base.Finish();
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
    }
}
