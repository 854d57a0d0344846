// Android's part for the handheld app Logistik: on the Android stand-in it starts the launcher
// activity Loading against a running WeldeZo (the URL on the command line, else this machine's
// port 8733), follows it to the screen it opens, then runs the stock-take and stock-place screens
// against the Figurator server stand-in.
using System;
using System.IO;
using System.Threading;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Figurator.Server;
using Logistik;
using Logistik.Controllers;
using Logistik.Enums;
using Logistik.Erp.Figurator.Modules.Transfer.ChangeStockPlace;
using Logistik.WS;
using Newtonsoft.Json;

static class Program
{
	/// <summary>
	/// Checks done before each pause and sleeps 50 ms between checks, giving up after 600 pauses
	/// (600 × 50 ms, about 30 seconds). It returns the same way whether or not done became true, so
	/// a caller cannot tell a timeout from success, and later steps may then see unfinished state.
	/// </summary>
	static void Wait(Func<bool> done)
	{
		for (int i = 0; i < 600 && !done(); i++)
			Thread.Sleep(50);
	}

	/// <summary>One call of the app's WS helpers against the WeldeZo: its reply as JSON, or why there is none.</summary>
	static void Call(string name, Func<System.Threading.Tasks.Task<object>> call)
	{
		string reply;
		// GetAwaiter().GetResult() blocks until the task ends and rethrows its original exception
		// rather than an AggregateException. That exception's own message then lands in the catch
		// below.
		try { reply = JsonConvert.SerializeObject(call().GetAwaiter().GetResult()); }
		catch (Exception e) { reply = "no reply: " + e.Message; }
		// Long replies are cut for the console: a 200-character reply prints its first 160
		// characters followed by "...".
		Console.WriteLine(name + ": " + (reply.Length > 160 ? reply.Substring(0, 160) + "..." : reply));
	}

	static int Main(string[] args)
	{
		var weldeZo = new Uri(args.Length > 0 ? args[0] : "http://localhost:8733/");
		// The GUID in "N" format (32 hex digits, no dashes) gives a new database file name on each
		// run, so no earlier run's file is reused.
		SQLiteController.DatabasePath = Path.Combine(Path.GetTempPath(), "logistik-example-" + Guid.NewGuid().ToString("N") + ".db3");
		Host.Recorded += r => Console.WriteLine("  [android] " + r);

		// The server settings screen's part: the WeldeZo entries (Logistik on its services' port, OrderOnline).
		SQLiteController.SaveServerAddress(new SettingsServerModel { ActiveOne = true, OurServer = "Logistik", Protocol = weldeZo.Scheme, ServerAddress = weldeZo.Host, Port = "8099", Port1 = weldeZo.Port.ToString(), Suffix = "json/" });
		SQLiteController.SaveServerAddress(new SettingsServerModel { ActiveOne = true, OurServer = "OrderOnline", Protocol = weldeZo.Scheme, ServerAddress = weldeZo.Host, Port = weldeZo.Port.ToString() });

		Console.WriteLine("Loading against WeldeZo at " + weldeZo);
		var loading = Host.Start<Loading>();
		// If Loading never finishes within Wait's limit, the program goes on anyway. That is why
		// each line below guards the settings with ?. and prints "none" when a part is missing.
		Wait(() => loading.IsFinishing);
		var settings = Globals.Instance.ServerGeneralSettings;
		var v = settings?.ServerVersion;
		Console.WriteLine("status: " + loading.FindViewById<TextView>(Resource.Id.loadinStatusTxt).Text);
		Console.WriteLine("server version: " + (v == null ? "none" : v.Major + "." + v.Minor + "." + v.Build + "." + v.Revision));
		Console.WriteLine("licence answer: " + (settings?.licenseResponse == null ? "none" : "Orderplockning " + settings.licenseResponse.OrderPlock + ", Inleverans " + settings.licenseResponse.Inleverans));
		Console.WriteLine("settings: " + (settings?.ServerSettings == null ? "none" : "received"));
		// Exit code 1 when Loading started no further screen. Otherwise the first intent it
		// started is launched to show which screen it leads to.
		if (Host.StartedIntents.Count == 0)
			return 1;
		var next = Host.Start(Host.StartedIntents[0]);
		Console.WriteLine("next screen: " + next.GetType().FullName);

		Console.WriteLine("The app's service calls against the same WeldeZo:");
		// Each Call catches its own failure, so every service call below runs even when an earlier
		// one got no reply.
		Call("server version", async () => await ServiceHelper.GetServerVersion(ServiceHelper.GetActiveServer().ServersFullAddress));
		Call("licence answer", async () => await LicenceHelper.GetLicences(loading));
		Call("log in", async () => await AuthHelper.Login(new AuthService.AuthorizeRequest { Username = "demo", Password = "demo", HandheldId = "example" }));
		Call("dispatchers", async () => await DispatcherHelper.GetDispatchers());
		Call("customer", async () => await LogistikCustomerHelper.GetCustomerAsync("1001"));
		Call("article search", async () => await ArticleHelper.SearchArticle("100", TLogArtikelsokFalt.artnr_fuzzy));
		Call("print templates", async () => await PrintHelper.GetTemplates());
		Call("order entry settings", async () => await OO4Helper.GetSettingsOO4(""));

		// Binding to port 0 on loopback lets the system pick a free port. The listener is stopped
		// again so that FiguratorServer can bind that port number itself.
		var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
		free.Start();
		int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		using (var figurator = new FiguratorServer(port))
		{
			figurator.Products.Add(new BelnolioProduct { Id = "A100", Name = "Skruv M6", Barcode = "7310000000017", BaseUnit = "st" });
			figurator.Locations.AddRange(new[] { new ProductLocationListResponse { WarehouseId = "W1", LocationId = "L1" }, new ProductLocationListResponse { WarehouseId = "W1", LocationId = "L2" } });
			figurator.Stock.Add(new ProductLocationListResponse { WarehouseId = "W1", LocationId = "L1", ProductId = "A100", Quantity = 12 });
			for (int i = 1; i <= 3; i++)
				figurator.StockTakeJournals.Add(new ProductStockTakeJournal { JournalId = "INV" + i, Name = "Inventering " + i, ChangeTracking = new ChangeTracking { ChangedDate = DateTime.Today } });
			SQLiteController.SaveServerAddress(new SettingsServerModel { ActiveOne = true, OurServer = "Logistik", ServerType = ServerType.Figurator, ServersFullAddress = figurator.Address, WarehouseId = "W1" });

			Console.WriteLine("Stock take against the Figurator stand-in at " + figurator.Address);
			var stockTake = Host.Start<StockTake>();
			var list = stockTake.FindViewById<RecyclerView>(Resource.Id.journalsListView);
			// Waits for the three journals seeded above (INV1 to INV3) to appear as rows in the
			// list.
			Wait(() => list.ChildCount == 3);
			for (int i = 0; i < list.ChildCount; i++)
				Console.WriteLine("journal: " + list.GetChildAt(i).FindViewById<TextView>(Resource.Id.journalId).Text + " " + list.GetChildAt(i).FindViewById<TextView>(Resource.Id.journalName).Text);

			Console.WriteLine("Stock place: scan, pick places, save");
			var place = Host.Start<ChangeProductLocation>();
			// 7310000000017 is the barcode seeded for product A100. The screen is ready once its
			// product field is no longer empty.
			place.ReceiveBarcode("7310000000017");
			var productId = place.FindViewById<TextView>(Resource.Id.productId);
			Wait(() => productId.Text != "");
			var from = place.FindViewById<AutoCompleteTextView>(Resource.Id.listOfLocation);
			var to = place.FindViewById<AutoCompleteTextView>(Resource.Id.listOfAllLocation);
			// ListSelection marks a suggestion and PerformCompletion takes it as if the user had
			// picked it: the first entry in the source-place list and the second in the list of
			// all places.
			from.ListSelection = 0; from.PerformCompletion();
			to.ListSelection = 1; to.PerformCompletion();
			// Moves 4 of the 12 units seeded at L1. ResultData is read with ?. because the screen
			// may not have set a result.
			place.FindViewById<EditText>(Resource.Id.insertQuantity).Text = "4";
			place.FindViewById<Button>(Resource.Id.saveButton).PerformClick();
			Console.WriteLine("transfer line: " + place.ResultData?.GetStringExtra("ProductStockTakeJournalLine"));
		}
		return 0;
	}
}
