/*
 * Bundles every settings section into one response: the top-level object holds one member per
 * area, and most areas carry integer mode values plus a barcode-format block. The sections
 * declared as initialized fields, and AiCodes through the constructor, exist as soon as the
 * response is created with new, so callers can set values without null checks. Barcodes,
 * TestSettings.Barcode and Properties have no default and stay null until assigned. Each default
 * barcode block starts with AI code, Code38 and EAN switched on and delimited switched off, and
 * each is a separate object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetSettingsResponse : GenericResponse
    {
        /// <summary>
        /// Field initializers run before this body, so every field-based section already exists
        /// when AiCodes is set. These defaults apply only to objects created with new; a serializer
        /// that skips constructors, as DataContractSerializer does, leaves members missing from the
        /// message at their type defaults.
        /// </summary>
        public GetSettingsResponse()
        {
            AiCodes = new GetSettingsResponseAiCodes();
        }

        /// <summary>
        /// Declared as a public field, not a property. DataMember serializes both kinds, so the mix
        /// of fields and properties in this class does not change what is serialized.
        /// </summary>
        [DataMember]
        public GetSettingsResponseArticleInfo ArticleInfo = new GetSettingsResponseArticleInfo();

        [DataMember]
        public GetSettingsResponseAiCodes AiCodes { get; set; }

        /// <summary>
        /// Has no initializer, unlike the neighbouring sections, so Barcodes is null until
        /// assigned. When it is created, its Delimited block and an empty Map come with it.
        /// </summary>
        [DataMember]
        public GetSettingsResponseBarcodes Barcodes { get; set; }

        [DataMember]
        public GetSettingsResponseBookings Bookings = new GetSettingsResponseBookings();

        [DataMember]
        public GetSettingsResponseDelivery Delivery = new GetSettingsResponseDelivery();

        [DataMember]
        public GetSettingsResponseDeliveryNote DeliveryNote = new GetSettingsResponseDeliveryNote();

        [DataMember]
        public GetSettingsResponseInventory Inventory = new GetSettingsResponseInventory();

        [DataMember]
        public GetSettingsResponseKolli Kolli = new GetSettingsResponseKolli();

        [DataMember]
        public GetSettingsResponseManualDeliveryIn ManualDeliveryIn = new GetSettingsResponseManualDeliveryIn();

        [DataMember]
        public GetSettingsResponseManualDeliveryOut ManualDeliveryOut = new GetSettingsResponseManualDeliveryOut();

        [DataMember]
        public GetSettingsResponsePicklist Picklist = new GetSettingsResponsePicklist();

        [DataMember]
        public GetSettingsResponseSearchArticle SearchArticle = new GetSettingsResponseSearchArticle();

        [DataMember]
        public GetSettingsResponseSearchOrder SearchOrder = new GetSettingsResponseSearchOrder();

        [DataMember]
        public GetSettingsResponseSearchSupplier SearchSupplier = new GetSettingsResponseSearchSupplier();

        /// <summary>
        /// TestSettings itself is created here, but its Barcode has no default.
        /// TestSettings.Barcode is therefore null unless set, unlike the barcode block in every
        /// other section.
        /// </summary>
        [DataMember]
        public GetSettingsResponseTestSettings TestSettings = new GetSettingsResponseTestSettings();

        /// <summary>
        /// A sequence of pairs rather than a dictionary, so duplicate keys are possible and finding
        /// a key means enumerating the sequence. It is null until assigned.
        /// </summary>
        [DataMember]
        public IEnumerable<KeyValuePair<string, string>> Properties { get; set; }
    }

    /// <summary>
    /// AI code settings. The constructor gives Items an empty list, so enumerating a new instance
    /// yields no items instead of throwing.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseAiCodes
    {
        public GetSettingsResponseAiCodes()
        {
            Items = new List<GetSettingsResponseAiCodesItem>();
        }

        [DataMember]
        public int DefaultValueField { get; set; }

        [DataMember]
        public string GtinPrefix { get; set; }

        /// <summary>
        /// Typed as IEnumerable, so adding entries means replacing the sequence or casting it;
        /// until then, the List from the constructor is the concrete instance.
        /// </summary>
        [DataMember]
        public IEnumerable<GetSettingsResponseAiCodesItem> Items { get; set; }

        [DataMember]
        public int MappedRowField { get; set; }
    }

    /// <summary>
    /// One AI code entry, pairing an integer Field with a string Value.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseAiCodesItem
    {
        [DataMember]
        public int Field { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    /// <summary>
    /// Article info settings, holding only a barcode block that starts with the default flags.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseArticleInfo
    {
        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// Four independent format switches. A plain new instance has all four set to false, so the
    /// enabled defaults come only from the initializers where this type is used.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseBarcodeInfo
    {
        [DataMember]
        public bool IsAiCodeEnabled { get; set; }

        [DataMember]
        public bool IsCode38Enabled { get; set; }

        [DataMember]
        public bool IsDelimitedEnabled { get; set; }

        [DataMember]
        public bool IsEANEnabled { get; set; }
    }

    [DataContract]
    public class GetSettingsResponseBarcodes
    {
        [DataMember]
        public GetSettingsResponseBarcodesDelimited Delimited { get; set; } = new GetSettingsResponseBarcodesDelimited();
    }

    [DataContract]
    public class GetSettingsResponseBarcodesDelimited
    {
        /// <summary>
        /// Starts as an empty List, so a new Delimited block has no maps rather than a null
        /// sequence. Like AiCodes.Items, it is exposed only as IEnumerable.
        /// </summary>
        [DataMember]
        public IEnumerable<GetSettingsResponseBarcodesDelimitedItem> Map { get; set; } = new List<GetSettingsResponseBarcodesDelimitedItem>();
    }

    /// <summary>
    /// One delimited barcode layout: six integer members plus three strings (MapName, Separator and
    /// a best-before date format), all zero or null until set.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseBarcodesDelimitedItem
    {
        [DataMember]
        public int ArtnoField { get; set; }

        [DataMember]
        public int BarcodeField { get; set; }

        [DataMember]
        public int BatchNo { get; set; }

        [DataMember]
        public string BestBeforeDateFormatField { get; set; }

        [DataMember]
        public int BestBeforeField { get; set; }

        [DataMember]
        public string MapName { get; set; }

        [DataMember]
        public int MaxFields { get; set; }

        [DataMember]
        public string Separator { get; set; }

        [DataMember]
        public int SerialNoField { get; set; }
    }

    /// <summary>
    /// Booking settings: one integer mode plus a barcode block that starts with the default flags.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseBookings
    {
        [DataMember]
        public int DefaultCreateBookingmode { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// Delivery settings. Every member except PrinterEnabled and Email_BCC is an int, so options
    /// such as RequireSignature can hold more than two values.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseDelivery
    {
        [DataMember]
        public int PrintCopies { get; set; }

        [DataMember]
        public bool PrinterEnabled { get; set; }

        [DataMember]
        public int PrinterMode { get; set; }

        [DataMember]
        public int RequireSignature { get; set; }

        [DataMember]
        public int SendEmailAfterRepporting { get; set; }

        [DataMember]
        public int DefaultEmailRecepient { get; set; }

        [DataMember]
        public string Email_BCC { get; set; }

        [DataMember]
        public int TextrowsModeDelivery { get; set; }
    }

    /// <summary>
    /// Delivery note settings. The IsEnabled members are ints, not bools, so they are not limited
    /// to two states.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseDeliveryNote
    {
        [DataMember]
        public int BackOrderModes { get; set; }

        [DataMember]
        public int DeliveredQuantityMode { get; set; }

        [DataMember]
        public int OnAllRowsCompleteMode { get; set; }

        [DataMember]
        public int OnOverDeliveryMode { get; set; }

        [DataMember]
        public int IsEnabledBatchNo { get; set; }

        [DataMember]
        public int IsEnabledSerialNo { get; set; }

        [DataMember]
        public int IsEnabledBestBefore { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// Inventory settings: DialogStartValue is text, ScannerMode is an int, and the barcode block
    /// starts with the default flags.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseInventory
    {
        [DataMember]
        public string DialogStartValue { get; set; }

        [DataMember]
        public int ScannerMode { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// Kolli settings. Defaults is created along with the section, so it can be read or filled on
    /// any new instance, although each of its members starts as null.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseKolli
    {
        [DataMember]
        public int DialogMode { get; set; }

        [DataMember]
        public int ShowChangeDispatcherModes { get; set; }

        [DataMember]
        public int ShowChangeWayOfDelivery { get; set; }

        [DataMember]
        public int SummarizeKolliWeightMode { get; set; }

        [DataMember]
        public int SummarizeKolliVolumeMode { get; set; }

        [DataMember]
        public GetSettingsResponseKolliDefaults Defaults { get; set; } = new GetSettingsResponseKolliDefaults();
    }

    /// <summary>
    /// Every default here, including dimensions and weights, is a string, so the values travel as
    /// text rather than numbers and start as null.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseKolliDefaults
    {
        [DataMember]
        public string GrossWeight { get; set; }

        [DataMember]
        public string GrossVolume { get; set; }

        [DataMember]
        public string Height { get; set; }

        [DataMember]
        public string Length { get; set; }

        [DataMember]
        public string NetWeight { get; set; }

        [DataMember]
        public string NetVolume { get; set; }

        [DataMember]
        public string PackageCode { get; set; }

        [DataMember]
        public string Quantity { get; set; }

        [DataMember]
        public string SquareMeters { get; set; }

        [DataMember]
        public string Width { get; set; }
    }

    /// <summary>
    /// Manual delivery-in settings: PriceMode and the Use members are ints, and the barcode block
    /// starts with the default flags.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseManualDeliveryIn
    {
        [DataMember]
        public int PriceMode { get; set; }

        [DataMember]
        public int UseBatchNr { get; set; }

        [DataMember]
        public int UseSerialNr { get; set; }

        [DataMember]
        public int UseBestBefore { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    [DataContract]
    public class GetSettingsResponseTestSettings
    {
        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode { get; set; }
    }

    /// <summary>
    /// Has the same Use members and barcode defaults as the delivery-in section, but no PriceMode.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseManualDeliveryOut
    {
        [DataMember]
        public int UseBatchNr { get; set; }

        [DataMember]
        public int UseSerialNr { get; set; }

        [DataMember]
        public int UseBestBefore { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo Barcode = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// Picklist settings. Every plain member except DetailsQuantityStartValue is an int, and the
    /// section carries two barcode blocks, BarcodeArtInfo and BarcodeItems, each its own object
    /// with the default flags.
    /// </summary>
    [DataContract]
    public class GetSettingsResponsePicklist
    {
        [DataMember]
        public int AllowNewRows { get; set; }

        [DataMember]
        public int BackOrderMode { get; set; }

        [DataMember]
        public int BarcodeType { get; set; }

        [DataMember]
        public int DetailOnGeneriBarcode { get; set; }

        /// <summary>
        /// DetailQuantityMode and DetailsQtyMode are separate members; setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember]
        public int DetailQuantityMode { get; set; }

        [DataMember]
        public int DetailsQtyMode { get; set; }

        [DataMember]
        public string DetailsQuantityStartValue { get; set; }

        [DataMember]
        public int DisplayKolliDialogMode { get; set; }

        [DataMember]
        public int DisplayOrderedAmount { get; set; }

        [DataMember]
        public int DisplayShipDateMode { get; set; }

        [DataMember]
        public int IsEnabledBatchNo { get; set; }

        [DataMember]
        public int IsEnabledBestBefore { get; set; }

        [DataMember]
        public int IsEnabledSerialNo { get; set; }

        [DataMember]
        public int OnOverDeliveryMode { get; set; }

        [DataMember]
        public int PicklistMode { get; set; }

        [DataMember]
        public int PackagesPickMethod { get; set; }

        [DataMember]
        public int ReportBackMode { get; set; }

        [DataMember]
        public int ShowChangeDispatcher { get; set; }

        [DataMember]
        public int ShowCommandBar { get; set; }

        [DataMember]
        public int TextrowsMode { get; set; }

        [DataMember]
        public int OnUnderDeliveryMode { get; set; }

        [DataMember]
        public int OrderPicklistShowProductDialog { get; set; }

        [DataMember]
        public int OrderPicklistShowCommentContract { get; set; }

        [DataMember]
        public int OrderPicklistShowArticleNameX { get; set; }

        [DataMember]
        public GetSettingsResponseBarcodeInfo BarcodeArtInfo = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };

        [DataMember]
        public GetSettingsResponseBarcodeInfo BarcodeItems = new GetSettingsResponseBarcodeInfo()
        {
            IsAiCodeEnabled = true,
            IsCode38Enabled = true,
            IsDelimitedEnabled = false,
            IsEANEnabled = true,
        };
    }

    /// <summary>
    /// The article, order and supplier search sections each hold a single int. The order section
    /// names it SearchField, while the other two use DefaultSearchField.
    /// </summary>
    [DataContract]
    public class GetSettingsResponseSearchArticle
    {
        [DataMember]
        public int DefaultSearchField { get; set; }
    }

    [DataContract]
    public class GetSettingsResponseSearchOrder
    {
        [DataMember]
        public int SearchField { get; set; }
    }

    [DataContract]
    public class GetSettingsResponseSearchSupplier
    {
        [DataMember]
        public int DefaultSearchField { get; set; }
    }
}
