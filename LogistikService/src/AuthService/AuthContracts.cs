using System.Runtime.Serialization;

namespace AuthService
{
    /// <summary>
    /// A handheld's sign-in: user name, password and the id of the device signing in.
    /// </summary>
    [DataContract()]
    public class AuthorizeRequest
    {
        [DataMember()]
        public string Username { get; set; }
        [DataMember()]
        public string Password { get; set; }
        [DataMember()]
        public string HandheldId { get; set; }
    }

    /// <summary>
    /// State 0 = signed in; -100 = unknown user or wrong password; -200 = the user is signed in on
    /// another handheld. The user's data is filled only on State 0.
    /// </summary>
    [DataContract()]
    public class AuthorizeResponse
    {
        [DataMember()]
        public int State { get; set; }
        [DataMember()]
        public int Id { get; set; }
        [DataMember()]
        public string Email { get; set; }
        [DataMember()]
        public string Ourref { get; set; }
        [DataMember()]
        public string Salesman { get; set; }
        [DataMember()]
        public string PrintServiceStandardTemplate { get; set; }
        [DataMember()]
        public string ShipmentStandardPrinter { get; set; }
    }

    [DataContract()]
    public class LogoutRequest
    {
        [DataMember()]
        public string Username { get; set; }
    }

    [DataContract()]
    public class LogoutResponse
    {
        [DataMember()]
        public string ErrorMessage { get; set; }
        [DataMember()]
        public int State { get; set; }
    }
}
