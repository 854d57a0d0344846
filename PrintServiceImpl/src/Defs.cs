/*
 * Holds the settings file name that PrintSVC joins to WorkFolder.
 */
namespace PrintServiceImpl
{
    public class Defs
    {
        public const string SettingsFile = "PrintService.xml";
    }
}
