/*
 * Lists checked-magazine entries kept in the session and drives an RFID reader that adds more. The
 * fragment registers itself with RFIDService as an IRFID handler on start; on stop it removes
 * itself and disconnects. The service then calls the state and Receive methods, which post their
 * view changes through RunOnUiThread. Tag codes are de-duplicated against the session. They are
 * handed to the host activity as a ListViewDialogListener, or queued in the session when no
 * activity is attached. Tapping the RFID row connects, starts scanning or stops scanning,
 * depending on the reader's status.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.And.Adapters;
using static StockMobile.And.Screens.Dialogs.ListViewDialog;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL;
using StockMobile.Core.SAL.RFID;
using static StockMobile.Core.SAL.SL;

namespace StockMobile.And.Screens.Fragments
{
    public class StockMagazineScanListFragment : StockFragment, IRFID
    {
        LinearLayout scannedPanel;
        ListItem lstRFID;
        TextView txtScannedCount;
        /// <summary>
        /// Static, so the flag is shared by every instance and survives the fragment being
        /// recreated. ConnectToDevice passes it to ConnectAsync.
        /// </summary>
        static bool isScanning;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle bundle)
        {
            View view = inflater.Inflate(Resource.Layout.FragmentScanList, container, false);

            scannedPanel = view.FindViewById<LinearLayout>(Resource.Id.scannedPanel);

            txtScannedCount = view.FindViewById<TextView>(Resource.Id.txtScannedCount);
            // The header shows the session's count, for example the title text followed by " (12)"
            // when 12 entries were scanned.
            txtScannedCount.Text = Translation.ListaZeskanowanych + " (" + Session.MagazineScannedCount + ")";

            
            lstRFID = view.FindViewById<ListItem>(Resource.Id.lstRFID);
            // The RFID row appears only when the feature is available and the config value is
            // exactly "true". Otherwise it is hidden and gets no click handler.
            if (AccessService.IsAvailable("RFID") && Config.RFID.Value == "true")
            {
                // Any other status leaves the row's description unset.
                switch (RFIDService.GetStatus())
                {
                    case StatusState.StatusDisconnected:
                        lstRFID.SetDescription(Translation.brakPolaczeniaZUrzadzeniem);
                        break;
                    case StatusState.StatusReady:
                        lstRFID.SetDescription(Translation.skanowanieWylaczone);
                        break;
                    case StatusState.StatusBussy:
                        lstRFID.SetDescription(Translation.skanowanieWlaczone);
                        break;
                }

                lstRFID.SetTitle("RFID");
                lstRFID.Visibility = ViewStates.Visible;
                lstRFID.Click += lstRFID_Click;
            }
            else
            {
                lstRFID.Visibility = ViewStates.Gone;
            }

            return view;
        }

        public override void OnStop()
        {
            base.OnStop();

            // Removes this handler and starts an asynchronous disconnect, only when RFID is
            // available.
            if (AccessService.IsAvailable("RFID"))
            {
                RFIDService.RemoveHandler(this);
                RFIDService.DisconnectAsync();
            }
        }

        public override void OnStart()
        {
            base.OnStart();

            // The handler is registered even when RFID is unavailable, but a connection is
            // attempted only when it is.
            RFIDService.AddHandler(this);

            if (AccessService.IsAvailable("RFID"))
            {
                ConnectToDevice();
            }
        }

        private void lstRFID_Click(object sender, System.EventArgs e)
        {

            Android.Bluetooth.BluetoothAdapter bAdapter = Android.Bluetooth.BluetoothAdapter.DefaultAdapter;
            // Disconnected with a Bluetooth adapter present: connect. Ready: start scanning. Any
            // other status, including disconnected with no adapter, runs StopScanning and clears
            // the flag.
            if (RFIDService.GetStatus() == StatusState.StatusDisconnected && bAdapter != null)
            {
                ConnectToDevice();
                return;
            }

            if (RFIDService.GetStatus() == StatusState.StatusReady)
            {
                RFIDService.StartScanning();
                isScanning = true;
            }
            else
            {
                RFIDService.StopScanning();
                isScanning = false;
            }
        }


        public override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // Gives the service the host activity before the list is filled. The cast yields null
            // if the host is not a StockActivity.
            RFIDService.SetSource(Activity as StockActivity);

            UpdateList();
        }

        private void ConnectToDevice()
        {
            RFIDService.ConnectAsync(isScanning);
        }

        public void UpdateList()
        {
            scannedPanel.RemoveAllViews();

            // Rebuilds the panel from the session queue. Entries without CheckMagazineIndex are
            // skipped, and each row is inserted at index 0, so the last queued entry ends up on
            // top.
            foreach (CheckMagazineData item in Session.GetMagazineQueue())
            {
                if (item.CheckMagazineIndex != null)
                {
                    ListItem lst = new ListItem(Activity, item.CheckMagazineIndex.Symbol + " (" + (item.Magazine != null ? item.Magazine.Name : Translation.brak) + ")");
                    lst.SetDescription(item.CheckMagazineIndex.Name);
                    // A tap passes the entry to the host's OnDialogPositiveChecked. The host must
                    // implement ListViewDialogListener, or the cast throws.
                    lst.Click += delegate
                    {
                        ((ListViewDialogListener)Activity).OnDialogPositiveChecked(item);
                    };
                    scannedPanel.AddView(lst, 0);
                }
            }

            txtScannedCount.Text = Translation.ListaZeskanowanych + " (" + Session.MagazineScannedCount + ")";
        }

        /// <summary>
        /// Adds one entry on top without rebuilding and without updating the count header. Rows are
        /// capped at 200: the 201st insert drops the bottom, oldest row.
        /// </summary>
        public void UpdateList(CheckMagazineData item)
        {
            if (item.CheckMagazineIndex == null)
            {
                return;
            }

            ListItem lst = new ListItem(Activity, item.CheckMagazineIndex.Symbol + " (" + (item.Magazine != null ? item.Magazine.Name : Translation.brak) + ")");
            lst.SetDescription(item.CheckMagazineIndex.Name);
            lst.Click += delegate
            {
                ((ListViewDialogListener)Activity).OnDialogPositiveChecked(item);
            };
            scannedPanel.AddView(lst, 0);

            if (scannedPanel.ChildCount > 200)
            {
                // Remove last item
                scannedPanel.RemoveViewAt(scannedPanel.ChildCount - 1);
            }
        }

        /// <summary>
        /// Once the reader connects, the row is re-enabled and shows that scanning is off.
        /// </summary>
        public void Connected()
        {
            Activity.RunOnUiThread(() =>
            {
                lstRFID.SetDescription(Translation.skanowanieWylaczone);
                lstRFID.Enabled = true;
            });
        }

        public void Disconnected()
        {
            if (Activity == null)
            {
                return;
            }
            Activity.RunOnUiThread(() =>
            {
                lstRFID.SetTitle("RFID");
                lstRFID.SetDescription(Translation.brakPolaczeniaZUrzadzeniem);
                lstRFID.Enabled = true;
            });
        }

        public void ReceiveEpc(string epc)
        {
            // Each EPC is handled once per session. The first sighting is recorded in
            // LocalRFIDQueue; with no activity attached it also goes to RFIDQueue, otherwise it is
            // passed to the activity on the UI thread.
            if (Session.LocalRFIDQueue.Contains(epc))
            {
                return;
            }
            Session.LocalRFIDQueue.Add(epc);

            if (Activity == null)
            {
                Session.RFIDQueue.Add(epc);
                return;
            }

            Activity.RunOnUiThread(() =>
            {
                ((ListViewDialogListener)Activity).OnDialogPositiveChecked(epc);
            });
        }

        public void ReceiveBatteryState(int batteryState)
        {
            if (Activity == null)
            {
                return;
            }
            Activity.RunOnUiThread(() =>
            {
                // With a battery state of 85, the title ends in "85%)".
                lstRFID.SetTitle("RFID (" + Translation.stanBaterii + ": " + batteryState.ToString() + "%)");
            });
        }

        /// <summary>
        /// Firmware, scan power, voltage, temperature and tag-location reports are accepted and
        /// ignored.
        /// </summary>
        public void ReceiveFirmware(string firmware)
        {
            
        }

        public void ReceiveScanPower(int scanPower)
        {
            
        }

        public void ReceiveVoltage(string voltage)
        {

        }

        public void ReceiveTemperature(string sensorTemp, string rfidTemp)
        {

        }

        /// <summary>
        /// Re-reads the service status and redraws the description. lstRFID is checked because the
        /// view may not exist yet.
        /// </summary>
        public void ScanStateChange()
        {
            if (Activity == null)
            {
                return;
            }
            Activity.RunOnUiThread(() =>
            {
                if (lstRFID == null)
                {
                    return;
                }

                switch (RFIDService.GetStatus())
                {
                    case StatusState.StatusDisconnected:
                        lstRFID.SetDescription(Translation.brakPolaczeniaZUrzadzeniem);
                        break;
                    case StatusState.StatusReady:
                        lstRFID.SetDescription(Translation.skanowanieWylaczone);
                        break;
                    case StatusState.StatusBussy:
                        lstRFID.SetDescription(Translation.skanowanieWlaczone);
                        break;
                }
            });
        }

        public void ReceiveTagLocation(short distance)
        {

        }
    }
}
