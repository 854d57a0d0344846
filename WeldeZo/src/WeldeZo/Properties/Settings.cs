using System.Configuration;

namespace WeldeZo.Properties
{
    /// <summary>
    /// The program's application settings (the settings designer's class): read from the
    /// program's .config file, with the defaults below where it names none.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [ApplicationScopedSetting]
        [DefaultSettingValue("WeldeZo")]
        public string ServiceName
        {
            get { return (string)this["ServiceName"]; }
        }
    }
}
