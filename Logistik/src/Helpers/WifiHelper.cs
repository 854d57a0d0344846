using System.Net.NetworkInformation;
using Android.Content;

namespace Logistik.Helpers
{
	public static class WifiHelper
	{
		/// <summary>True when the device has a network connection up.</summary>
		public static bool VerifyConnectionState(Context context)
		{
			return NetworkInterface.GetIsNetworkAvailable();
		}
	}
}
