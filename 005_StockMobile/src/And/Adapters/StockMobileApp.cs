using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using StockMobile.Core.BL;

namespace StockMobile.And.Adapters
{
	public class StockMobileApp: Application
	{
		static ScreenOrientation orientation;

		static int isBlocked;

		public StockMobileApp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{

		}

		public override void OnCreate()
		{
			base.OnCreate();
			AndroidEnvironment.UnhandledExceptionRaiser += StockMobileApp_UnhandledExceptionHandler;
		}

		void StockMobileApp_UnhandledExceptionHandler(object sender, RaiseThrowableEventArgs e)
		{
			// Handled is left unset, so the error is only logged.
			LogEntry.LogError("Nieobsłużony wyjątek: " + e.Exception.Message + ", source: " + e.Exception.Source + ", stack trace: " + e.Exception.StackTrace);
		}

		protected override void Dispose(bool disposing)
		{
			AndroidEnvironment.UnhandledExceptionRaiser -= StockMobileApp_UnhandledExceptionHandler;
			base.Dispose(disposing);
		}

		public static void BlockOrientation(Activity activity)
		{
			isBlocked++;
			// Only the first of nested locks records and pins the orientation; later calls just
			// raise the count.
			if (isBlocked > 1)
				return;	
			
			// Keep the requested setting, not the current one, so unblocking gives back the same
			// behaviour, such as following the sensor.
			orientation = activity.RequestedOrientation;

			IWindowManager window = activity.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
			Display d = window.DefaultDisplay;

			var isPortrait = activity.Resources.Configuration.Orientation == Android.Content.Res.Orientation.Portrait;

			// Rotation is relative to the device's natural orientation, so it is paired with the
			// current portrait or landscape state.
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
			isBlocked--;
			// Restores the value saved by the first lock once the count reaches zero.
			if (isBlocked <= 0)
				activity.RequestedOrientation = orientation;
		}
	}
}
