using System;
using System.IO;
using AuthService;
using BELNOLIO.Utils;
using IOLibDb;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Log in, log out and heartbeat (A1-A3) over a users file written by AuthServiceImpl.Settings.Save:
    /// user "Anna", password "secret" stored as Encryption gives it plus "==", as Authorize reads it.
    /// </summary>
    public class AuthTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly global::AuthServiceImpl.AuthServiceImpl service = new global::AuthServiceImpl.AuthServiceImpl();

        public AuthTests()
        {
            var settings = global::AuthServiceImpl.Settings.Instance;
            global::AuthServiceImpl.Settings.UserDataFile = file;
            settings.Users.Clear();
            settings.Users.Add(new User { Id = 7, Username = "Anna", Password = Encryption.EncryptString("secret") + "==", Email = "anna@example.com", OurRef = "AK", SalesMan = "S1", ShipmentStandardPrinter = "Lager" });
            settings.Save();
            settings.Users.Clear();
            settings.Load();
        }

        public void Dispose()
        {
            service.LogOut(new LogoutRequest { Username = "anna" });
            File.Delete(file);
        }

        private AuthorizeResponse LogIn(string username, string password, string handheld)
        {
            return service.Authorize(new AuthorizeRequest { Username = username, Password = password, HandheldId = handheld });
        }

        [Fact]
        public void A1_Right_password_logs_in_with_the_users_data_wrong_password_and_empty_name_are_refused()
        {
            var ok = LogIn("anna", "secret", "HH1");
            Assert.Equal(0, ok.State);
            Assert.Equal(7, ok.Id);
            Assert.Equal("anna@example.com", ok.Email);
            Assert.Equal("AK", ok.Ourref);
            Assert.Equal("Lager", ok.ShipmentStandardPrinter);

            Assert.Equal(-100, LogIn("anna", "Secret", "HH1").State);
            Assert.Equal(-100, LogIn("", "secret", "HH1").State);
        }

        [Fact]
        public void A2_The_same_user_on_a_second_handheld_is_refused_until_logged_out()
        {
            Assert.Equal(0, LogIn("Anna", "secret", "HH1").State);
            Assert.Equal(-200, LogIn("Anna", "secret", "HH2").State);

            Assert.Equal(0, service.LogOut(new LogoutRequest { Username = "ANNA" }).State);
            Assert.Equal(0, LogIn("Anna", "secret", "HH2").State);
            Assert.Equal(-1, service.LogOut(new LogoutRequest { Username = "Bo" }).State);
        }

        [Fact]
        public void A3_Heartbeat_echoes_the_value()
        {
            Assert.Equal("You entered: 42", service.HeartBeat(42));
        }
    }
}
