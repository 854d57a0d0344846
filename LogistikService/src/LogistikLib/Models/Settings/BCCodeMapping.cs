using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic.FileIO;

namespace LogistikLib.Models.Settings
{
    /// <summary>
    /// One layout of a delimited barcode: the Separator splits it into at most MaxFields parts, and
    /// each *Field names the part that holds the article number, barcode, batch, serial number or
    /// best-before date. Stored like AiCodeMapping, as a ";"-separated file (Defs.FILE_BARCODEDELIMMAP)
    /// with a lower-case header line; every value is quoted, so a separator of ";" survives.
    /// </summary>
    public class BCCodeMapping
    {
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public string MapName { get; set; }
        public string Separator { get; set; }
        public string MaxFields { get; set; }
        public Defs.DelCodeFields ArtNoField { get; set; }
        public Defs.DelCodeFields BarcodeField { get; set; }
        public string BatchnoField { get; set; }
        public string SerialField { get; set; }
        public string BestBeforeDateField { get; set; }

        private static readonly string[] Header = { "mapname", "separator", "maxfields", "artnofield", "barcodefield", "batchnofield", "serialfield", "bestbeforedatefield" };

        /// <summary>
        /// A null or empty name throws; a missing file gives an empty list. Lines before the header
        /// are skipped.
        /// </summary>
        public static List<BCCodeMapping> Load(string filename)
        {
            var list = new List<BCCodeMapping>();

            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentException("Invalid filename for barcode mapping");
            }

            if (!File.Exists(filename))
            {
                logger.Warn("BCCodeMapping not loaded, file \"" + filename + "\" doesn't exist.");
                return list;
            }

            using (TextFieldParser parser = new TextFieldParser(new FileStream(filename, FileMode.Open), Encoding.GetEncoding("iso-8859-1")))
            {
                parser.HasFieldsEnclosedInQuotes = true;
                parser.TrimWhiteSpace = false;
                parser.Delimiters = new string[] { ";" };
                bool headerPassed = false;
                while (!parser.EndOfData)
                {
                    string[] vals = parser.ReadFields();
                    if (vals == null || vals.Length == 0 || string.IsNullOrWhiteSpace(string.Join("", vals)))
                    {
                        continue;
                    }

                    if (!headerPassed)
                    {
                        headerPassed = vals.First().StartsWith(Header[0]);
                        continue;
                    }

                    list.Add(new BCCodeMapping
                    {
                        MapName = vals[0],
                        Separator = vals[1],
                        MaxFields = vals[2],
                        ArtNoField = (Defs.DelCodeFields)Convert.ToInt32(vals[3]),
                        BarcodeField = (Defs.DelCodeFields)Convert.ToInt32(vals[4]),
                        BatchnoField = vals[5],
                        SerialField = vals[6],
                        BestBeforeDateField = vals[7]
                    });
                }
            }
            return list;
        }

        public static void Save(string filename, List<BCCodeMapping> mappings)
        {
            var builder = new StringBuilder();
            builder.AppendLine(string.Join(";", Header));
            foreach (var item in mappings)
            {
                var vals = new[] { item.MapName, item.Separator, item.MaxFields, ((int)item.ArtNoField).ToString(), ((int)item.BarcodeField).ToString(), item.BatchnoField, item.SerialField, item.BestBeforeDateField };
                builder.AppendLine(string.Join(";", vals.Select(v => "\"" + (v ?? string.Empty).Replace("\"", "\"\"") + "\"")));
            }
            File.WriteAllText(filename, builder.ToString(), Encoding.GetEncoding("iso-8859-1"));
        }
    }
}
