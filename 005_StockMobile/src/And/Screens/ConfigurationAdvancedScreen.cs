/*
 * Lets the user change settings that are seldom changed, and saves each one through Config the
 * moment it changes. The RFID reader spinner and the file-service checkbox save their value and
 * then rebuild a shared service. The two buttons open Edit, a text dialog that saves the trimmed
 * entry and passes it back, so the button label shows the new value.
 */
using System;
using Android.App;
using Android.OS;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens
{
    /// <summary>
    /// The settings of the configuration that a user seldom changes: the RFID reader and the
    /// client code of its tags, the exchange through files and the folder of public files.
    /// </summary>
    [Activity(Label = "@string/KonfiguracjaZaawansowana")]
    public class ConfigurationAdvancedScreen : StockActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ScreenConfigurationAdvanced);

            // The spinner lists the enum names of RfidReaderType and the setting is stored as one
            // of those names, so a position and the stored text map one to one.
            string[] readers = Enum.GetNames(typeof(RfidReaderType));
            Spinner rfidReader = FindViewById<Spinner>(Resource.Id.rfidReader);
            rfidReader.Adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleSpinnerItem, readers);
            // A stored value that is not one of the names gives IndexOf -1, which Math.Max turns
            // into the first entry.
            rfidReader.SetSelection(Math.Max(0, Array.IndexOf(readers, Config.RfidReader.Value)));
            rfidReader.ItemSelected += (sender, e) =>
            {
                Config.Save(Config.Setting.RfidReader, readers[e.Position]);
                // The shared RFIDService is replaced right after the new reader name is saved.
                RFIDService = StockMobile.Core.SAL.RFID.KeyboardReader.Create();
            };

            Button btnRfidClientCode = FindViewById<Button>(Resource.Id.btnRfidClientCode);
            btnRfidClientCode.Text = Translation.kod + ": " + Config.ClientCode.Value;
            btnRfidClientCode.Click += (sender, e) => Edit(Translation.WprowadzKodKlienta, Config.Setting.ClientCode, Config.ClientCode.Value,
                value => btnRfidClientCode.Text = Translation.kod + ": " + value);

            CheckBox chkUseFileService = FindViewById<CheckBox>(Resource.Id.chkUseFileService);
            chkUseFileService.Text = Translation.UzywajPlikow;
            // Only the exact text "true" checks the box.
            chkUseFileService.Checked = Config.UseFileService.Value == "true";
            chkUseFileService.CheckedChange += (sender, e) =>
            {
                // bool.ToString gives True or False, and lowering it stores "true" when checked
                // and "false" when unchecked, which is the form the check above expects.
                Config.Save(Config.Setting.UseFileService, e.IsChecked.ToString().ToLower());
                // Runs after the save, once the new value is stored.
                StockMobileApp.SelectConnectionService(this);
            };

            Button btnExternalStorage = FindViewById<Button>(Resource.Id.btnExternalStorage);
            btnExternalStorage.Text = Translation.SciezkaDoFolderu + ": " + Config.ExternalStorage.Value;
            btnExternalStorage.Click += (sender, e) => Edit(Translation.WprowadzSciezkePlikiPubliczne, Config.Setting.ExternalStorage, Config.ExternalStorage.Value,
                value => btnExternalStorage.Text = Translation.SciezkaDoFolderu + ": " + value);
        }

        private void Edit(string message, Config.Setting setting, string value, Action<string> saved)
        {
            // The field starts with the current value. The save button stores the trimmed text, so
            // an entry of only spaces is saved as empty, and the callback gets the same trimmed
            // text. Cancel saves nothing.
            EditText text = new EditText(this) { Text = value };
            new AlertDialog.Builder(this)
                .SetMessage(message)
                .SetView(text)
                .SetPositiveButton(Translation.Zapisz, (sender, e) =>
                {
                    Config.Save(setting, text.Text.Trim());
                    saved(text.Text.Trim());
                })
                .SetNegativeButton(Translation.Anuluj, (sender, e) => { })
                .Show();
        }
    }
}
