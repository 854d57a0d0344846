/*
 * Printer name and number of copies for printing one document.
 */
namespace OrderOnlineLib.DataTypes.Settings
{
    public class PrintSettings
    {
        public int NumCopies { get; set; }
        public string PrinterName { get; set; }
    }
}
