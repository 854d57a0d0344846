/*
 * Wraps a BarTender engine and one open label document so callers can open a label file, set its
 * printer, copy count and data sources, print, and read the engine's messages. Open must run
 * before any member that uses Document. Dispose closes the document without saving, then disposes
 * the engine.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using log4net;
using Seagull.BarTender.Print;
using Seagull.BarTender.Print.Database;

namespace SeagullWrapper
{
    public class BartenderWrapper : IDisposable
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public BartenderWrapper()
        {
            Messages = new List<string>();
            Engine = new Engine(true);
        }

        public LabelFormatDocument Document { get; set; }
        public Engine Engine { get; set; }

        /// <summary>
        /// Holds only the message texts from the latest Print call.
        /// </summary>
        public List<string> Messages { get; set; }

        public int NumberOfCopies
        {
            get { return Document.PrintSetup.IdenticalCopiesOfLabel; }
            set { Document.PrintSetup.IdenticalCopiesOfLabel = value; }
        }

        public void Dispose()
        {
            if (Document != null)
            {
                // Printer, query and file changes are dropped, so the label file on disk stays
                // unchanged.
                Document.Close(SaveOptions.DoNotSaveChanges);
            }
            Engine.Dispose();
        }

        public string GetPrinterName()
        {
            return Document.PrintSetup.PrinterName;
        }

        public void Open(string filename)
        {
            Document = Engine.Documents.Open(filename);
        }

        public void Print(string jobname = "")
        {
            Messages messages;
            var result = Document.Print(jobname, out messages);

            Messages.Clear();

            foreach (Message x in messages)
            {
                // Every message is logged at error level, whatever its severity.
                logger.Error(x.Text);
                Messages.Add(x.Text);
            }

            logger.Info("Result:" + result.ToString());
            // Check the result.
            switch (result)
            {
                case Result.Failure:
                    throw new Exception("Bartender reported a failure");
                case Result.Timeout:
                    throw new Exception("A timeout occurred while connecting to Bartender");
                case Result.Success:
                    break;
            }
        }

        public void SetPrinter(string p)
        {
            Document.PrintSetup.PrinterName = p;
        }

        public void SetQuery(int p1, string p2)
        {
            logger.Error("Query: " + p2 );
            // p1 indexes the document's database connections.
            var dbConnection = Document.DatabaseConnections[p1];

            dbConnection.SQLStatement = p2;
        }

        public void SetFile(int p1, string p2)
        {
            // The cast throws if connection p1 is not a text-file connection.
            var dbConnection = (TextFile)Document.DatabaseConnections[p1];

            dbConnection.FileName = p2;
        }
    }
}
