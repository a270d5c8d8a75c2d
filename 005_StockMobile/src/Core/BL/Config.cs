/*
 * Keeps the stored configuration rows in memory as one static ConfSetting per setting and writes
 * changes back. On the first use of any static member, the static constructor builds the single
 * instance. Its constructor reads every ConfSetting row through DAL.DataManager and binds each row
 * to the property whose Setting ordinal is one less than the row's Id. Save then finds the bound
 * row for a Setting, changes its Value in place and asks DataManager to update it, so readers of
 * the static properties see the new value without a reload.
 */
using Newtonsoft.Json;
using SQLite;
using StockMobile.Core.BL.Interfaces;
using System;

namespace StockMobile.Core.BL
{
    public class Config
    {
        /// <summary>
        /// Holds the one instance made by the static constructor; only its construction matters,
        /// since all loaded state lives in the static properties.
        /// </summary>
        protected static Config me;

        /// <summary>
        /// Ordinals are tied to stored rows: a row with Id n belongs to the member with ordinal n -
        /// 1. Inserting, removing or reordering members rebinds existing rows to other settings;
        /// for example, row Id 13 maps to ordinal 12, Licence.
        /// </summary>
        public enum Setting
        {
            StockHost, //0 #1
            SSL,
            RFID,
            AuthBasic,
            AuthLogin,
            AuthPass, //5 #6
            UsePrefix,
            ScanPrefix,
            ScanSuffix,
            LastUpdateElements,
            LastUpdateDictionaries, //10 #11
            LastUpdateChecking,
            Licence,
            HardwareId,
            DeviceName,
            BluetoothMAC,//15 #16
            UseDropbox,
            UseGoogleDrive,
            Email,
            UseEmail,
            LocalStoragePath, //20
            UseLocalStorage,
            CompanyData,
            ExternalStorage,
            UseFileService,
            RfidReader,
            ClientCode,
            /// <summary>
            /// Has ordinal 27, the number of members before it; no property or Save branch exists
            /// for it, so Save with this value writes nothing.
            /// </summary>
            ConfigCount
        }

        /// <summary>
        /// Each property stays null until a row with the matching Id is loaded. The private setters
        /// leave the constructor as the only place that assigns them, and Save changes the object
        /// they hold rather than replacing it.
        /// </summary>
        public static ConfSetting StockHost { get; private set; }
        public static ConfSetting SSL { get; private set; }
        public static ConfSetting RFID { get; private set; }
        public static ConfSetting AuthBasic { get; private set; }
        public static ConfSetting AuthLogin { get; private set; }
        public static ConfSetting AuthPass { get; private set; }
        public static ConfSetting UsePrefix { get; private set; }
        public static ConfSetting ScanPrefix { get; private set; }
        public static ConfSetting ScanSuffix { get; private set; }
        public static ConfSetting LastUpdateElements { get; private set; }
        public static ConfSetting LastUpdateDictionaries { get; private set; }
        public static ConfSetting LastUpdateChecking { get; private set; }
        public static ConfSetting Licence { get; private set; }
        public static ConfSetting HardwareId { get; private set; }
        public static ConfSetting DeviceName { get; private set; }
        public static ConfSetting BluetoothMAC { get; private set; }
        public static ConfSetting UseDropbox { get; private set; }
        public static ConfSetting UseGoogleDrive { get; private set; }
        public static ConfSetting Email { get; private set; }
        public static ConfSetting UseEmail { get; private set; }
        /// <summary>
        /// Marked obsolete with error set to true, so any reference fails to compile; neither the
        /// constructor nor Save names it, so a row with Id 21 stays unbound and
        /// Save(Setting.LocalStoragePath, ...) does nothing.
        /// </summary>
        [Obsolete("Ta opcja konfiguracyjna jest nieużywana, należy użyć DataManager.PublicMainFolder", true)]
        public static ConfSetting LocalStoragePath { get; private set; }
        public static ConfSetting UseLocalStorage { get; private set; }
        public static ConfSetting CompanyData { get; private set; }
        public static ConfSetting ExternalStorage { get; private set; }
        public static ConfSetting UseFileService { get; private set; }
        public static ConfSetting RfidReader { get; private set; }
        public static ConfSetting ClientCode { get; private set; }

        /// <summary>
        /// Runs once, before the first access to any static member, so the first read of any
        /// setting triggers the database load.
        /// </summary>
        static Config()
        {
            me = new Config();
        }

        /// <summary>
        /// Tests each row against every setting branch instead of stopping at the first match. A
        /// row whose Id maps to no branch, such as Id 0, Id 21, or Id 28 and above, is ignored, and
        /// a setting with no matching row stays null.
        /// </summary>
        protected Config()
        {
            foreach (BL.ConfSetting c in DAL.DataManager.GetItems<BL.ConfSetting>())
            {
                // Example: a row with Id 1 gives 1 - 1 = 0, the ordinal of StockHost.
                if ((int)Setting.StockHost == c.Id - 1)
                    StockHost = c;
                if ((int)Setting.SSL == c.Id - 1)
                    SSL = c;
                if ((int)Setting.RFID == c.Id - 1)
                    RFID = c;
                if ((int)Setting.AuthBasic == c.Id - 1)
                    AuthBasic = c;
                if ((int)Setting.AuthLogin == c.Id - 1)
                    AuthLogin = c;
                if ((int)Setting.AuthPass == c.Id - 1)
                    AuthPass = c;
                if ((int)Setting.UsePrefix == c.Id - 1)
                    UsePrefix = c;
                if ((int)Setting.ScanPrefix == c.Id - 1)
                    ScanPrefix = c;
                if ((int)Setting.ScanSuffix == c.Id - 1)
                    ScanSuffix = c;
                if ((int)Setting.LastUpdateElements == c.Id - 1)
                    LastUpdateElements = c;
                if ((int)Setting.LastUpdateDictionaries == c.Id - 1)
                    LastUpdateDictionaries = c;
                if ((int)Setting.LastUpdateChecking == c.Id - 1)
                    LastUpdateChecking = c;
                if ((int)Setting.Licence == c.Id - 1)
                    Licence = c;
                if ((int)Setting.HardwareId == c.Id - 1)
                    HardwareId = c;
                if ((int)Setting.DeviceName == c.Id - 1)
                    DeviceName = c;
                if ((int)Setting.BluetoothMAC == c.Id - 1)
                    BluetoothMAC = c;
                if ((int)Setting.UseDropbox == c.Id - 1)
                    UseDropbox = c;
                if ((int)Setting.UseGoogleDrive == c.Id - 1)
                    UseGoogleDrive = c;
                if ((int)Setting.Email == c.Id - 1)
                    Email = c;
                if ((int)Setting.UseEmail == c.Id - 1)
                    UseEmail = c;
                if ((int)Setting.UseLocalStorage == c.Id - 1)
                    UseLocalStorage = c;
                if ((int)Setting.CompanyData == c.Id - 1)
                    CompanyData = c;
                if ((int)Setting.ExternalStorage == c.Id - 1)
                    ExternalStorage = c;
                if ((int)Setting.UseFileService == c.Id - 1)
                    UseFileService = c;
                if ((int)Setting.RfidReader == c.Id - 1)
                    RfidReader = c;
                if ((int)Setting.ClientCode == c.Id - 1)
                    ClientCode = c;
            }
        }

        /// <summary>
        /// Picks the already loaded ConfSetting for the given setting and stores value as given,
        /// with no parsing or checking. If the setting has no bound row (none was loaded, or it is
        /// LocalStoragePath or ConfigCount), config stays null and the call returns without writing
        /// or reporting anything.
        /// </summary>
        public static void Save(Setting setting, string value)
        {
            ConfSetting config = null;

            if (setting == Setting.StockHost)
            {

                config = StockHost;
            }
            if (setting == Setting.SSL)
            {

                config = SSL;
            }
            if (setting == Setting.RFID)
            {

                config = RFID;
            }
            if (setting == Setting.AuthBasic)
            {

                config = AuthBasic;
            }
            if (setting == Setting.AuthLogin)
            {

                config = AuthLogin;
            }
            if (setting == Setting.AuthPass)
            {

                config = AuthPass;
            }
            if (setting == Setting.UsePrefix)
            {

                config = UsePrefix;
            }
            if (setting == Setting.ScanPrefix)
            {

                config = ScanPrefix;
            }
            if (setting == Setting.ScanSuffix)
            {

                config = ScanSuffix;
            }
            if (setting == Setting.LastUpdateElements)
            {

                config = LastUpdateElements;
            }
            if (setting == Setting.LastUpdateDictionaries)
            {

                config = LastUpdateDictionaries;
            }
            if (setting == Setting.LastUpdateChecking)
            {

                config = LastUpdateChecking;
            }
            if (setting == Setting.Licence)
            {

                config = Licence;
            }
            if (setting == Setting.HardwareId)
            {

                config = HardwareId;
            }
            if (setting == Setting.DeviceName)
            {

                config = DeviceName;
            }
            if (setting == Setting.BluetoothMAC)
            {

                config = BluetoothMAC;
            }
            if (setting == Setting.UseDropbox)
            {

                config = UseDropbox;
            }
            if (setting == Setting.UseGoogleDrive)
            {

                config = UseGoogleDrive;
            }
            if (setting == Setting.Email)
            {

                config = Email;
            }
            if (setting == Setting.UseEmail)
            {

                config = UseEmail;
            }
            if (setting == Setting.UseLocalStorage)
            {

                config = UseLocalStorage;
            }
            if (setting == Setting.CompanyData)
            {

                config = CompanyData;
            }
            if (setting == Setting.ExternalStorage)
            {

                config = ExternalStorage;
            }
            if (setting == Setting.UseFileService)
            {

                config = UseFileService;
            }
            if (setting == Setting.RfidReader)
            {

                config = RfidReader;
            }
            if (setting == Setting.ClientCode)
            {

                config = ClientCode;
            }
            // Value is changed on the shared object before DataManager.Update persists it, so the
            // static property already returns the new value even if the update then throws.
            if (config != null)
            {
                config.Value = value;
                DAL.DataManager.Update(config, true);
            }
        }
    }

    /// <summary>
    /// One stored row per setting. Id is a primary key without AutoIncrement, so it must be set
    /// explicitly to the Setting ordinal plus one for Config to bind it; every value, whatever it
    /// means, is kept as a string.
    /// </summary>
    public class ConfSetting : IEntity
    {
        [JsonProperty]
        [PrimaryKey, TableColumn]
        public int Id { get; set; }
        [JsonProperty]
        [TableColumn]
        public string Value { get; set; }
    }
}
