/*
 * Data contracts for the settings, server-version and login operations, serialised by WCF through
 * their [DataContract] and [DataMember] attributes. The request types add no members to
 * GenericRequest. The settings response gathers one group object per document kind, plus the list
 * of printers.
 */
using System.Runtime.Serialization;
using OO4Service.Settings;

namespace OO4Service
{
    // GetSettings

    [DataContract()]
    public class GetSettingsRequest : GenericRequest
    {
    }

    /// <summary>
    /// The order-entry settings a client needs, one group per document kind. The groups are
    /// created with the response, so a builder can fill them in place.
    /// </summary>
    [DataContract()]
    public class GetSettingsResponse : GenericResponse
    {
        /// <summary>
        /// Only five groups are created here. Common, DeliveryIn, DeliveryOut and KnownPrinters
        /// stay null until a caller assigns them, and a null member is serialised as null.
        /// </summary>
        public GetSettingsResponse()
        {
            Order = new OrderSettings();
            OrderAck = new OrderAckSettings();
            Picklist = new PicklistSettings();
            DispatchNote = new DispatchNoteSettings();
            User = new UserSettings();
        }

        [DataMember()]
        public OrderSettings Order { get; set; }
        [DataMember()]
        public OrderAckSettings OrderAck { get; set; }
        [DataMember()]
        public PicklistSettings Picklist { get; set; }
        [DataMember()]
        public DispatchNoteSettings DispatchNote { get; set; }
        [DataMember()]
        public UserSettings User { get; set; }
        [DataMember()]
        public CommonSettings Common { get; set; }
        [DataMember()]
        public DeliveryInSettings DeliveryIn { get; set; }
        [DataMember()]
        public DeliveryOutSettings DeliveryOut { get; set; }
        /// <summary>
        /// GetSettings fills this from PrinterController.GetLocalPrinters. It stays null on any
        /// path that does not reach that step, including the error response.
        /// </summary>
        [DataMember()]
        public string[] KnownPrinters { get; set; }
    }

    /// <summary>
    /// Release is System.Version's Revision.
    /// </summary>
    [DataContract()]
    public class GetServerVersionResponse
    {
        [DataMember()]
        public int Major { get; set; }
        [DataMember()]
        public int Minor { get; set; }
        [DataMember()]
        public int Release { get; set; }
        [DataMember()]
        public int Build { get; set; }
    }

    // LogIn

    [DataContract()]
    public class LoginRequest : GenericRequest
    {
        [DataMember()]
        public string Username { get; set; }
    }

    [DataContract()]
    public class LoginResponse : GenericResponse
    {
        /// <summary>
        /// [DataMember] has no Name here, so the serialised key is the member's own name and
        /// clients see "userData" with a lower-case u.
        /// </summary>
        [DataMember()]
        public UserData userData { get; set; }
    }

    [DataContract()]
    public class UserData
    {
        [DataMember()]
        public string Username { get; set; }
        [DataMember()]
        public string Email { get; set; }
        [DataMember()]
        public string Ourref { get; set; }
        [DataMember()]
        public string Salesman { get; set; }
    }
}
