/*
 * Runs the shared WeldeZo server on a fresh company folder and checks its order-document print and
 * mail endpoints against order 4711. The constructor writes JSON tables, a template, a mail ini
 * and document settings, and only then restarts the server on that folder. Each test posts one
 * request, then reads the printer file and the SMTP sessions captured by SmtpSink. Dispose stops
 * the sink, restarts the server on the fixture's own root and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BELNOLIO.Adk;
using OrderOnlineLib.Controllers;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using OrderOnlineLib.DataTypes.Settings.Enums;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// Order documents of order 4711 in a company folder made for each test, printed
    /// through the FastReport stand-in into the file the printer names and mailed to an SMTP server
    /// this test runs on localhost (EMAIL_HOSTNAME "localhost:port").
    /// </summary>
    [Collection("WeldeZo server")]
    public class PrintDocumentTests : IDisposable
    {
        private readonly ServerFixture server;
        /// <summary>
        /// A GUID in "N" format makes the folder unique per test instance. It is created during
        /// field initialisation, so the constructor can already write into it.
        /// </summary>
        private readonly string company = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "doc-" + Guid.NewGuid().ToString("N"))).FullName;
        /// <summary>
        /// The sink starts listening in its own constructor, so its Port is known by the time the
        /// ini is written below.
        /// </summary>
        private readonly SmtpSink smtp = new SmtpSink();

        public PrintDocumentTests(ServerFixture server)
        {
            this.server = server;
            Table("Customer", "{'Number':'K1','Name':'Kund Ett'}");
            Table("Article", "{'Number':'A1','Name':'Skruv','Stock_goods':true}");
            Table("TermsOfPayment", "{'Code':'30','Text':'30 dagar netto'}");
            Table("Prm", "{'Name':'Bolaget AB'}");
            // 4711 is the order every test prints; 999, used in the last test, has no record here.
            Table("Order", "{'Document_number':4711,'Customer_number':'K1','Customer_name':'Kund Ett','Document_date1':'2026-12-01T00:00:00','Code_of_terms_of_payment':'30','Rows':[{'Rownumber':1,'Article_number':'A1','Text':'Skruv M8','Quantity1':5}]}");
            Directory.CreateDirectory(Path.Combine(company, "Templates"));
            File.WriteAllText(Path.Combine(company, "Templates", "order.frx"), "ORDERMALL");
            // Host and port go into EMAIL_HOSTNAME together, for example "localhost:54321" when
            // the sink was given port 54321.
            new OOMassSrvIni { EMAIL_HOSTNAME = "localhost:" + smtp.Port }.Save(Path.Combine(company, "MassSrv.ini"));
            ServerFixture.WriteSettings(company, settings =>
            {
                // The first test expects "Subject: Order 4711", so $ordernr is filled with the
                // document number.
                settings.DefaultMailSettings = new MailSettings { FromEmail = "order@bolaget.example", FromName = "Bolaget", MailMessageSettings = { Subject = "Order $ordernr" } };
                // Only the order acknowledgement setting names a printer and a copy count. The
                // delivery note and delivery claim tests therefore pass PrinterName in the request
                // itself.
                settings.DocumentSettings = new List<DocumentSetting>
                {
                    new OrderAckSetting { ReportTemplate = "order.frx", PrintSettings = new PrintSettings { PrinterName = Printer, NumCopies = 2 } },
                    new DeliverNoteSetting { ReportTemplate = "order.frx" },
                    new PicklistSetting { ReportTemplate = "order.frx" },
                    new DocumentSetting { DocumentType = DocumentType.DeliveryClaim, ReportTemplate = "order.frx" }
                };
            });
            // Start comes after every file is written, so the server runs on the complete folder.
            ServerFixture.Start(company);
        }

        /// <summary>
        /// The printer name is a file path inside the company folder, and the tests read the
        /// printed output back from it.
        /// </summary>
        private string Printer => Path.Combine(company, "laser.prn");

        public void Dispose()
        {
            smtp.Dispose();
            // The shared server is put back on its own root before this test's folder is removed.
            ServerFixture.Start(server.Root);
            Directory.Delete(company, true);
        }

        private void Table(string name, string records)
        {
            // Single quotes are swapped for double quotes, so {'Code':'30'} becomes
            // [{"Code":"30"}]. Every apostrophe is replaced, including any inside a value.
            File.WriteAllText(Path.Combine(company, name + ".json"), ("[" + records + "]").Replace('\'', '"'));
        }

        [Fact]
        public void Order_ack_is_printed_on_the_settings_printer_in_its_copies_and_mailed_with_the_settings_subject()
        {
            var answer = server.Post("OO4Svc/PrintOrderAck", new { DocumentNo = 4711, PrintDocument = true, SendEmail = true, MailTo = "kund@example.com" });
            Assert.True((bool)answer["PrintSuccess"]);
            Assert.True((bool)answer["EmailSuccess"]);

            // Nothing in the request names a printer, so this output comes from the settings
            // printer. The "Copies: 2" check below ties it to NumCopies there.
            var printed = File.ReadAllText(Printer);
            Assert.Contains("ORDERMALL", printed);
            Assert.Contains("\"Document_number\":4711", printed);
            Assert.Contains("Skruv M8", printed);
            Assert.Contains("30 dagar netto", printed);
            Assert.Contains("Copies: 2", printed);
            // Assert.Single requires exactly one captured SMTP session.
            var mail = Assert.Single(smtp.Messages);
            Assert.Contains("RCPT TO:<kund@example.com>", mail);
            Assert.Contains("Subject: Order 4711", mail);
            Assert.Contains("application/pdf", mail);
        }

        [Fact]
        public void Delivery_note_neither_printed_nor_mailed_when_neither_is_asked()
        {
            var answer = server.Post("OO4Svc/PrintDeliveryNote", new { DocumentNo = 4711, PrintDocument = false, SendEmail = false, MailTo = "kund@example.com" });
            // With neither printing nor mail asked, Success is false and no SMTP session is
            // captured.
            Assert.False((bool)answer["Success"]);
            Assert.Empty(smtp.Messages);

            // DeliverNoteSetting has no printer, so this request names one itself.
            answer = server.Post("OO4Svc/PrintDeliveryNote", new { DocumentNo = 4711, PrintDocument = true, PrinterName = Printer });
            Assert.True((bool)answer["PrintSuccess"]);
            Assert.Contains("Skruv M8", File.ReadAllText(Printer));
        }

        [Fact]
        public void Pick_list_is_mailed_over_REST_to_each_recipient()
        {
            // Two addresses joined by a semicolon end up in one session with one RCPT TO line
            // each.
            var answer = server.Post("RestApi/print/pick-list", new { DocumentNo = 4711, SendEmail = true, MailTo = "a@example.com;b@example.com" });
            Assert.True((bool)answer["EmailSuccess"]);
            // Printing was not asked, so PrintSuccess is false while the mail succeeds.
            Assert.False((bool)answer["PrintSuccess"]);
            var mail = Assert.Single(smtp.Messages);
            Assert.Contains("RCPT TO:<a@example.com>", mail);
            Assert.Contains("RCPT TO:<b@example.com>", mail);
        }

        [Fact]
        public void Delivery_claim_is_printed_an_unknown_order_fails()
        {
            var answer = server.Post("OO4Svc/PrintDeliveryClaim", new { DocumentNo = 4711, PrintDocument = true, PrinterName = Printer });
            Assert.True((bool)answer["PrintSuccess"]);
            Assert.Contains("Kund Ett", File.ReadAllText(Printer));

            answer = server.Post("OO4Svc/PrintDeliveryClaim", new { DocumentNo = 999, PrintDocument = true, PrinterName = Printer });
            // For the unknown order 999 the answer carries State 1 and no print.
            Assert.Equal(1, (int)answer["State"]);
            Assert.False((bool)answer["PrintSuccess"]);
        }

        /// <summary>An SMTP server on a free localhost port that takes every message; Messages holds each session's lines.</summary>
        private sealed class SmtpSink : IDisposable
        {
            /// <summary>
            /// Port 0 lets the operating system pick a free port; Port reads the one actually
            /// bound.
            /// </summary>
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            public readonly List<string> Messages = new List<string>();

            public SmtpSink()
            {
                listener.Start();
                // A background thread does not keep the test process alive after the run.
                new Thread(Serve) { IsBackground = true }.Start();
            }

            public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

            private void Serve()
            {
                // Stopping the listener makes the blocked accept throw, and the empty catch ends
                // the thread quietly.
                try
                {
                    while (true)
                    {
                        // Clients are served one at a time, in the order they connect.
                        using (var client = listener.AcceptTcpClient())
                        using (var stream = client.GetStream())
                        {
                            var reader = new StreamReader(stream);
                            // Replies end in CRLF as SMTP requires. AutoFlush sends each reply
                            // before the next line is read.
                            var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\r\n" };
                            var session = new System.Text.StringBuilder();
                            writer.WriteLine("220 localhost");
                            bool data = false;
                            string line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                session.AppendLine(line);
                                // Inside DATA, lines are recorded without replies until a lone "."
                                // ends the message, which is answered with 250.
                                if (data) { if (line == ".") { data = false; writer.WriteLine("250 OK"); } continue; }
                                // Any other command gets 250 OK; QUIT is answered with 221 and
                                // ends the session.
                                if (line.StartsWith("DATA")) { data = true; writer.WriteLine("354 go on"); }
                                else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                                else writer.WriteLine("250 OK");
                            }
                            // A session is stored once the client quits or closes the connection,
                            // so a message appears only after its session ends.
                            lock (Messages) Messages.Add(session.ToString());
                        }
                    }
                }
                catch (Exception) { }
            }

            public void Dispose()
            {
                // Stopping the listener frees the port and ends Serve through the accept
                // exception.
                listener.Stop();
            }
        }
    }
}
