/*
 * Restarts the shared server on a fresh temporary folder whose print settings hold one article
 * label template, then drives the print service over HTTP with JSON. The tests check the template
 * and printer lists, raw printing into a file, refusal of unknown template codes, the
 * pipe-separated order label data, and settings that survive a save and restart. The constructor
 * writes the label file, the print settings XML and the server config, then calls Start. Dispose
 * restarts on the fixture's root folder before deleting this folder, so the next test in the
 * shared collection finds the fixture's own data again.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using PrintServiceImpl;
using PrintServiceImpl.Jobs;
using PrintServiceImpl.Models;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// The print service (PrintSVC) over WCF at PrintService/ of WeldeZo started on a data folder
    /// whose PrintService/PrintService.xml holds a label template: templates and
    /// printers listed, a label template printed as is through the BarTender stand-in into
    /// the file its printer names, templates saved and loaded.
    /// </summary>
    [Collection("WeldeZo server")]
    public class PrintServiceTests : IDisposable
    {
        private readonly ServerFixture server;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a folder of its own.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"))).FullName;

        public PrintServiceTests(ServerFixture server)
        {
            this.server = server;
            File.WriteAllText(Path.Combine(folder, "shelf.btw"), "SHELF LABEL 50x30");
            var settings = new ServiceSettings();
            // The printer is a file path inside the folder, so a print job can be read back from
            // zebra.prn. NumberOfCopies 3 is what the raw print test later finds as "Copies: 3".
            settings.Templates.Add(new ArticlePrintTemplate
            {
                Code = "SHELF", DisplayName = "Hyllkant", EngineType = (int)EngineTypes.Bartender, JobType = (int)JobTypes.Article,
                Filename = Path.Combine(folder, "shelf.btw"), Printer = Path.Combine(folder, "zebra.prn"), NumberOfCopies = 3
            });
            // The settings must sit at PrintService/PrintService.xml under the data folder before
            // Start, which loads them from there.
            Directory.CreateDirectory(Path.Combine(folder, "PrintService"));
            settings.Save(Path.Combine(folder, "PrintService", "PrintService.xml"));
            // Start comes last, so it picks up both the print settings and the server config
            // written just before.
            ServerFixture.WriteSettings(folder);
            ServerFixture.Start(folder);
        }

        public void Dispose()
        {
            // Restarting on the fixture root before the delete keeps the shared server off a
            // folder that is about to vanish.
            ServerFixture.Start(server.Root);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Templates_and_printers_are_listed()
        {
            // Single() also fails the test unless exactly one template is listed.
            var template = server.Get("PrintService/GetTemplates").Single();
            Assert.Equal("SHELF", (string)template["Code"]);
            Assert.Equal("Hyllkant", (string)template["DisplayName"]);
            Assert.Equal(3, (int)template["NumberOfCopies"]);
            // The template's Printer setting comes back under the name DefaultPrinter.
            Assert.Equal(Path.Combine(folder, "zebra.prn"), (string)template["DefaultPrinter"]);

            Assert.IsType<JArray>(server.Get("PrintService/GetPrinters"));
            // The REST route lists the same templates as the WCF route.
            Assert.Equal("SHELF", (string)server.Get("RestApi/print/templates").Single()["Code"]);
        }

        [Fact]
        public void Raw_print_writes_the_label_to_its_printer_an_unknown_template_is_refused()
        {
            // The code is sent in lower case while the template's code is "SHELF", so a state of 0
            // shows the lookup ignores case.
            var answer = server.Post("PrintService/RawPrint", new { Template = "shelf" });
            Assert.Equal(0, (int)answer["State"]);
            var printed = File.ReadAllText(Path.Combine(folder, "zebra.prn"));
            Assert.Contains("SHELF LABEL 50x30", printed);
            Assert.Contains("Copies: 3", printed);

            // An unknown code gives state -3 instead of 0, and no printing takes place.
            Assert.Equal(-3, (int)server.Post("PrintService/RawPrint", new { Template = "NONE" })["State"]);
        }

        [Fact]
        public void An_unknown_template_is_refused_before_the_ERP_is_read()
        {
            // The folder holds no order or article tables, so getting -3 from all three endpoints
            // shows the template is checked before any document data is looked up.
            Assert.Equal(-3, (int)server.Post("PrintService/PrintArticle", new { Template = "NONE", ArticleNo = "A1" })["State"]);
            Assert.Equal(-3, (int)server.Post("PrintService/PrintManualDeliveryIn", new { Template = "NONE", DocumentNo = 1 })["State"]);
            Assert.Equal(-3, (int)server.Post("PrintService/PrintOrder", new { Template = "NONE", DocumentNo = 1 })["State"]);
        }

        [Fact]
        public void Order_label_data_is_one_line_per_row_with_the_orders_fields_not_their_type_names()
        {
            var order = new OrderData();
            order.Head.OrderNo = 4711;
            order.Head.CustomerName = "Kund Ett";
            order.Meta.Extra1 = "Hylla 3";
            order.Rows.Add(new OrderRowData { ArticleNo = "A1", Text = "Skruv" });
            order.Rows.Add(new OrderRowData { ArticleNo = "A2", Text = "Mutter" });

            // Empty entries are dropped, so only lines that carry text are counted. For one order
            // with two rows, three lines remain.
            var lines = new OrderPrintJob { Items = new[] { order } }.Serialize().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

            Assert.Equal(3, lines.Length);
            // The first line has exactly as many pipe-separated fields as a row line.
            Assert.Equal(lines[0].Split('|').Length, lines[2].Split('|').Length);
            Assert.Contains("|4711|Kund Ett|", lines[1]);
            Assert.StartsWith("Hylla 3|", lines[2]);
            Assert.Contains("|A2|Mutter|", lines[2]);
            // No namespace-qualified type name may appear, which would mean an object was written
            // through its default ToString instead of its fields.
            Assert.DoesNotContain("PrintServiceImpl.", string.Join("\n", lines));
        }

        [Fact]
        public void Settings_are_saved_and_loaded_again_at_the_start()
        {
            // The XML is deleted first, so only Globals.Instance.Save can recreate it. The restart
            // then has to load the template from that new file, keeping its concrete type.
            File.Delete(Path.Combine(folder, "PrintService", "PrintService.xml"));
            Globals.Instance.Save();
            ServerFixture.Start(folder);

            var template = Assert.IsType<ArticlePrintTemplate>(PrintSVC.Settings.Templates.Single());
            Assert.Equal("SHELF", template.Code);
            Assert.Equal(3, template.NumberOfCopies);
        }
    }
}
