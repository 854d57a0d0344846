namespace OrderOnlineLib.DataTypes.Settings
{
    /// <summary>Sender, hidden copy and message of the e-mails sent with documents.</summary>
    public class MailSettings
    {
        public string FromEmail { get; set; }
        public string FromName { get; set; }
        public string HiddenCopyEmail { get; set; }
        public MailMessageSettings MailMessageSettings { get; set; } = new MailMessageSettings();
    }

    public class MailMessageSettings
    {
        public string Subject { get; set; }
    }
}
