// Stand-in of the Android host (Mono.Android): the default Bluetooth adapter as the scan lists ask for it.
namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter
	{
		/// <summary>
		/// None until the devices part gives the stand-in device its adapter: the scan lists then do not connect.
		/// </summary>
		public static BluetoothAdapter DefaultAdapter => null;
	}
}
