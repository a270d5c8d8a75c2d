/*
 * Android application class that, at startup, logs unhandled Java exceptions, loads data, picks a
 * translation from the UI language and fills the SL locator with concrete services. It then
 * chooses the connection service and stores a device id and name. It also offers a counted
 * orientation lock shared by all activities through static fields: BlockOrientation pins the
 * current physical orientation, and UnblockOrientation restores the saved request once the count
 * falls to zero, so calls must be paired.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using StockMobile.Core;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;

namespace StockMobile.And.Adapters
{
	[Application]
	public class StockMobileApp: Application
	{
		/// <summary>
		/// Requested orientation saved by the outermost BlockOrientation and put back by
		/// UnblockOrientation.
		/// </summary>
		static ScreenOrientation orientation;

		/// <summary>
		/// Nesting depth of orientation blocks.
		/// </summary>
		static int blockCount;

		public StockMobileApp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{

		}

		public override void OnCreate()
		{
			base.OnCreate();
			AndroidEnvironment.UnhandledExceptionRaiser += StockMobileApp_UnhandledExceptionHandler;
			DataManager.Load();
			string language = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
			// Polish and Romanian get their own translations and any other language falls back to
			// Translation; the cast gives the nested conditional a common type.
			SL.Translation = language == "pl" ? new Translation_pl() : language == "ro" ? (ITranslation)new Translation_ro() : new Translation();
			SL.AccessService = new AccessManager();
			SL.ArchiveService = new ArchiveManager();
			SL.BarcodeService = new BarcodeManager();
			SL.DataPermissionService = new DataPermissionManager();
			SL.EmailService = new EmailSender();
			SL.MenuService = new MenuService();
			SL.ScanService = new ScanService();
			SL.BluetoothService = new BluetoothManager();
			SL.PrinterService = new ZebraPrinter();
			SL.ReportService = new MivaVioReport();
			SL.ImageService = new ImageManager();
			SL.RFIDService = StockMobile.Core.SAL.RFID.KeyboardReader.Create();
			// Must follow the AccessService assignment, because the selection asks it whether the
			// base module is available.
			SelectConnectionService(this);
			// The device is named once, in every licence check and exchange file after that.
			if (Config.HardwareId.Value == "")
				Config.Save(Config.Setting.HardwareId, Guid.NewGuid().ToString("N"));
			if (Config.DeviceName.Value == "")
				Config.Save(Config.Setting.DeviceName, Android.OS.Build.Model);
		}

		/// <summary>
		/// The exchange goes through archive files when the file service is on, through the server
		/// with the base module, else through the storage folders.
		/// </summary>
		public static void SelectConnectionService(Context context)
		{
			// Plain string equality, so only the exact lowercase value "true" selects the file
			// service.
			if (Config.UseFileService.Value == "true")
				SL.ConnectionService = new FileServiceManager();
			else if (SL.AccessService.IsAvailable("base"))
				SL.ConnectionService = new ServiceManager();
			else
				SL.ConnectionService = new StorageManager(context);
		}

		void StockMobileApp_UnhandledExceptionHandler(object sender, RaiseThrowableEventArgs e)
		{
			LogEntry.LogError("Nieobsłużony wyjątek: " + e.Exception.Message + ", source: " + e.Exception.Source + ", stack trace: " + e.Exception.StackTrace);
		}

		protected override void Dispose(bool disposing)
		{
			// The raiser is a static event, so unsubscribing drops its reference to this instance.
			AndroidEnvironment.UnhandledExceptionRaiser -= StockMobileApp_UnhandledExceptionHandler;
			base.Dispose(disposing);
		}

		public static void BlockOrientation(Activity activity)
		{
			// Only the first call records and pins the orientation. Block, Block, Unblock leaves
			// the count at 1 and the screen locked; the second Unblock restores it.
			blockCount++;
			if (blockCount > 1)
				return;	
			
			orientation = activity.RequestedOrientation;

			IWindowManager window = activity.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
			Display d = window.DefaultDisplay;

			// Rotation alone cannot tell portrait from landscape because a device's natural
			// orientation may be either, so the current configuration picks the pair. Rotation180
			// in a portrait configuration gives ReversePortrait.
			var isPortrait = activity.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Portrait;

			switch (d.Rotation)
			{
				case SurfaceOrientation.Rotation0:
					activity.RequestedOrientation = isPortrait ? ScreenOrientation.Portrait : ScreenOrientation.Landscape;
					break;
				case SurfaceOrientation.Rotation90:
					activity.RequestedOrientation = isPortrait ? ScreenOrientation.ReversePortrait : ScreenOrientation.Landscape;
					break;
				case SurfaceOrientation.Rotation180:
					activity.RequestedOrientation = isPortrait ? ScreenOrientation.ReversePortrait : ScreenOrientation.ReverseLandscape;
					break;
				case SurfaceOrientation.Rotation270:
					activity.RequestedOrientation = isPortrait ? ScreenOrientation.Portrait : ScreenOrientation.ReverseLandscape;
					break;
			}
		}

		public static void UnblockOrientation(Activity activity)
		{
			blockCount--;
			// Restores once no block is outstanding.
			if (blockCount <= 0)
				activity.RequestedOrientation = orientation;
		}
	}
}
