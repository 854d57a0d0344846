namespace IOLibDb
{
    /// <summary>
    /// A handheld or web user from the users file (users.dat). Password holds the stored form:
    /// BELNOLIO.Utils.Encryption.EncryptString of the password followed by "==", which
    /// AuthServiceImpl.Authorize strips before decrypting. HandheldId is the device of the last log-in.
    /// </summary>
    public class User
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string HandheldId { get; set; }
        public string Email { get; set; }
        public string OurRef { get; set; }
        public string SalesMan { get; set; }
        public string PrintServiceStandardTemplate { get; set; }
        public string ShipmentStandardPrinter { get; set; }
    }
}
