// Stand-in of the Android host (Mono.Android): the USB host types.
namespace Android.Hardware.Usb
{
	public sealed partial class UsbDevice : Java.Lang.Object
	{
	}

	public partial class UsbManager : Java.Lang.Object
	{
	}
}
