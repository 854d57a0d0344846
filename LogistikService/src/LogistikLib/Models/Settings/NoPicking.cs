/*
 * Keeps a list of article numbers and stores it as a plain text file with one number per line.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace LogistikLib.Models.Settings
{
    public class NoPicking
    {
        public List<NoPickingItem> Items = new List<NoPickingItem>();

        public void Save(string filename)
        {
            // Article numbers are written sorted by the default string ordering.
            var toWrite = Items
                .OrderBy(w => w.ArticleNo)
                .Select(w => w.ArticleNo)
                .ToArray();

            File.WriteAllLines(filename, toWrite);
        }

        public static NoPicking Load(string filename)
        {
            NoPicking temp = new NoPicking();
            var vals = new string[0];
            // A missing file leaves the list empty instead of throwing; each line that is read,
            // blank ones included, becomes one item.
            if (File.Exists(filename))
            {
                vals = File.ReadAllLines(filename);
                if (vals == null) vals = new string[0];
            }

            temp.Items = vals.Select(w => new NoPickingItem { ArticleNo = w }).ToList();

            return temp;
        }
    }

    public class NoPickingItem
    {
        public string ArticleNo { get; set; }
    }
   
}
