/*
 * Holds mappings from a text value to an AI code field and reads and writes them as a delimited
 * text file with a header row. Load skips every row up to one whose first field starts with
 * "value", then turns each later non-blank row into a mapping. Save writes exactly that header
 * followed by one "value;number" line per mapping, so a saved file loads back. A missing file only
 * logs a warning and yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.VisualBasic.FileIO;

namespace LogistikLib.Models.Settings
{
    public class AiCodeMapping
    {
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Backing store for Field, kept as the enum's integer in text form; it is null until Field
        /// is first set.
        /// </summary>
        private string field;

        public string Value { get; set; }

        /// <summary>
        /// The getter parses the stored text back into the enum and returns None when the text is
        /// null or not a number; the setter stores the number and raises PropertyChanged for
        /// "Field".
        /// </summary>
        public Defs.AICodesFieldValue Field
        {
            get
            {
                var val = 0;
                if (int.TryParse(this.field, out val))
                {
                    return (Defs.AICodesFieldValue)val;
                }
                return Defs.AICodesFieldValue.None;
            }
            set
            {
                this.field = ((int)value).ToString();
                FirePropertyChanged("Field");
            }
        }

        public static List<AiCodeMapping> Load(string filename)
        {

            var list = new List<AiCodeMapping>();

            if (string.IsNullOrEmpty(filename))
            {
                throw new System.ArgumentException("Invalid filename for aimapping");
            }

            if (!File.Exists(filename))
            {
                logger.Warn("AiCodeMapping not loaded, file \"" + filename + "\" doesn't exist.");
                return list;
            }

            long lineNumber = 0;
            using (TextFieldParser parser = new TextFieldParser(new FileStream(filename, FileMode.Open), Encoding.GetEncoding("iso-8859-1")))
            {
                parser.HasFieldsEnclosedInQuotes = true;
                parser.Delimiters = new string[] { "\t", ";" };
                // Until the header is seen, each row is read and dropped, so a file without a
                // "value" header returns an empty list. The match is case-sensitive, so a header
                // of "Value" does not count.
                bool headerPassed = false;
                while (!parser.EndOfData)
                {
                    lineNumber++;
                    if (!headerPassed)
                    {

                        var header = parser.ReadFields();
                        if (header == null || header.Count() == 0) continue;
                        if (header.First().StartsWith("value"))
                        {
                            headerPassed = true;
                        }
                    }
                    else
                    {
                        string[] vals = parser.ReadFields();
                        if (vals != null && vals.Length > 0 && !string.IsNullOrWhiteSpace(string.Join("", vals)))
                        {
                            // Column 0 is taken as raw text, and column 1 must be the enum's
                            // integer, so the row "abc;3" gives Value "abc" and Field
                            // (AICodesFieldValue)3.
                            var model = new AiCodeMapping { Value = vals[0], Field = (Defs.AICodesFieldValue)Convert.ToInt32(vals[1]) };
                            list.Add(model);
                        }

                    }

                }
            }
            return list;
        }

        public static void Save(string filename, List<AiCodeMapping> aiCodesSettings)
        {
            //remember to use ';' for delimitter
            string delimiter = ";";

            // This instance exists only for nameof, which makes the header "value;field", the form
            // Load looks for.
            var t = new AiCodeMapping();

            var builder = new StringBuilder();

            builder.Append(nameof(t.Value).ToLower());
            builder.Append(delimiter);
            builder.Append(nameof(t.Field).ToLower());
            builder.AppendLine();

            foreach (var item in aiCodesSettings)
            {
                builder.Append(item.Value);
                builder.Append(delimiter);
                // Field is written as its integer so that Load can convert it back with
                // Convert.ToInt32.
                builder.Append(((int)item.Field).ToString());
                builder.AppendLine();
            }
            // Uses the same ISO-8859-1 encoding as Load, so values with Latin-1 characters read
            // back unchanged.
            File.WriteAllText(filename, builder.ToString(), Encoding.GetEncoding("iso-8859-1"));
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when a handler is attached.
        /// </summary>
        private void FirePropertyChanged(string p)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(p));
            }
        }
    }
}
