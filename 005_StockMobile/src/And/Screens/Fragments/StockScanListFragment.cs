/*
 * Shows the queue of scanned items and drives an RFID reader from a single list entry that
 * connects, starts or stops scanning. OnResume registers the fragment as a handler and connects,
 * and OnPause unregisters and disconnects, so reader callbacks reach it only while it is visible.
 * Callbacks arrive through the IRFID methods below, and each one posts its UI work with
 * RunOnUiThread. New EPCs go to the hosting activity, which must implement
 * ListViewDialog.ListViewDialogListener. A seek bar shows and sets scan power, but only while the
 * reader is ready.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Text;
using Android.Widget;
using Android.Graphics;
using Android.Bluetooth;
using StockMobile.And.Adapters;

using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.And.Screens.Dialogs;
using ZXing.Mobile;
using StockMobile.Core.SAL;
using StockMobile.Core.BL.Interfaces;


using System.Timers;
using Timer = System.Timers.Timer;
using System.Threading;

namespace StockMobile.And.Screens.Fragments
{
    public class StockScanListFragment : StockFragment, IRFID, SeekBar.IOnSeekBarChangeListener
    {
        private LinearLayout _scannedPanel;
        private ListItem _lstRfid;
        private TextView _txtScannedCount;
        private TextView _txtScanPower;
        private SeekBar _seekBarScanPower;

        /// <summary>
        /// Static, so the last start or stop choice outlives this fragment instance and is passed
        /// to ConnectAsync on the next connect.
        /// </summary>
        private static bool _isScanning;
        
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle bundle)
        {
			var view = inflater.Inflate(Resource.Layout.StockScanList, container, false);
			_scannedPanel = view.FindViewById<LinearLayout>(Resource.Id.stock_scanList_scanned_panel);
			_txtScannedCount = view.FindViewById<TextView>(Resource.Id.stock_scanList_scanned_count);
			_txtScannedCount.Text = SL.Translation.ListaZeskanowanych + " (" + Session.ScannedCount + ")";
			_lstRfid = view.FindViewById<ListItem>(Resource.Id.stock_scanList_rfid);
            _txtScanPower = view.FindViewById<TextView>(Resource.Id.stock_scanList_scanPowerTxT);
            _seekBarScanPower = view.FindViewById<SeekBar>(Resource.Id.stock_scanList_scanPowerSeekBar);
            // Runs before the label is set, so the label first reads the default power of 100.
            SetupSeekBar();
            _txtScanPower.Text = $"Moc skanowania: {_seekBarScanPower.Progress}";

            // The click handler and seek bar listener are attached only when the RFID service is
            // available and the config value is "true". Otherwise the entry stays hidden.
            if (SL.AccessService.IsAvailable("RFID") && Core.BL.Config.RFID.Value == "true")
			{
				// The power controls are shown only in the ready state. They stay hidden while
				// disconnected or busy scanning. ScanStateChange repeats this mapping.
				switch (SL.RFIDService.GetStatus())
				{
					case StockMobile.Core.SAL.RFID.StatusState.StatusDisconnected:
						_lstRfid.SetDescription(SL.Translation.brakPolaczeniaZUrzadzeniem);
						_txtScanPower.Visibility = ViewStates.Gone;
						_seekBarScanPower.Visibility = ViewStates.Gone;
						break;
					case StockMobile.Core.SAL.RFID.StatusState.StatusReady:
						_lstRfid.SetDescription(SL.Translation.skanowanieWylaczone);
						_txtScanPower.Visibility = ViewStates.Visible;
						_seekBarScanPower.Visibility = ViewStates.Visible;
						break;
					case StockMobile.Core.SAL.RFID.StatusState.StatusBussy:
						_lstRfid.SetDescription(SL.Translation.skanowanieWlaczone);
						_txtScanPower.Visibility = ViewStates.Gone;
						_seekBarScanPower.Visibility = ViewStates.Gone;
						break;
				}
				_lstRfid.SetTitle("RFID");
				_lstRfid.Visibility = ViewStates.Visible;
				_lstRfid.Click += new EventHandler(lstRFID_Click);
                _seekBarScanPower.SetOnSeekBarChangeListener(this);
			}
			else
			{
				_lstRfid.Visibility = ViewStates.Gone;
			}

			return view;
        }

        /// <summary>
        /// The range is 0 to 100, and the bar starts at full power.
        /// </summary>
        private void SetupSeekBar()
        {
            _seekBarScanPower.Max = 100;
            _seekBarScanPower.Progress = 100;
        }

        /// <summary>
        /// Pairs with OnResume. Removing the handler first stops callbacks from reaching a paused
        /// fragment during the disconnect.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();
            if (SL.AccessService.IsAvailable("RFID"))
            {
                SL.RFIDService.RemoveHandler(this);
                SL.RFIDService.DisconnectAsync();
            }
        }

        /// <summary>
        /// With no connection and a Bluetooth adapter present, a tap connects. Otherwise the status
        /// decides whether it starts or stops scanning. The progress shown here is stopped in
        /// ScanStateChange.
        /// </summary>
        void lstRFID_Click(object sender, EventArgs e)
        {
			var btAdapter = BluetoothAdapter.DefaultAdapter;
			if (SL.RFIDService.GetStatus() == global::StockMobile.Core.SAL.RFID.StatusState.StatusDisconnected && btAdapter != null)
			{
                ConnectToDevice();
			}
			else
			{
				if (SL.RFIDService.GetStatus() == 0)
				{
					_lstRfid.StartProgress();
					SL.RFIDService.StartScanning();
					_isScanning = true;
				}
				else
				{
					_lstRfid.StartProgress();
					SL.RFIDService.StopScanning();
					_isScanning = false;
				}
			}
        }

        /// <summary>
        /// Only user drags update the label. A value set by ReceiveScanPower moves the bar but
        /// leaves the label text unchanged.
        /// </summary>
        public void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser)
        {
            if (fromUser)
            {
                Activity.RunOnUiThread(() => _txtScanPower.Text = $"Moc skanowania: {seekBar.Progress}");
            }
        }
        public void OnStartTrackingTouch(SeekBar seekBar)
        {
        }
        /// <summary>
        /// The power is sent once, when the finger lifts, and off the UI thread rather than on
        /// every progress step.
        /// </summary>
        public void OnStopTrackingTouch(SeekBar seekBar)
        {
            Task.Run(() => SL.RFIDService.SetScanningPower(seekBar.Progress));
        }

        public override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
		}	

        /// <summary>
        /// Rebuilds the list from the session queue, because items may have been queued while the
        /// fragment had no activity.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
            this.UpdateList();

            if (SL.AccessService.IsAvailable("RFID"))
            {
                SL.RFIDService.AddHandler(this);
                ConnectToDevice();
            }
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // The hosting activity becomes the RFID source. If it does not implement IRFIDSource,
            // the cast passes null.
            SL.RFIDService.SetSource(Activity as IRFIDSource);
        }

        private void ConnectToDevice()
        {
            _lstRfid.StartProgress();
            SL.RFIDService.ConnectAsync(_isScanning);
        }

        /// <summary>
        /// Each queue item is inserted at index 0, so the last item in the queue ends up on top.
        /// Tapping an item sends it back to the activity as if chosen in the dialog. This full
        /// rebuild has no size cap.
        /// </summary>
        public void UpdateList()
        {
            _scannedPanel.RemoveAllViews();

			foreach (IScannable scanned in Session.GetQueue())
			{
				var li = new ListItem(Activity, scanned.Item_number);
				li.SetDescription(scanned.Name);
				li.Click += (sender, e) => 
				{
					(Activity as ListViewDialog.ListViewDialogListener).
						OnDialogPositiveChecked(scanned);
				};
				_scannedPanel.AddView(li, 0);
			}
			
            _txtScannedCount.Text = SL.Translation.ListaZeskanowanych + " (" + Session.ScannedCount + ")";
        }

		/// <summary>
		/// Adds one item on top without refreshing the count label. When the panel passes 200
		/// children, the bottom (oldest) view is dropped. For example, 201 children becomes 200
		/// after removing index 200.
		/// </summary>
		public void UpdateList(IScannable item)
		{
			var li = new ListItem(Activity, item.Item_number);
			li.SetDescription(item.Name);
			_scannedPanel.AddView(li, 0);

			if (_scannedPanel.ChildCount > 200)
			{
				_scannedPanel.RemoveViewAt(_scannedPanel.ChildCount-1);
			}
		}

		#region RFID Handling

		public void Connected()
		{
			// Returns early when the fragment is detached. The same check guards every callback
			// below.
			if (Activity == null) return;

			Activity.RunOnUiThread(() =>
				{
					_lstRfid.SetDescription(SL.Translation.skanowanieWylaczone);
                    _lstRfid.Enabled = true;
				});
		}

		public void Disconnected()
		{
			if (Activity == null) return;

			Activity.RunOnUiThread(() =>
				{
					_lstRfid.SetTitle("RFID");
					_lstRfid.SetDescription(SL.Translation.brakPolaczeniaZUrzadzeniem);
                    _lstRfid.Enabled = true;
				});
		}

		public void ReceiveEpc(string epc)
		{
			// Duplicates are ignored through LocalRFIDQueue. When there is no activity, the EPC is
			// kept in Session.RFIDQueue instead of being shown.
			if (Session.LocalRFIDQueue.Contains(epc)) return;
			Session.LocalRFIDQueue.Add(epc);
            if (Activity == null)
            {
                Session.RFIDQueue.Add(epc);
                return;
            }

            Activity.RunOnUiThread(() =>
                (Activity as ListViewDialog.ListViewDialogListener).
					OnDialogPositiveChecked(epc)
                    );
		}

		public void ReceiveBatteryState(int batteryState)
		{
			if (Activity == null) return;

			// A value of 75 gives the title "RFID (" + stanBaterii + ": 75%)".
			Activity.RunOnUiThread(() =>
				_lstRfid.SetTitle("RFID (" + SL.Translation.stanBaterii + ": " + batteryState + "%)"));
		}

		/// <summary>
		/// Firmware, voltage, temperature and tag location readings are not shown on this screen.
		/// </summary>
		public void ReceiveFirmware(string firmware)
		{
		}

        public void ReceiveScanPower(int scanPower)
        {
            if (Activity == null) return;

            Activity.RunOnUiThread(() => _seekBarScanPower.Progress = scanPower);
        }

        public void ReceiveVoltage(string voltage)
        {
        }

        public void ReceiveTemperature(string sensorTemp, string rfidTemp)
        {
        }

        public void ScanStateChange()
        {
            if (Activity == null) return;

            Activity.RunOnUiThread(() =>
            {
                // Guards against a state change that arrives before OnCreateView has assigned the
                // views.
                if (_lstRfid == null) return;

                _lstRfid.StopProgress();
                switch (SL.RFIDService.GetStatus())
                {
                    case Core.SAL.RFID.StatusState.StatusDisconnected:
                        _lstRfid.SetDescription(SL.Translation.brakPolaczeniaZUrzadzeniem);
                        _txtScanPower.Visibility = ViewStates.Gone;
                        _seekBarScanPower.Visibility = ViewStates.Gone;
                        break;
                    case Core.SAL.RFID.StatusState.StatusReady:
                        _lstRfid.SetDescription(SL.Translation.skanowanieWylaczone);
                        _txtScanPower.Visibility = ViewStates.Visible;
                        _seekBarScanPower.Visibility = ViewStates.Visible;
                        break;
                    case Core.SAL.RFID.StatusState.StatusBussy:
                        _lstRfid.SetDescription(SL.Translation.skanowanieWlaczone);
                        _txtScanPower.Visibility = ViewStates.Gone;
                        _seekBarScanPower.Visibility = ViewStates.Gone;
                        break;
                }
            });
        }

        public void ReceiveTagLocation(short distance)
        {
        }

        #endregion
    }
}
