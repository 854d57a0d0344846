using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using WeldeZo.Models;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Starts WeldeZo once (Program.Start) at a free localhost port, with an updates folder holding
    /// one application, "wmlogistik", version 2.1.3.4 and a 150000-byte file.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "weldezo-" + Guid.NewGuid().ToString("N"));

        public ServerFixture()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            TELVALIXServicesConfig.Instance.Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Program.RemObjectsPort = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            var app = Directory.CreateDirectory(Path.Combine(Root, "updates", "current", "wmlogistik")).FullName;
            var updateFile = new byte[150000];
            new Random(6).NextBytes(updateFile);
            File.WriteAllBytes(Path.Combine(app, "app.apk"), updateFile);
            File.WriteAllText(Path.Combine(app, "info.xml"),
                "<info><version>2.1.3.4</version><files><file><description>App</description><filelocation>app.apk</filelocation></file></files></info>");

            Program.Start();
            MainServiceImpl.MainSVC.RootFolder = Root;
        }

        public string Url(string path)
        {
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
                return JToken.Parse(web.UploadString(Url(path), JObject.FromObject(body).ToString()));
            }
        }

        public void Dispose()
        {
            Program.Stop();
            Directory.Delete(Root, true);
        }
    }

    [CollectionDefinition("WeldeZo server")]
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
        public void S1_Start_hosts_the_WCF_service_and_the_REST_API_at_the_configured_port()
        {
            Assert.Equal(MainServiceImpl.MainSVC.Version.Major, (int)server.Get("MainService/GetServerVersion")["Major"]);
            Assert.Equal("ok", (string)server.Get("RestApi/main/ping")["status"]);
        }
    }
}
