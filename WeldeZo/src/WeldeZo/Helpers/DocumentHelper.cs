using OrderOnlineLib.DataTypes.Settings.Enums;

namespace WeldeZo.Helpers
{
    public static class DocumentHelper
    {
        /// <summary>
        /// The kind of document setting a client's document type asks for: the reverse of the
        /// mapping SettingsController.CreateFrom makes.
        /// </summary>
        public static DocumentType GetSettingsTypeFor(TDocumentType type)
        {
            switch (type)
            {
                case TDocumentType.DeliveryNote:
                    return DocumentType.DeliveryNote;
                case TDocumentType.OderAck:
                    return DocumentType.OrderAck;
                case TDocumentType.Invoice:
                    return DocumentType.Invoice;
                case TDocumentType.PickList:
                    return DocumentType.Picklist;
                case TDocumentType.Default:
                    return DocumentType.Default;
                default:
                    return DocumentType.NA;
            }
        }
    }
}
