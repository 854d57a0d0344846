/*
 * Builds a company folder out of JSON table files (a customer, an article, payment terms, company
 * parameters and order 4711 with one row), plus an order template under Templates. It also writes
 * a server config whose document settings name that template for order acknowledgements, then
 * restarts the shared server on the folder. The test hand-builds a RemObjects JSON request for
 * PrintOrderAck, dispatches it over HTTP and reads the typed result. The printer name is a file
 * path, so the printed output can be checked as text. Dispose restarts on the fixture root and
 * deletes the folder.
 */
using System;
using System.IO;
using BELNOLIO.Adk;
using OrderOnlineLib.Controllers;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using RemObjects.SDK;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// OOPrintService over the RemObjects channel the start opens: order 4711 of a company folder
    /// made for the test, printed through the FastReport stand-in into the file the printer names.
    /// </summary>
    [Collection("WeldeZo server")]
    public class RemObjectsPrintTests : IDisposable
    {
        private readonly string company = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "rop-" + Guid.NewGuid().ToString("N"))).FullName;

        public RemObjectsPrintTests(ServerFixture server)
        {
            Table("Customer", "{'Number':'K1','Name':'Kund Ett'}");
            Table("Article", "{'Number':'A1','Name':'Skruv'}");
            Table("TermsOfPayment", "{'Code':'30','Text':'30 dagar netto'}");
            Table("Prm", "{'Name':'Bolaget AB'}");
            Table("Order", "{'Document_number':4711,'Customer_number':'K1','Document_date1':'2026-12-01T00:00:00','Code_of_terms_of_payment':'30','Rows':[{'Rownumber':1,'Article_number':'A1','Text':'Skruv M8','Quantity1':5}]}");
            // The setting names only "order.frx", and the file is placed in the Templates
            // subfolder.
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(company, "Templates")).FullName, "order.frx"), "ORDERMALL");
            ServerFixture.WriteSettings(company, settings => settings.DocumentSettings.Add(new OrderAckSetting { ReportTemplate = "order.frx" }));
            this.server = server;
            // Start runs after every table and the config are written, so the restarted server
            // sees all of them.
            ServerFixture.Start(company);
        }

        private readonly ServerFixture server;

        public void Dispose()
        {
            ServerFixture.Start(server.Root);
            Directory.Delete(company, true);
        }

        private void Table(string name, string records)
        {
            // Records are written with single quotes for readability. Every single quote,
            // including any inside a value, becomes a double quote, so the file is valid JSON.
            File.WriteAllText(Path.Combine(company, name + ".json"), ("[" + records + "]").Replace('\'', '"'));
        }

        [Fact]
        public void OOPrintService_prints_an_order_ack_on_the_printer_asked_for()
        {
            string printer = Path.Combine(company, "laser.prn");
            var message = new JsonMessage();
            // No proxy is used here, so the interface name, service name and method name are set
            // by hand. The parameter name "request" and the result name "Result" must match what
            // the service reads and writes.
            message.InitializeRequestMessage(null, "OrderOnlineLibrary", "OOPrintService", "PrintOrderAck");
            message.Write("request", new TPrintOrderAckRequest { DocumentNo = 4711, PrintDocument = true, PrinterName = printer }, typeof(TPrintOrderAckRequest), StreamingFormat.Default);
            new IpHttpClientChannel { TargetUrl = "http://localhost:" + Program.RemObjectsPort + "/json" }.Dispatch(message);
            var response = (TPrintOrderAckResponse)message.Read("Result", typeof(TPrintOrderAckResponse), StreamingFormat.Default);

            Assert.True(response.PrintSuccess);
            // The article's name is "Skruv" but the row's text is "Skruv M8", so finding the
            // longer text shows the row text reached the print.
            Assert.Contains("Skruv M8", File.ReadAllText(printer));
        }
    }
}
