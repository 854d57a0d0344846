using RemObjects.SDK;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// The RemObjects services, called through their generated proxies over the channel the start
    /// opens (localhost, Program.RemObjectsPort).
    /// </summary>
    [Collection("WeldeZo server")]
    public class RemObjectsTests
    {
        private readonly ServerFixture server;

        public RemObjectsTests(ServerFixture server)
        {
            this.server = server;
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
    }
}
