/*
 * Parses a delimited file of grid column definitions into one object per non-blank row. The first
 * five fields are read in order as grid name, field name, sort order, width and visibility. Defs
 * starts as an empty list and LoadFile does not fill it.
 */
using Microsoft.VisualBasic.FileIO;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LogistikLib.Models
{
    public class GridModelRows
    {
        #region Constructors

        public GridModelRows()
        {
            Defs = new List<GridModelRowsDefs>();
			GridName = string.Empty;
			Sortorder = 0;
			Fieldname = string.Empty;
			Width = 0;
			Visible = false;
        }

        #endregion

        #region Properties
        public List<GridModelRowsDefs> Defs { get; set; }

        public string Fieldname { get; set; }

        public string GridName { get; set; }

        public int Sortorder { get; set; }

        public int Width { get; set; }

        public bool Visible { get; set; }
        #endregion

        #region Static methods
        public static List<GridModelRows> LoadFile(string filename)
        {
            var grids = new List<GridModelRows>();
            if (string.IsNullOrEmpty(filename))
            {
                throw new System.ArgumentException("Invalid filename");
            }
            long lineNumber = 0;
            // Fields may be separated by a tab or a semicolon, even mixed within one line, and
            // quotes allow a delimiter inside a field.
            using (TextFieldParser parser = new TextFieldParser(new FileStream(filename, FileMode.Open), Encoding.GetEncoding("iso-8859-1")))
            {
                parser.HasFieldsEnclosedInQuotes = true;
                parser.Delimiters = new string[] { "\t", ";" };
                while (!parser.EndOfData)
                {
                    lineNumber++;
                    string[] vals = parser.ReadFields();
                    // Rows whose fields are all empty or whitespace are skipped, so blank lines
                    // produce no entry.
                    if (vals != null && vals.Length > 0 && !string.IsNullOrWhiteSpace(string.Join("", vals)))
                    {
                        // Numbers go through Convert.ToInt32, and Visible goes through
                        // Convert.ToBoolean, which accepts "True" or "False" in any letter case;
                        // the line "Main;ArtNo;2;80;true" gives Sortorder 2, Width 80 and Visible
                        // true.
                        var newvaln = new GridModelRows { GridName = vals[0], Fieldname = vals[1], Sortorder = System.Convert.ToInt32(vals[2]), Width = System.Convert.ToInt32(vals[3]), Visible = System.Convert.ToBoolean(vals[4]) };
                        grids.Add(newvaln);
                    }

                }
            }

            return grids;
        }
        #endregion

    }
}
