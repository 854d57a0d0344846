/*
 * Reads and writes a list of from-unit/to-unit pairs kept as a delimited text file in ISO-8859-1.
 * Save writes a header row starting with FromUnit, then one semicolon-separated pair per line.
 * That is the layout Load expects, so a saved list loads back as the same pairs, and a missing
 * file loads as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LogistikLib.Models.Settings
{
    public class UnitConversionMapping
    {
        public string FromUnit { get; set; }
        public string ToUnit { get; set; }

        public static List<UnitConversionMapping> Load(string filename)
        {
            var result = new List<UnitConversionMapping>();

            // A null or empty name is an error, unlike a name of a file that does not exist, which
            // just yields an empty list below.
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentException("No filename given.");
            }

            // Stays false until the header row is seen; every row up to and including it is read
            // and dropped, so a file with no FromUnit header yields an empty list.
            var headers = false;
            long line = 0;

            // If settings file does not exist, return an empty list.
            if (!System.IO.File.Exists(filename))
            {
                return result;
            }

            using (Microsoft.VisualBasic.FileIO.TextFieldParser tfp = new Microsoft.VisualBasic.FileIO.TextFieldParser(new System.IO.FileStream(filename, System.IO.FileMode.Open), System.Text.Encoding.GetEncoding("iso-8859-1")))
            {
                tfp.HasFieldsEnclosedInQuotes = true;
                // Either a tab or a semicolon ends a field, so tab-separated files load as well as
                // the semicolon files Save writes.
                tfp.Delimiters = new string[] { "\t", ";" };
                while (!tfp.EndOfData)
                {
                    line++;

                    if (!headers)
                    {
                        string[] rowHeader = tfp.ReadFields();
                        // Only the start of the first field is checked, so a header such as
                        // FromUnitCode also counts.
                        if (rowHeader != null && rowHeader.Count() > 0 && rowHeader.First().StartsWith("FromUnit"))
                        {
                            headers = true;
                        }

                        continue;
                    }

                    string[] nextdata = tfp.ReadFields();

                    // Skip empty lines
                    if (nextdata == null || nextdata.Count() == 0 || string.IsNullOrWhiteSpace(string.Join("", nextdata)))
                    {
                        continue;
                    }


                    // Any fields after the second are ignored.
                    var mapping = new UnitConversionMapping
                    {
                        FromUnit = nextdata[0],
                        ToUnit = nextdata[1],
                    };

                    result.Add(mapping);
                }

                return result;
            }
        }

        /// <summary>
        /// Replaces the whole file each time, so the list must hold every mapping to keep.
        /// </summary>
        public static void Save(string filename, List<UnitConversionMapping> unitConversion)
        {
            // A null list leaves any existing file as it is instead of writing a header-only file.
            if (unitConversion == null)
            {
                return;
            }

            // What is separator used when saving file
            string separator = ";";

            // Create saveData filecontent
            var saveData = new System.Text.StringBuilder();

            // This first field must start with FromUnit, because Load skips every row until it
            // finds one that does.
            saveData.Append("FromUnit");
            saveData.Append(separator);
            saveData.Append("ToUnit");
            saveData.AppendLine();

            // foreach, fill file with data
            foreach (var field in unitConversion)
            {
                saveData.Append(field.FromUnit);
                saveData.Append(separator);
                saveData.Append(field.ToUnit);
                saveData.AppendLine();
            }

            // Save file with new data
            System.IO.File.WriteAllText(filename, saveData.ToString(), System.Text.Encoding.GetEncoding("iso-8859-1"));
        }
    }
}
