/*
 * Calls the warehouse server's RemObjects service through its generated client proxy, using JSON
 * messages over HTTP to localhost at Program.RemObjectsPort. The tests check grid definitions read
 * from the company folder's text files, packing-slip print data for one order, and the dispatcher
 * list. All state comes from the "Logistik server" collection fixture, whose company folder the
 * grid test writes into.
 */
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
        private readonly LogistikServer server;

        public RemObjectsLogistikTests(LogistikServer server)
        {
            this.server = server;
        }

        internal static ILogistik_SPCS_Server Service()
        {
            // A new proxy is built on every call, and the port is read at that moment, so calls
            // follow whichever start ran last.
            return CoLogistik_SPCS_Server.Create(new JsonMessage(), new IpHttpClientChannel { TargetUrl = "http://localhost:" + Program.RemObjectsPort + "/json" });
        }

        // The grids of Grids.txt with the columns GridsDefs.txt gives them, in their sort order.
        [Fact]
        public void GetGridProperties_reads_the_grid_files()
        {
            System.IO.File.WriteAllLines(System.IO.Path.Combine(server.Company, "Grids.txt"), new[] { "ORDERS" });
            // Per the assertions, the third field orders the columns: ordernr (1) comes before
            // kundnamn (2). A fifth field of "false" makes a column invisible, and grid and field
            // names come back upper case.
            System.IO.File.WriteAllLines(System.IO.Path.Combine(server.Company, "GridsDefs.txt"), new[] { "orders;kundnamn;2;120;true;0;0", "orders;ordernr;1;80;false;1;0" });

            var grid = Service().getGridProperties()[0];

            Assert.Equal("ORDERS", grid.gridname);
            Assert.Equal(new[] { "ORDERNR", "KUNDNAMN" }, new[] { grid.columns[0].fieldname, grid.columns[1].fieldname });
            Assert.False(grid.columns[0].visible);
        }

        [Fact]
        public void GetFoljesedelPrintdata_fills_the_template_with_the_order_asked_for()
        {
            // Order "7" comes from the fixture's ERP data. Its rows keep their order, with the
            // article numbers A1 then A2.
            var template = Service().getFoljesedelPrintdata("7", null);

            Assert.Equal(new[] { "A1", "A2" }, new[] { template.rows[0].items[0].data, template.rows[1].items[0].data });
        }

        [Fact]
        public void Logistik_SPCS_Server_lists_the_dispatchers_of_the_ERP()
        {
            // The dispatchers come back in the fixture's order, D1 first and D2 second.
            var dispatchers = Service().getDispatchers("");

            Assert.Equal(new[] { "D1", "D2" }, new[] { dispatchers[0].code, dispatchers[1].code });
            Assert.Equal("Båt", dispatchers[1].name);
        }
    }
}
