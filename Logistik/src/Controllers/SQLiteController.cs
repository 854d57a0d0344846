using System;
using System.IO;
using System.Linq;
using Logistik.Enums;
using Logistik.Helpers;
using SQLite;

namespace Logistik.Controllers
{
	/// <summary>
	/// The device's own database (server entries and the logged-in user).
	/// </summary>
	public static class SQLiteController
	{
		static readonly object sync = new object();

		public static string DatabasePath { get; set; } =
			Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "logistik.db3");

		static T Use<T>(Func<SQLiteConnection, T> work)
		{
			lock (sync)
			{
				using (var db = new SQLiteConnection(DatabasePath))
				{
					db.CreateTable<SettingsServerModel>();
					db.CreateTable<LoggedUserModel>();
					return work(db);
				}
			}
		}

		static Defs.Activity_Request_ScannerBuffer_Settings ModuleOf(ServerStaticPrefix prefix) =>
			prefix == ServerStaticPrefix.OO4Svc ? Defs.Activity_Request_ScannerBuffer_Settings.OrderOnline : Defs.Activity_Request_ScannerBuffer_Settings.Logistik;

		/// <summary>
		/// The active entry of the module that serves the given service. A WeldeZo (Visma) Logistik entry's own
		/// address is its RemObjects channel; the WeldeZo service is reached at
		/// protocol://address:Port1/WeldeZo/&lt;service&gt;/. An OrderOnline entry's address already names OO4Svc.
		/// </summary>
		public static SettingsServerModel GetActiveServer(ServerStaticPrefix prefix)
		{
			string module = ModuleOf(prefix).ToString();
			var server = Use(db => db.Table<SettingsServerModel>().Where(s => s.ActiveOne && s.OurServer == module).FirstOrDefault());
			if (server != null && server.ServerType == ServerType.Visma && module == Defs.Activity_Request_ScannerBuffer_Settings.Logistik.ToString())
				server.ServersFullAddress = server.Protocol + "://" + server.ServerAddress + ":" + server.Port1 + "/WeldeZo/" + prefix + "/";
			return server;
		}

		/// <summary>The active entry of the Logistik module as saved (its RemObjects channel address).</summary>
		internal static SettingsServerModel GetActiveLogistikEntry()
		{
			string module = Defs.Activity_Request_ScannerBuffer_Settings.Logistik.ToString();
			return Use(db => db.Table<SettingsServerModel>().Where(s => s.ActiveOne && s.OurServer == module).FirstOrDefault());
		}

		public static SettingsServerModel GetActiveServerByServerType(ServerType serverType)
		{
			return Use(db => db.Table<SettingsServerModel>().Where(s => s.ActiveOne && s.ServerType == serverType).FirstOrDefault());
		}

		/// <summary>Points every OrderOnline entry at the given service path (WeldeZo/&lt;service&gt;/) on its own host and port.</summary>
		public static void ReplaceOO4Addresses(ServerStaticPrefix prefix)
		{
			string module = Defs.Activity_Request_ScannerBuffer_Settings.OrderOnline.ToString();
			Use(db =>
			{
				foreach (var s in db.Table<SettingsServerModel>().Where(s => s.OurServer == module).ToList())
				{
					s.Suffix = "WeldeZo/" + prefix + "/";
					s.ServersFullAddress = s.Protocol + "://" + s.ServerAddress + ":" + s.Port + "/" + s.Suffix;
					db.Update(s);
				}
				return 0;
			});
		}

		/// <summary>Saves a server entry; an active one takes over from the module's previous active entry.</summary>
		public static void SaveServerAddress(SettingsServerModel server)
		{
			Use(db =>
			{
				if (server.ActiveOne)
					foreach (var s in db.Table<SettingsServerModel>().Where(s => s.ActiveOne && s.OurServer == server.OurServer).ToList())
					{
						s.ActiveOne = false;
						db.Update(s);
					}
				return server.Id == 0 ? db.Insert(server) : db.Update(server);
			});
		}

		public static LoggedUserModel GetCurrentUser()
		{
			return Use(db => db.Table<LoggedUserModel>().FirstOrDefault());
		}
	}
}
