/*
 * Kinds of document; NA is member 0, so an unset field reads NA.
 */
namespace OrderOnlineLib.DataTypes.Settings.Enums
{
    public enum DocumentType
    {
        NA,
        Default,
        Normal,
        DeliveryNote,
        DeliveryClaim,
        Invoice,
        OrderAck,
        Picklist
    }
}
