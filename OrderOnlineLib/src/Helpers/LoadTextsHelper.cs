using OrderOnlineLib.Models.Registers;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace OrderOnlineLib.Helpers
{
    /// <summary>Reads a text list (speed texts, search texts): one text a line, blank lines skipped.</summary>
    public static class LoadTextsHelper
    {
        public static IEnumerable<SpeedText> Load(string filename)
        {
            return File.ReadAllLines(filename)
                .Where(w => !string.IsNullOrWhiteSpace(w))
                .Select(w => new SpeedText { Text = w.TrimEnd() })
                .ToArray();
        }
    }
}
