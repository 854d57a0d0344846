namespace OrderOnlineLib.DataTypes.Settings
{
    /// <summary>How a document is exported beside printing and mailing; no export option is set anywhere yet.</summary>
    public class ExportSettings
    {
    }
}
