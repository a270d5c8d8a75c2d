using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Dialogs
{
    /// <summary>
    /// Asks for the login and password of the start screen.
    /// </summary>
    public class LoginDialog : StockDialogFragment
    {
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            Cancelable = false;
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(Translation.Logowanie);
            View view = Activity.LayoutInflater.Inflate(Resource.Layout.DialogLogin, null);
            builder.SetView(view);

            EditText txtLogin = view.FindViewById<EditText>(Resource.Id.txtLogin);
            EditText txtPass = view.FindViewById<EditText>(Resource.Id.txtPass);
            TextView txtError = view.FindViewById<TextView>(Resource.Id.txtError);
            Button btnLogIn = view.FindViewById<Button>(Resource.Id.btnLogIn);
            btnLogIn.Click += async (sender, args) =>
            {
                btnLogIn.Enabled = false;
                string login = txtLogin.Text, pass = txtPass.Text;
                bool logged = await Task.Run(() => LoggedUser.LogIn(login, pass));
                btnLogIn.Enabled = true;
                if (logged)
                {
                    Dismiss();
                    Activity.Recreate();
                }
                else
                {
                    txtError.Text = Translation.NiepoprawnyLoginLubHaslo;
                    txtError.Visibility = ViewStates.Visible;
                }
            };
            view.FindViewById<Button>(Resource.Id.btnExit).Click += (sender, args) =>
            {
                Dismiss();
                ((MainScreen)Activity).Exit();
            };
            return builder.Create();
        }
    }
}
