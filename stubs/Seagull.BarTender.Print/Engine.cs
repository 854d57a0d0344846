// Stand-in for Seagull.BarTender.Print, BarTender's print SDK (the label engine is outside code that
// can't be had here). A label format is read as text; Print writes the format's name and text, the
// copy count and its data (the text file its database connection names, or its SQL statement) to
// the file the printer name gives (a path, relative to the working folder; no name gives
// "DefaultPrinter"). Only the members the project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Seagull.BarTender.Print.Database;

namespace Seagull.BarTender.Print
{
    /// <summary>
    /// Imitates the BarTender engine. An Engine hands out label formats through Documents, and a
    /// format's Print gathers its text, copy count and connected data into one output. Close leaves
    /// the format refusing any further print.
    /// </summary>
    public enum Result { Success, Timeout, Failure }

    public enum SaveOptions { DoNotSaveChanges, SaveChanges }

    public class Engine : IDisposable
    {
        private bool running;

        /// <summary>
        /// Only a flag is set here. The real engine, given start true, launches a BarTender
        /// process, which this stub never does.
        /// </summary>
        public Engine(bool start)
        {
            running = start;
            Documents = new Documents(this);
        }

        public Documents Documents { get; }

        internal void CheckRunning()
        {
            if (!running) throw new InvalidOperationException("The BarTender engine is not running");
        }

        public void Dispose()
        {
            running = false;
        }
    }

    public class Documents
    {
        private readonly Engine engine;

        internal Documents(Engine engine)
        {
            this.engine = engine;
        }

        public LabelFormatDocument Open(string filename)
        {
            engine.CheckRunning();
            return new LabelFormatDocument(filename, File.ReadAllText(filename));
        }
    }

    public class LabelFormatDocument
    {
        private readonly string format;
        private bool open = true;

        internal LabelFormatDocument(string filename, string format)
        {
            FileName = filename;
            this.format = format;
        }

        public string FileName { get; }
        public PrintSetup PrintSetup { get; } = new PrintSetup();
        public DatabaseConnections DatabaseConnections { get; } = new DatabaseConnections();

        public Result Print(string printJobName, out Messages messages)
        {
            messages = new Messages();
            if (!open)
            {
                messages.Add(new Message { Text = "The format is closed" });
                return Result.Failure;
            }
            var text = new StringBuilder();
            text.AppendLine("Label: " + FileName);
            text.AppendLine("Copies: " + PrintSetup.IdenticalCopiesOfLabel);
            text.AppendLine(format);
            foreach (var connection in DatabaseConnections)
            {
                if (connection is TextFile file && !string.IsNullOrEmpty(file.FileName))
                {
                    if (!File.Exists(file.FileName))
                    {
                        messages.Add(new Message { Text = "Database file not found: " + file.FileName });
                        return Result.Failure;
                    }
                    text.AppendLine(File.ReadAllText(file.FileName));
                }
                else if (!string.IsNullOrEmpty(connection.SQLStatement))
                {
                    text.AppendLine(connection.SQLStatement);
                }
            }
            var printer = string.IsNullOrWhiteSpace(PrintSetup.PrinterName) ? "DefaultPrinter" : PrintSetup.PrinterName;
            File.WriteAllText(printer, text.ToString());
            messages.Add(new Message { Text = "Printed " + FileName + " on " + printer });
            return Result.Success;
        }

        /// <summary>
        /// The save option is ignored. The real SDK writes the format's changes back to its file
        /// when asked to save them.
        /// </summary>
        public void Close(SaveOptions options)
        {
            open = false;
        }
    }

    public class PrintSetup
    {
        public int IdenticalCopiesOfLabel { get; set; } = 1;
        public string PrinterName { get; set; }
    }

    public class DatabaseConnections : IEnumerable<DatabaseConnection>
    {
        // A format made with one text file database, the kind the print service feeds its data to.
        private readonly List<DatabaseConnection> items = new List<DatabaseConnection> { new TextFile() };

        public DatabaseConnection this[int index] => items[index];

        public IEnumerator<DatabaseConnection> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Messages : IEnumerable<Message>
    {
        private readonly List<Message> items = new List<Message>();

        internal void Add(Message message) => items.Add(message);

        public IEnumerator<Message> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Message
    {
        public string Text { get; internal set; }
    }
}

namespace Seagull.BarTender.Print.Database
{
    public class DatabaseConnection
    {
        public string SQLStatement { get; set; }
    }

    public class TextFile : DatabaseConnection
    {
        public string FileName { get; set; }
    }
}
