/*
 * Contract for print jobs that render their data as separator-delimited text, optionally including
 * price-list fields.
 */
using PrintServiceImpl.Controllers;

namespace PrintServiceImpl.Jobs
{
    public interface IPrintJob
    {
        string Serialize(string separator = "|", bool usePriceList = false);
    }





}
