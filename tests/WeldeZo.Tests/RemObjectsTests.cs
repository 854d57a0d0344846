/*
 * Restarts the shared server on a company folder with one way of delivery, one customer that has a
 * remark, and a users file with one user whose password is stored encrypted. The RemObjects
 * update, mass and order services are then called through their generated proxies over HTTP JSON.
 * Each test gets a new channel, built with the port of the latest start. Dispose logs the test
 * user out through the REST auth service, restarts on the fixture root and deletes the folder.
 */
using System;
using System.IO;
using BELNOLIO.Adk;
using BELNOLIO.Utils;
using IOLibDb;
using Newtonsoft.Json.Linq;
using OrderOnlineLib.Controllers;
using RemObjects.SDK;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// The RemObjects services, called through their generated proxies over the channel the start
    /// opens (localhost, Program.RemObjectsPort), on a company folder with one way of delivery and one
    /// customer, and a users file with "anna" (password "secret").
    /// </summary>
    [Collection("WeldeZo server")]
    public class RemObjectsTests : IDisposable
    {
        private readonly ServerFixture server;
        private readonly string company = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ro-" + Guid.NewGuid().ToString("N"))).FullName;

        public RemObjectsTests(ServerFixture server)
        {
            this.server = server;
            File.WriteAllText(Path.Combine(company, "WayOfDelivery.json"), "[{\"Code\":\"B\",\"Text\":\"Bil\"}]");
            File.WriteAllText(Path.Combine(company, "Customer.json"), "[{\"Number\":\"K1\",\"Name\":\"Kund Ett\",\"Remark1\":\"Ring först\"}]");
            // The stored user name differs in case from the one the tests log in with, so a
            // successful login shows user names match regardless of case.
            File.WriteAllText(Path.Combine(company, "users.dat"), new JArray(JObject.FromObject(new User { Id = 7, Username = "Anna", Password = Encryption.EncryptString("secret") + "==", Email = "anna@example.com" })).ToString());
            ServerFixture.WriteSettings(company);
            ServerFixture.Start(company);
        }

        public void Dispose()
        {
            // One test authorizes the user through AuthService, so the logout runs before the
            // restart.
            server.Post("AuthService/LogOut", new { Username = "anna" });
            ServerFixture.Start(server.Root);
            Directory.Delete(company, true);
        }

        private static IClientChannel Channel()
        {
            return new IpHttpClientChannel { TargetUrl = "http://localhost:" + Program.RemObjectsPort + "/json" };
        }

        [Fact]
        public void UpdateService_gives_the_version_and_files_of_an_application()
        {
            var info = CoUpdateService.Create(new JsonMessage(), Channel()).getUpdateInformation("wmlogistik");

            Assert.Equal(new[] { 2, 1, 3, 4 }, new[] { info.version.major, info.version.minor, info.version.build, info.version.revision });
            Assert.Equal("app.apk", info.files[0].filename);
            Assert.Equal(150000, info.files[0].size);
        }
    

        [Fact]
        public void MassService_logs_a_user_in_and_refuses_a_wrong_password()
        {
            var service = new MassService_Proxy(new JsonMessage(), Channel());

            var user = service.LogIn("", "anna", "secret");
            Assert.Equal(7, user.UserID);
            Assert.Equal("anna@example.com", user.email);
            // The wrong password differs only in the case of one letter, so passwords are compared
            // case-sensitively. A refused login gives UserID -1.
            Assert.Equal(-1, service.LogIn("", "anna", "Secret").UserID);
            // The same credentials through the REST auth service give state 0.
            Assert.Equal(0, (int)server.Post("AuthService/Authorize", new { Username = "anna", Password = "secret", HandheldId = "HH1" })["State"]);
        }

        [Fact]
        public void MassService_UppdateraKund_keeps_what_the_legacy_record_does_not_carry()
        {
            var service = new MassService_Proxy(new JsonMessage(), Channel());

            // TKund carries only a number and a name. The update merges it into the stored record
            // instead of replacing that record.
            service.UppdateraKund(new TKund { kundnr = "K1", namn = "Kund Ettan" }, "");

            var customer = JArray.Parse(File.ReadAllText(Path.Combine(company, "Customer.json")))[0];
            Assert.Equal("Kund Ettan", (string)customer["Name"]);
            // Remark1 was never in the request, yet it survives the update.
            Assert.Equal("Ring först", (string)customer["Remark1"]);
        }

        [Fact]
        public void OrderOnlineService_lists_the_ways_of_delivery_of_the_company()
        {
            // The result comes from WayOfDelivery.json in the company folder.
            var ways = CoOrderOnlineService.Create(new JsonMessage(), Channel()).HamtaLeveranssatt("");

            Assert.Equal("B", ways[0].Kod);
            Assert.Equal("Bil", ways[0].Namn);
        }
    }
}
