using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Figurator.Server;
using Logistik.Controllers;
using Logistik.Enums;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Logistik.Tests
{
	/// <summary>A device for the tests: its own database and server entries, the Figurator stand-in, and a WeldeZo double.</summary>
	static class AppHost
	{
		static FiguratorServer figurator;
		/// <summary>The last request body the WeldeZo double got, by "service/operation".</summary>
		public static readonly ConcurrentDictionary<string, string> Requests = new ConcurrentDictionary<string, string>();
		static readonly SettingsServerModel figuratorEntry = new SettingsServerModel { OurServer = "Logistik", ServerType = ServerType.Figurator, AccessKey = "key", WarehouseId = "W1" };

		static int FreePort()
		{
			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>The Figurator stand-in, with the Figurator entry made the active Logistik server.</summary>
		public static FiguratorServer Figurator
		{
			get
			{
				if (figurator == null)
				{
					SQLiteController.DatabasePath = Path.Combine(Path.GetTempPath(), "logistik-tests-" + Guid.NewGuid().ToString("N") + ".db3");
					figurator = new FiguratorServer(FreePort());
					figuratorEntry.ServersFullAddress = figurator.Address;
				}
				figuratorEntry.ActiveOne = true;
				SQLiteController.SaveServerAddress(figuratorEntry);
				return figurator;
			}
		}

		/// <summary>
		/// Makes a WeldeZo at localhost the active Logistik and OrderOnline server; it answers each
		/// operation with the JSON answer(service, operation) gives (404 for null).
		/// </summary>
		public static void WeldeZo(Func<string, string, string> answer)
		{
			_ = Figurator;
			int port = FreePort();
			var listener = new HttpListener();
			listener.Prefixes.Add("http://localhost:" + port + "/");
			listener.Start();
			Task.Run(async () =>
			{
				while (true)
				{
					var ctx = await listener.GetContextAsync();
					string[] p = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
					if (p.Length == 3)
						Requests[p[1] + "/" + p[2]] = new StreamReader(ctx.Request.InputStream).ReadToEnd();
					string json = p.Length == 3 ? answer(p[1], p[2]) : null;
					ctx.Response.StatusCode = json == null ? 404 : 200;
					var bytes = Encoding.UTF8.GetBytes(json ?? "");
					ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
					ctx.Response.Close();
				}
			});
			SQLiteController.SaveServerAddress(new SettingsServerModel { ActiveOne = true, OurServer = "Logistik", Protocol = "http", ServerAddress = "localhost", Port = "8099", Port1 = port.ToString(), Suffix = "json/" });
			SQLiteController.SaveServerAddress(new SettingsServerModel { ActiveOne = true, OurServer = "OrderOnline", Protocol = "http", ServerAddress = "localhost", Port = port.ToString(), ServersFullAddress = "http://localhost:" + port + "/WeldeZo/OO4Svc/" });
		}
	}
}
