/*
 * ServerFixture starts the whole program once for the "WeldeZo server" collection, on a temporary
 * data folder with a config, price decimals and an update package. It offers HTTP helpers against
 * the current port, and Start, which other test classes call to restart on their own folders. The
 * collection disables parallel runs because the server, its ports and the settings are static
 * state that every restart replaces. StartTests checks hosting, routing, error reporting, settings
 * load and save, price decimals and the settings form. Display makes an X display available before
 * any WinForms form is shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using WeldeZo.DataTypes.Settings;
using WeldeZo.Dialogs;
using WeldeZo.Models;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Starts WeldeZo once (Program.Start) at a free localhost port on a data folder of its own
    /// (WeldeZo.config with the company user "lager" on a company of prices with 4 decimals in the
    /// same folder), with the updates beside the program holding one application, "wmlogistik",
    /// version 2.1.3.4 and a 150000-byte file.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly string Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "weldezo-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>Where WeldeZo serves an application's updates from: beside the program.</summary>
        public readonly string Updates = Path.Combine(CalraNor.Helpers.AssemblyInfo.ExeDirectory, "updates", "current", "wmlogistik");

        public ServerFixture()
        {
            // The updates folder sits beside the program, not under Root, so Dispose deletes it
            // separately.
            var app = Directory.CreateDirectory(Updates).FullName;
            var updateFile = new byte[150000];
            // The fixed seed gives the same 150000 bytes on every run. That size is what the
            // update service test expects.
            new Random(6).NextBytes(updateFile);
            File.WriteAllBytes(Path.Combine(app, "app.apk"), updateFile);
            File.WriteAllText(Path.Combine(app, "info.xml"),
                "<info><version>2.1.3.4</version><files><file><description>App</description><filelocation>app.apk</filelocation></file></files></info>");

            // Prm.json sets 4 price decimals, which the start reads and
            // The_start_reads_the_price_decimals_of_the_company checks.
            WriteSettings(Root);
            File.WriteAllText(Path.Combine(Root, "Prm.json"), "[{\"Price_decimals\":4}]");
            Start(Root);
        }

        /// <summary>
        /// The settings a user's settings form writes into data folder folder (WeldeZo.config): the
        /// company user "lager" on the company in the same folder, then what change sets.
        /// </summary>
        public static void WriteSettings(string folder, Action<StdAppSettings> change = null)
        {
            // CompanyPath and CommonFiles both point at the folder itself, so the JSON tables,
            // users.dat and WeldeZo.config all sit together.
            var settings = new StdAppSettings { CompanyPath = folder, CommonFiles = folder, CompanyUsername = "lager", CompanySQLUsername = "sa" };
            // The change runs after the defaults are set, so it can override them.
            change?.Invoke(settings);
            StdAppSettings.SerializeToXML(new List<StdAppSettings> { settings }, Path.Combine(folder, "WeldeZo.config"));
        }

        /// <summary>
        /// Starts WeldeZo (again) on data folder data at free localhost ports, as a user would after
        /// changing its settings: the start gives every library the settings and the company that
        /// folder's files name.
        /// </summary>
        public static void Start(string data)
        {
            // The running server is stopped and both libraries' controller singletons are
            // disposed, so the next start opens the new folder's company from scratch.
            Program.Stop();
            LogistikLib.Controllers.VismaController.Instance.Dispose();
            OrderOnlineLib.Controllers.VismaController.Instance.Dispose();
            // Both ports are picked anew on every start, before Program.Start reads them.
            TELVALIXServicesConfig.Instance.Port = FreePort();
            Program.RemObjectsPort = FreePort();
            TELVALIXServicesConfig.Instance.DataPath = data;
            Program.Start();
        }

        private static int FreePort()
        {
            // Port 0 makes the OS pick a free loopback port. The listener is stopped at once so
            // the server can bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        public string Url(string path)
        {
            // Every path is served under /WeldeZo/ at the port of the latest start.
            return "http://localhost:" + TELVALIXServicesConfig.Instance.Port + "/WeldeZo/" + path;
        }

        public JToken Get(string path)
        {
            using (var web = new WebClient())
                return JToken.Parse(web.DownloadString(Url(path)));
        }

        public JToken Post(string path, object body)
        {
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/json";
                // A string body is sent unchanged, which is how empty bodies are posted; any other
                // object is serialized to a JSON object.
                return JToken.Parse(web.UploadString(Url(path), body as string ?? JObject.FromObject(body).ToString()));
            }
        }

        public void Dispose()
        {
            Program.Stop();
            Directory.Delete(Root, true);
            // The whole updates folder beside the program is removed, not only the one
            // application's folder.
            Directory.Delete(Path.Combine(CalraNor.Helpers.AssemblyInfo.ExeDirectory, "updates"), true);
        }
    }

    /// <summary>
    /// Every class in this collection shares one ServerFixture instance and runs one test at a
    /// time.
    /// </summary>
    [CollectionDefinition("WeldeZo server", DisableParallelization = true)]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    [Collection("WeldeZo server")]
    public class StartTests
    {
        private readonly ServerFixture server;

        public StartTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void Start_hosts_the_WCF_service_and_the_REST_API_at_the_configured_port()
        {
            Assert.Equal(MainServiceImpl.MainSVC.Version.Major, (int)server.Get("MainService/GetServerVersion")["Major"]);
            Assert.Equal("ok", (string)server.Get("RestApi/main/ping")["status"]);
        }

        [Fact]
        public void A_request_without_a_body_ends_nothing_a_route_with_a_path_variable_answers()
        {
            // An empty body makes RawPrint answer with an error status. Logistik/GetPrinters
            // accepts an empty body and still returns an array.
            Assert.Throws<WebException>(() => server.Post("PrintService/RawPrint", ""));

            Assert.IsType<JArray>(server.Post("Logistik/GetPrinters", ""));
            // The heartbeat route echoes its path variable 42 in the reply.
            Assert.Equal("42, nah", (string)server.Get("OO4Svc/heartbeat/42"));
        }

        [Fact]
        public void A_services_fault_reaches_the_caller_as_JSON_with_its_status()
        {
            // An empty object sent to SearchBooking makes the service fault. The fault comes back
            // as HTTP 500 with a JSON string body.
            var error = Assert.Throws<WebException>(() => server.Post("Logistik/SearchBooking", new { }));

            var response = (HttpWebResponse)error.Response;
            Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
            Assert.Contains("not yet implemented", (string)JToken.Parse(new StreamReader(response.GetResponseStream()).ReadToEnd()));
        }

        [Fact]
        public void Load_reads_the_data_folder_and_gives_every_library_its_settings()
        {
            // Load is run again directly, so the assertions below see the copies of the settings
            // that each library keeps.
            Globals.Instance.Load();

            Assert.Equal("lager", Globals.Instance.Settings.CompanyUsername);
            Assert.Equal("lager", BELNOLIO.Adk.AdminController.CompanyUsername);
            Assert.Equal("lager", OrderOnlineLib.Settings.CompanyUsername);
            Assert.Equal("lager", LogistikLib.Settings.CompanyUsername);
            Assert.Equal("lager", PrintServiceImpl.ServiceSettings.CompanyUsername);
            Assert.Equal("sa", BELNOLIO.Adk.AdminController.SqlUserName);
            Assert.Equal(Path.Combine(server.Root, "users.dat"), AuthServiceImpl.Settings.UserDataFile);
            Assert.NotNull(MainServiceImpl.MainSVC.RootFolder);
        }

        [Fact]
        public void Save_writes_the_settings_back_to_the_data_folder()
        {
            Globals.Instance.Load();
            Globals.Instance.Settings.CompanySQLUsername = "lagersql";

            Globals.Instance.Save();

            Assert.Equal("lagersql", StdAppSettings.DeserializeFromXML(Path.Combine(server.Root, "WeldeZo.config"))[0].CompanySQLUsername);
            // The original SQL user is restored and saved, so later restarts read the config the
            // fixture wrote.
            Globals.Instance.Settings.CompanySQLUsername = "sa";
            Globals.Instance.Save();
        }

        [Fact]
        public void The_start_reads_the_price_decimals_of_the_company()
        {
            // The 4 comes from the Prm.json the fixture wrote into Root.
            Assert.Equal(4, CommonsLib.StaticCache.VismaPriceNumberOfDecimals);
        }

        [Fact]
        public void The_settings_form_shows_the_settings_and_OK_saves_a_change()
        {
            // Ensure runs before any form is created, so WinForms finds an X display.
            Display.Ensure();
            Globals.Instance.Load();
            EventHandler change = null;
            // The handler runs on the first idle of the form's message loop and unhooks itself
            // first, so it acts only once. It edits the value through the property grid's
            // descriptor, then clicks OK.
            change = (s, e) =>
            {
                Application.Idle -= change;
                var form = Application.OpenForms.OfType<FormSettings>().Single();
                // The first control on the first tab page is taken to be the property grid.
                var grid = (PropertyGrid)form.Controls.OfType<TabControl>().Single().TabPages[0].Controls[0];
                var root = grid.SelectedGridItem;
                while (root.Parent != null) root = root.Parent;
                var item = Flatten(root).First(i => i.Label == "CompanyUsername");
                item.PropertyDescriptor.SetValue(grid.SelectedObject, "lager2");
                ((Button)form.AcceptButton).PerformClick();
            };
            Application.Idle += change;

            // This call returns only after OK has closed the form, which the assertion right after
            // depends on.
            Controllers.ApplicationController.DisplayAdvancedSettings();

            Assert.Equal("lager2", StdAppSettings.DeserializeFromXML(Path.Combine(server.Root, "WeldeZo.config"))[0].CompanyUsername);
            // The original user name is restored and saved for the tests that follow.
            Globals.Instance.Settings.CompanyUsername = "lager";
            Globals.Instance.Save();
        }

        private static IEnumerable<GridItem> Flatten(GridItem item)
        {
            // Yields the item, then its children depth first, in pre-order.
            return new[] { item }.Concat(item.GridItems.Cast<GridItem>().SelectMany(Flatten));
        }
    }

    /// <summary>
    /// An X display for the WinForms tests: the one DISPLAY names, else an Xvfb started for this run
    /// (it ends when this process, its only client, closes the display).
    /// </summary>
    public static class Display
    {
        private static System.Diagnostics.Process xvfb;

        public static void Ensure()
        {
            // Does nothing when DISPLAY is already set or an Xvfb was started earlier in this
            // process.
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")) || xvfb != null)
                return;
            // Display numbers fall in 100–899. For example, process id 12345 gives 12345 % 800 =
            // 345, so the display is ":445".
            string display = ":" + (100 + System.Diagnostics.Process.GetCurrentProcess().Id % 800);
            // With -terminate, Xvfb exits once its last client disconnects. With -nolisten tcp, it
            // takes connections only over its local socket.
            xvfb = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("Xvfb", display + " -nolisten tcp -terminate") { UseShellExecute = false });
            // The loop waits up to 50 × 100 ms = 5 s for the display's socket file. DISPLAY is set
            // afterwards whether or not the file appeared.
            for (int i = 0; i < 50 && !File.Exists("/tmp/.X11-unix/X" + display.Substring(1)); i++)
                System.Threading.Thread.Sleep(100);
            Environment.SetEnvironmentVariable("DISPLAY", display);
        }
    }
}
