/*
 * Reads a grid list file in which each line is one grid name, and pairs every name with its
 * position in the file, which becomes its sort key.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace LogistikLib.Models
{
    public class GridModel
    {
        #region Constructors

        public GridModel()
        {
            // Empty strings rather than null, so callers can read both properties before anything
            // is loaded.
            GridName = string.Empty;
            GridSort = string.Empty;
        }

        #endregion

        #region Properties

        public string GridName { get; set; }

        public string GridSort { get; set; }

        #endregion

        #region Static methods
        public static List<GridModel> Load(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new System.ArgumentException("Invalid filename");
            }
            var grids = new List<GridModel>();
            // The whole file is read at once as ISO-8859-1; blank lines are kept and become grids
            // with an empty name.
            var tmpread = File.ReadAllLines(filename, Encoding.GetEncoding("iso-8859-1"));
            int i = 0;
            foreach (string row in tmpread)
            {
                // GridSort holds the zero-based line index as text, so a second line "Orders"
                // gives GridName "Orders" and GridSort "1".
                grids.Add(new GridModel { GridName = row, GridSort = i.ToString() });
                i++;
            }
            return grids;
        }
        #endregion
    }
}
