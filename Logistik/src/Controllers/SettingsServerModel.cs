using Logistik.Enums;
using SQLite;

namespace Logistik.Controllers
{
	/// <summary>
	/// A server entry as the server settings screen saves it. OurServer names the module it serves
	/// (Defs.Activity_Request_ScannerBuffer_Settings: Logistik or OrderOnline); one entry per module
	/// is the active one.
	/// </summary>
	public class SettingsServerModel
	{
		[PrimaryKey, AutoIncrement]
		public int Id { get; set; }
		public bool ActiveOne { get; set; }
		public string OurServer { get; set; }
		public ServerType ServerType { get; set; }
		public string Name { get; set; }
		public string Protocol { get; set; }
		public string ServerAddress { get; set; }
		public string Port { get; set; }
		/// <summary>The server's other port: for a Logistik entry the port of the WeldeZo services.</summary>
		public string Port1 { get; set; }
		public string Suffix { get; set; }
		public string ServersFullAddress { get; set; }
		public string AddressToShow { get; set; }
		public string AccessKey { get; set; }
		public string WarehouseId { get; set; }
	}

	/// <summary>The user last logged in on this device.</summary>
	public class LoggedUserModel
	{
		[PrimaryKey]
		public int UserId { get; set; }
		public string UserName { get; set; }
	}
}
