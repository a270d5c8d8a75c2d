/*
 * Asks the user whether to trust a server certificate identified by a hash. Trusting stores a
 * TrustedCert with that hash and, when the hosting activity implements IConnectionView, reruns the
 * connection check with the configured host and SSL flag. The hash is written to the saved state
 * so that a recreated dialog still has it.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;

namespace StockMobile.And.Screens.Dialogs
{
    public class CertDialog : StockDialogFragment
    {
        private string certHash;

        public CertDialog(string certHash)
        {
            this.certHash = certHash;
        }

        /// <summary>
        /// Used on recreation, where certHash stays null until OnCreateDialog reads it back from
        /// the saved state.
        /// </summary>
        public CertDialog()
            : base()
        {
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(this.Activity);

            View view = this.Activity.LayoutInflater.Inflate(Resource.Layout.DialogCert, null);

            builder.SetView(view);


            if (savedInstanceState != null)
            {
                // Runs before the button handlers are attached, so the Trust handler reads the
                // restored hash.
                certHash = savedInstanceState.GetString("certHash");
            }

            view.FindViewById<Button>(Resource.Id.certTrust).Click += (sender, args) =>
            {
                DataManager.Update<TrustedCert>(new TrustedCert { CertHash = certHash }, true);
                // The check gets the SSL flag as a bool that is true only when the stored setting
                // is the exact text "true".
                if (Activity is IConnectionView)
                    (Activity as IConnectionView).CheckConnection(Config.StockHost.Value, Config.SSL.Value == "true");
                Dismiss();
            };

            view.FindViewById<Button>(Resource.Id.certIgnore).Click += (sender, args) =>
            {
                Dismiss();
            };
            return builder.Create();
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutString("certHash", certHash);
        }
    }
}
