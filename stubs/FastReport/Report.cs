// Stand-in for FastReport's Report (the report engine is outside code that can't be had here).
// It does no layout: Prepare renders the loaded template file's name and every registered data
// source (each record's public properties, as JSON) into text; PrintPrepared writes that text, with
// the copy count, to the file the printer name gives (a path, relative to the working folder; no
// name gives "DefaultPrinter"); Export writes it to a stream. Only the members the project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace FastReport
{
    public class Report : IDisposable
    {
        private readonly List<KeyValuePair<string, IEnumerable>> data = new List<KeyValuePair<string, IEnumerable>>();
        private string template;

        public PrintSettings PrintSettings { get; } = new PrintSettings();
        public PreparedPages PreparedPages { get; private set; } = new PreparedPages();

        public void Load(string filename)
        {
            template = File.ReadAllText(filename);
            FileName = filename;
        }

        public string FileName { get; private set; }

        public void RegisterData(IEnumerable data, string name)
        {
            this.data.Add(new KeyValuePair<string, IEnumerable>(name, data));
        }

        public void Prepare()
        {
            var text = new StringBuilder();
            text.AppendLine("Report: " + FileName);
            if (template != null) text.AppendLine(template);
            var json = new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                Error = (s, e) => e.ErrorContext.Handled = true
            };
            foreach (var source in data)
            {
                text.AppendLine("[" + source.Key + "]");
                foreach (var record in source.Value)
                    text.AppendLine(JsonConvert.SerializeObject(record, json));
            }
            PreparedPages.Text = text.ToString();
        }

        public void PrintPrepared()
        {
            if (PreparedPages.Text == null) throw new InvalidOperationException("The report is not prepared");
            var file = string.IsNullOrWhiteSpace(PrintSettings.Printer) ? "DefaultPrinter" : PrintSettings.Printer;
            File.WriteAllText(file, "Copies: " + PrintSettings.Copies + Environment.NewLine + PreparedPages.Text);
        }

        public void Export(Export.ExportBase export, Stream stream)
        {
            var bytes = Encoding.UTF8.GetBytes(PreparedPages.Text ?? string.Empty);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>The designer is a window; a server has none to show.</summary>
        public void Design()
        {
            throw new NotSupportedException("The report designer needs a desktop");
        }

        public void Clear()
        {
            data.Clear();
            template = null;
            FileName = null;
            PreparedPages = new PreparedPages();
        }

        public void Dispose()
        {
            Clear();
        }
    }

    public class PrintSettings
    {
        public string Printer { get; set; }
        public bool ShowDialog { get; set; } = true;
        public int Copies { get; set; } = 1;
    }

    public class PreparedPages
    {
        internal string Text { get; set; }

        public void Clear()
        {
            Text = null;
        }
    }
}

namespace FastReport.Export
{
    public class ExportBase
    {
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : FastReport.Export.ExportBase
    {
    }
}
