using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    /// <summary>
    /// The common, delivery-in and delivery-out groups of GetSettingsResponse. No client reads a
    /// value of these groups yet, so they carry none.
    /// </summary>
    [DataContract]
    public class CommonSettings
    {
    }

    [DataContract]
    public class DeliveryInSettings
    {
    }

    [DataContract]
    public class DeliveryOutSettings
    {
    }
}
