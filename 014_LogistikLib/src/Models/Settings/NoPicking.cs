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
            // Writes one article number per line, sorted, which is the exact format Load reads
            // back.
            File.WriteAllLines(filename, Items.OrderBy(w => w.ArticleNo).Select(w => w.ArticleNo).ToArray());
        }

        public static NoPicking Load(string filename)
        {
            var result = new NoPicking();

            var data = new string[0];
            if(File.Exists(filename))
            {
                data = File.ReadAllLines(filename);
                if(data == null)
                {
                    data = new string[0];
                }
            }
            
            // Every line becomes an item as is, including blank lines; a missing file gives an
            // empty list.
            result.Items = data.Select(w => new NoPickingItem { ArticleNo = w }).ToList();
            return result;
        }
    }

    public class NoPickingItem
    {
        public string ArticleNo { get; set; }
    }
}
