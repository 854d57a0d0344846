using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Figurator.Server;
using Logistik.Controllers;
using Logistik.Enums;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Logistik.Tests
{
	/// <summary>A device for the tests: its own database, and one Figurator server entry that is active.</summary>
	static class AppHost
	{
		static FiguratorServer figurator;

		public static FiguratorServer Figurator
		{
			get
			{
				if (figurator == null)
				{
					SQLiteController.DatabasePath = Path.Combine(Path.GetTempPath(), "logistik-tests-" + Guid.NewGuid().ToString("N") + ".db3");
					var l = new TcpListener(IPAddress.Loopback, 0);
					l.Start();
					int port = ((IPEndPoint)l.LocalEndpoint).Port;
					l.Stop();
					figurator = new FiguratorServer(port);
					SQLiteController.SaveServerAddress(new SettingsServerModel
					{
						ActiveOne = true, OurServer = "Logistik", ServerType = ServerType.Figurator,
						ServersFullAddress = figurator.Address, AccessKey = "key", WarehouseId = "W1"
					});
				}
				return figurator;
			}
		}
	}
}
