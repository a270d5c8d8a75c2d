using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL.RFID;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Adapters
{
    /// <summary>
    /// Base of every screen: hands on scanned codes (Scanned, RfidScanned), builds a code from
    /// the keys of a hardware scanner, picks files and logs the user out after MaxInactive
    /// seconds without a touch or key.
    /// </summary>
    public class StockActivity : Activity, IRFIDSource
    {
        public event EventHandler<string> Scanned;
        public event RfidScanHandler RfidScanned;

        private readonly StringBuilder scannerKeys = new StringBuilder();
        private Action<string> fileSelected;
        private bool loggedAtStart;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            loggedAtStart = LoggedUser.IsLogged();
        }

        protected override void OnResume()
        {
            base.OnResume();
            CheckInactivity();
        }

        public override void OnUserInteraction()
        {
            base.OnUserInteraction();
            CheckInactivity();
        }

        /// <summary>
        /// A screen opened by a logged user closes once the user is logged out, down to the
        /// screen that asks for the login again.
        /// </summary>
        private void CheckInactivity()
        {
            long now = DateTime.Now.Ticks;
            if (LoggedUser.LastInactive > 0 && (now - LoggedUser.LastInactive) / TimeSpan.TicksPerSecond > LoggedUser.MaxInactive)
                LoggedUser.LogOut();
            LoggedUser.LastInactive = now;
            if (loggedAtStart && !LoggedUser.IsLogged())
                Finish();
        }

        /// <summary>
        /// A code read by a scanner: a reader that takes this activity as its source gets it
        /// through RfidScanned, the screens through Scanned. While the RFID reader scans, what a
        /// reader in keyboard mode types is a tag, not a barcode.
        /// </summary>
        public void SetScanned(string code)
        {
            RfidScanned?.Invoke(code);
            if (RFIDService == null || RFIDService.GetStatus() != StatusState.StatusBussy)
                Scanned?.Invoke(this, code);
        }

        /// <summary>
        /// A code typed into the scan field and confirmed with Done goes to onCode; the field is
        /// emptied for the next one.
        /// </summary>
        protected void ScanOnDone(EditText field, Action<string> onCode)
        {
            field.EditorAction += (sender, e) =>
            {
                if (e.ActionId == ImeAction.Done && field.Text != "")
                {
                    onCode(field.Text);
                    field.Text = "";
                }
            };
        }

        /// <summary>
        /// A code read by the camera goes to onCode; the logout waits while the camera is open.
        /// </summary>
        protected async void CameraScan(Action<string> onCode)
        {
            LoggedUser.LogoutBlocked = true;
            var result = await new ZXing.Mobile.MobileBarcodeScanner(this).Scan();
            LoggedUser.LogoutBlocked = false;
            LoggedUser.LastInactive = DateTime.Now.Ticks;
            if (result != null)
                RunOnUiThread(() => onCode(result.Text));
        }

        public override bool DispatchKeyEvent(KeyEvent e)
        {
            if (e.Device == null || !ScanService.IsScanner(e.Device.Name))
                return base.DispatchKeyEvent(e);
            if (e.Action == KeyEventActions.Down)
            {
                if (e.KeyCode == Keycode.Enter)
                {
                    string code = scannerKeys.ToString();
                    scannerKeys.Clear();
                    if (code.Length > 0)
                        SetScanned(code);
                }
                else if (e.UnicodeChar != 0)
                    scannerKeys.Append((char)e.UnicodeChar);
            }
            return true;
        }

        /// <summary>
        /// Lets the user pick a file of the given type; onSelected gets its path.
        /// </summary>
        public void SelectFile(string mimeType, Action<string> onSelected)
        {
            fileSelected = onSelected;
            Intent intent = new Intent(Intent.ActionGetContent);
            intent.SetType(mimeType);
            StartActivityForResult(intent, (int)Screens.RequestCode.SelectFile);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == (int)Screens.RequestCode.SelectFile && resultCode == Result.Ok && data != null && fileSelected != null)
                fileSelected(data.Data.Path);
        }
    }
}
