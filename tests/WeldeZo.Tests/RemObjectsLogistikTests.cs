using RemObjects.SDK;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Logistik_SPCS_Server through its generated proxy over the RemObjects channel of the
    /// warehouse server (LogistikServer: dispatchers D1 "Bil" and D2 "Båt" in the ERP).
    /// </summary>
    [Collection("Logistik server")]
    public class RemObjectsLogistikTests
    {
        public RemObjectsLogistikTests(LogistikServer server)
        {
        }

        [Fact]
        public void Logistik_SPCS_Server_lists_the_dispatchers_of_the_ERP()
        {
            var service = CoLogistik_SPCS_Server.Create(new JsonMessage(), new IpHttpClientChannel { TargetUrl = "http://localhost:" + Program.RemObjectsPort + "/json" });

            var dispatchers = service.getDispatchers("");

            Assert.Equal(new[] { "D1", "D2" }, new[] { dispatchers[0].code, dispatchers[1].code });
            Assert.Equal("Båt", dispatchers[1].name);
        }
    }
}
