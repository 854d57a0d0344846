using System.Configuration;

namespace PrintServiceImpl.Properties
{
    /// <summary>
    /// The print service's application settings (the settings designer's class): read from the
    /// program's .config file, with the defaults below where it names none.
    /// BartenderPrintOptimizeEnabled 1 keeps one opened BarTender format per template file; 0 opens
    /// and closes it for every job.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [ApplicationScopedSetting]
        [DefaultSettingValue("0")]
        public int BartenderPrintOptimizeEnabled
        {
            get { return (int)this["BartenderPrintOptimizeEnabled"]; }
        }
    }
}
