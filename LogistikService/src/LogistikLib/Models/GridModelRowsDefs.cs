/*
 * Loads grid column definitions in the same way as GridModelRows, but with two extra fields, a row
 * sort and a descending flag, and with more lenient number parsing. Each non-blank row is first
 * normalised: every field is uppercased, and TRUE and FALSE are rewritten to 1 and 0. Fields 0 to
 * 6 are then mapped in order onto the properties.
 */
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LogistikLib.Models
{
    public class GridModelRowsDefs
    {
        #region Constructors

        public GridModelRowsDefs()
        {
        }

        #endregion

        #region Properties

		public string Fieldname { get; set; }

		public string GridName { get; set; }

		/// <summary>
		/// Kept as an integer, read from the seventh field, and 0 when that field is blank.
		/// </summary>
		public int IsDescending { get; set; }

		public int RowSort { get; set; }
		
		public int Sortorder { get; set; }

		public int Width { get; set; }
		
		public bool Visible { get; set; }

        #endregion

        #region Static methods

        public static List<GridModelRowsDefs> LoadFile(string filename)
        {
            var grids = new List<GridModelRowsDefs>();
            if (string.IsNullOrEmpty(filename))
            {
                throw new System.ArgumentException("Invalid filename");
            }

            #region Read2
            long lineNumber = 0;
            using (TextFieldParser parser = new TextFieldParser(new FileStream(filename, FileMode.Open), Encoding.GetEncoding("iso-8859-1")))
            {
                parser.HasFieldsEnclosedInQuotes = true;
                parser.Delimiters = new string[] { "\t", ";" };
                while (!parser.EndOfData)
                {
                    lineNumber++;
                    string[] vals = parser.ReadFields();
                    if (vals != null && vals.Length > 0 && !string.IsNullOrWhiteSpace(string.Join("", vals)))
                    {
                        for (var f = 0; f < vals.Length; f++)
                        {
                            // Uppercasing applies to every field, so GridName and Fieldname are
                            // also stored in upper case; "true" becomes "1" and "False" becomes
                            // "0".
                            vals[f] = (vals[f] ?? string.Empty).ToUpper().Replace("TRUE", "1");
                            vals[f] = (vals[f] ?? string.Empty).ToUpper().Replace("FALSE", "0");
                        }
                        var newvaln = new GridModelRowsDefs();
                        newvaln.GridName = vals[0];
                        newvaln.Fieldname = vals[1];
                        // Blank numeric fields fall back to "0" instead of being passed to the
                        // conversion.
                        newvaln.Sortorder = Convert.ToInt32(string.IsNullOrWhiteSpace(vals[2]) ? "0" : vals[2]);
                        newvaln.Width = Convert.ToInt32(string.IsNullOrWhiteSpace(vals[3]) ? "0" : vals[3]);
                        // Visible has no blank fallback; after the rewrite only the number 1
                        // counts as visible, so "TRUE" and "1" give true, while "0" and "2" give
                        // false.
                        newvaln.Visible = Convert.ToInt32(vals[4]) == 1;
                        newvaln.RowSort = Convert.ToInt32(string.IsNullOrWhiteSpace(vals[5]) ? "0" : vals[5]);
                        newvaln.IsDescending = Convert.ToInt32(string.IsNullOrWhiteSpace(vals[6]) ? "0" : vals[6]);

                        grids.Add(newvaln);
                    }

                }
            }
            #endregion
            return grids;
        }

        #endregion
    }
}
