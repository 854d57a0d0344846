namespace Logistik.Helpers
{
	public static class Defs
	{
		public static class SharedPrefs
		{
			/// <summary>Server timeout in seconds (an int preference).</summary>
			public const string serverTimeout = "serverTimeout";
		}

		/// <summary>The module a server entry or a scan belongs to.</summary>
		public enum Activity_Request_ScannerBuffer_Settings
		{
			Logistik,
			OrderOnline
		}

		public enum ServerProtocol
		{
			http,
			https
		}
	}
}
