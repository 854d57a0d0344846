/*
 * Two static lookups, one for speed texts and one for speed queries, both pass the given file name
 * to LoadTextsHelper.Load and return its result unchanged.
 */
using OrderOnlineLib.Helpers;
using OrderOnlineLib.Models.Registers;
using System.Collections.Generic;

namespace OrderOnlineLib.Controllers.Registers
{
    public class SpeedTextsController
    {
        public static IEnumerable<SpeedText> GetSpeedTexts(string filename)
        {
            return LoadTextsHelper.Load(filename);
        }
        public static IEnumerable<SpeedText> GetSpeedQueries(string filename)
        {
            return LoadTextsHelper.Load(filename);
        }
    }
}
