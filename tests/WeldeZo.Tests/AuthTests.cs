using System;
using System.IO;
using System.Net;
using BELNOLIO.Utils;
using IOLibDb;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Log in, log out and heartbeat over WCF (AuthService/) and REST (RestApi/auth/) of the
    /// running WeldeZo, started on a data folder whose users file holds user "Anna", password
    /// "secret" stored as Encryption gives it plus "==", as Authorize reads it.
    /// </summary>
    [Collection("WeldeZo server")]
    public class AuthTests : IDisposable
    {
        private readonly ServerFixture server;
        private readonly string data = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "auth-" + Guid.NewGuid().ToString("N"))).FullName;

        public AuthTests(ServerFixture server)
        {
            this.server = server;
            var user = new User { Id = 7, Username = "Anna", Password = Encryption.EncryptString("secret") + "==", Email = "anna@example.com", OurRef = "AK", ShipmentStandardPrinter = "Lager" };
            File.WriteAllText(Path.Combine(data, "users.dat"), new JArray(JObject.FromObject(user)).ToString());
            ServerFixture.WriteSettings(data);
            ServerFixture.Start(data);
        }

        public void Dispose()
        {
            Post("AuthService/LogOut", "{\"Username\":\"anna\"}");
            ServerFixture.Start(server.Root);
            Directory.Delete(data, true);
        }

        /// <summary>Posts JSON; answers the HTTP status and the body.</summary>
        private Tuple<int, string> Post(string path, string json)
        {
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/json";
                try
                {
                    return Tuple.Create(200, web.UploadString(server.Url(path), json));
                }
                catch (WebException e) when (e.Response is HttpWebResponse r)
                {
                    return Tuple.Create((int)r.StatusCode, new StreamReader(r.GetResponseStream()).ReadToEnd());
                }
            }
        }

        private JObject LogIn(string path, string username, string password, string handheld)
        {
            var answer = Post(path, new JObject { ["Username"] = username, ["Password"] = password, ["HandheldId"] = handheld }.ToString());
            var json = JObject.Parse(answer.Item2);
            json["status"] = answer.Item1;
            return json;
        }

        [Fact]
        public void Right_password_logs_in_with_the_users_data_wrong_password_and_empty_name_are_refused()
        {
            var wcf = LogIn("AuthService/Authorize", "anna", "secret", "HH1");
            Assert.Equal(0, (int)wcf["State"]);
            Assert.Equal(7, (int)wcf["Id"]);
            Assert.Equal("anna@example.com", (string)wcf["Email"]);
            Assert.Equal("Lager", (string)wcf["ShipmentStandardPrinter"]);
            var rest = LogIn("RestApi/auth/authorize", "ANNA", "secret", "HH1");
            Assert.Equal(200, (int)rest["status"]);
            Assert.Equal("AK", (string)rest["Ourref"]);

            Assert.Equal(-100, (int)LogIn("AuthService/Authorize", "anna", "Secret", "HH1")["State"]);
            Assert.Equal(-100, (int)LogIn("AuthService/Authorize", "", "secret", "HH1")["State"]);
            Assert.Equal(401, (int)LogIn("RestApi/auth/authorize", "anna", "Secret", "HH1")["status"]);
        }

        [Fact]
        public void The_same_user_on_a_second_handheld_is_refused_until_logged_out()
        {
            Assert.Equal(0, (int)LogIn("AuthService/Authorize", "Anna", "secret", "HH1")["State"]);
            Assert.Equal(-200, (int)LogIn("AuthService/Authorize", "Anna", "secret", "HH2")["State"]);
            Assert.Equal(401, (int)LogIn("RestApi/auth/authorize", "Anna", "secret", "HH2")["status"]);

            Assert.Equal(0, (int)JObject.Parse(Post("RestApi/auth/logout", "{\"Username\":\"ANNA\"}").Item2)["State"]);
            Assert.Equal(0, (int)LogIn("AuthService/Authorize", "Anna", "secret", "HH2")["State"]);
            Assert.Equal(-1, (int)JObject.Parse(Post("AuthService/LogOut", "{\"Username\":\"Bo\"}").Item2)["State"]);
        }

        [Fact]
        public void Heartbeat_echoes_the_value()
        {
            Assert.Equal("\"You entered: 42\"", Post("AuthService/HeartBeat", "42").Item2);
            Assert.Equal("\"You entered: 42\"", Post("RestApi/auth/heartbeat", "42").Item2);
        }
    }
}
