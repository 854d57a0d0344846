/*
 * Maps the pdasettings section of an INI file onto typed properties, the same way as the MassSrv
 * settings. Get reads the file once into text; each getter converts on access and each setter
 * stores text for Save. Print, mail and order-flag keys come in families, one per document
 * abbreviation, with parallel properties of matching types. Modes, both those declared here and
 * the WeldeZo ones, are read from either their number or a member name, but a setter always stores
 * the number even where the file held a name.
 */
using WeldeZo;

namespace OrderOnlineLib.DataTypes
{
    /// <summary>
    /// The handheld and web order-entry preferences (pdasettings.ini in the data folder): print,
    /// e-mail, order-flag and user-mapping settings. Modes are stored as their numbers; the modes
    /// the order clients are sent have the types of the RemObjects interface (WeldeZo.T*).
    /// </summary>
    public class OOPDASettings : IniSettings
    {
        /// <summary>
        /// Every key is looked up in this section on Read and written to it on Save.
        /// </summary>
        protected override string Section { get { return "pdasettings"; } }

        /// <summary>
        /// Read stores only the keys found in the file, so Save writes back just those keys and any
        /// set since, not one key per property.
        /// </summary>
        public static OOPDASettings Get(string filename)
        {
            var settings = new OOPDASettings();
            settings.Read(filename);
            return settings;
        }

        /// <summary>Whether the printer may be chosen; only Never keeps the default printer.</summary>
        public enum ShowPrinterModes
        {
            /// <summary>
            /// Never is member 0 and is also what an empty or missing key reads as.
            /// </summary>
            Never,
            Always
        }

        /// <summary>
        /// Stored as 0 or 1, but any other number in the file is cast by Enum without a check and
        /// yields a value that is neither member.
        /// </summary>
        public enum OrderAutoFetchBookings
        {
            Never,
            Always
        }

        /// <summary>Whether the user's own e-mail address is added to the hidden copies.</summary>
        public enum SendEmail_UserMailModes
        {
            Never,
            /// <summary>
            /// Numbered 1, so a stored 1 selects it and an empty key falls back to Never.
            /// </summary>
            AlwaysAllocateUserMailToBackupCopyWithSeparator
        }

        /// <summary>
        /// Enum first tries the text as an integer, then as a member name ignoring case; text that
        /// is neither throws when the property is read.
        /// </summary>
        public TArtShowInpriceMode ART_SHOW_INPRICES { get { return Enum<TArtShowInpriceMode>(); } set { SetEnum(value); } }
        /// <summary>
        /// An empty or missing flag reads as 0, while text that is not an integer makes the getter
        /// throw FormatException.
        /// </summary>
        public int FLAG_CANCELLED { get { return Int(); } set { SetInt(value); } }
        /// <summary>
        /// Each FLAG_ key has a _NEW twin, stored and read as a separate key.
        /// </summary>
        public int FLAG_CANCELLED_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_DELIVERED { get { return Int(); } set { SetInt(value); } }
        public int FLAG_DELIVERED_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_NOT_DONE { get { return Int(); } set { SetInt(value); } }
        public int FLAG_NOT_DONE_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_ORDER_ACK { get { return Int(); } set { SetInt(value); } }
        public int FLAG_ORDER_ACK_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_ORDER_EXTRA_DOC { get { return Int(); } set { SetInt(value); } }
        public int FLAG_ORDER_EXTRA_DOC_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_PICKLIST { get { return Int(); } set { SetInt(value); } }
        public int FLAG_PICKLIST_NEW { get { return Int(); } set { SetInt(value); } }
        public int FLAG_TRANSIT_NOTE { get { return Int(); } set { SetInt(value); } }
        public int FLAG_TRANSIT_NOTE_NEW { get { return Int(); } set { SetInt(value); } }
        /// <summary>
        /// The MAILDNA_, MAILOAN_ and MAILPLA_ groups each hold the same eight keys: hidden copy,
        /// default recipient, empty-with-copy flag, three behaviour modes, send flag and user-mail
        /// mode.
        /// </summary>
        public string MAILDNA_BCC { get { return Text(); } set { SetText(value); } }
        public TDefaultRecipientModes MAILDNA_DEFAULT_RECIPIENT { get { return Enum<TDefaultRecipientModes>(); } set { SetEnum(value); } }
        /// <summary>
        /// Read as an integer with 0 for empty, not as a bool, so any nonzero number is returned as
        /// stored.
        /// </summary>
        public int MAILDNA_EMPTY_HAS_BCC_SEND { get { return Int(); } set { SetInt(value); } }
        public TEmailBehaviourModes MAILDNA_ONNOSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILDNA_ONNOSEND_MAIL_NOTEMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILDNA_ONSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TSendEmailFlagModes MAILDNA_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public SendEmail_UserMailModes MAILDNA_USE_USER_MAIL { get { return Enum<SendEmail_UserMailModes>(); } set { SetEnum(value); } }
        /// <summary>
        /// The DNE, OAE and PLE groups carry only a send flag each, plus a user-mail mode for OAE.
        /// </summary>
        public TSendEmailFlagModes MAILDNE_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public TSendEmailFlagModes MAILOAE_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public SendEmail_UserMailModes MAILOAE_USE_USER_MAIL { get { return Enum<SendEmail_UserMailModes>(); } set { SetEnum(value); } }
        public string MAILOAN_BCC { get { return Text(); } set { SetText(value); } }
        public TDefaultRecipientModes MAILOAN_DEFAULT_RECIPIENT { get { return Enum<TDefaultRecipientModes>(); } set { SetEnum(value); } }
        public int MAILOAN_EMPTY_HAS_BCC_SEND { get { return Int(); } set { SetInt(value); } }
        public TEmailBehaviourModes MAILOAN_ONNOSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILOAN_ONNOSEND_MAIL_NOTEMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILOAN_ONSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TSendEmailFlagModes MAILOAN_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public SendEmail_UserMailModes MAILOAN_USE_USER_MAIL { get { return Enum<SendEmail_UserMailModes>(); } set { SetEnum(value); } }
        public string MAILPLA_BCC { get { return Text(); } set { SetText(value); } }
        public TDefaultRecipientModes MAILPLA_DEFAULT_RECIPIENT { get { return Enum<TDefaultRecipientModes>(); } set { SetEnum(value); } }
        public int MAILPLA_EMPTY_HAS_BCC_SEND { get { return Int(); } set { SetInt(value); } }
        public TEmailBehaviourModes MAILPLA_ONNOSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILPLA_ONNOSEND_MAIL_NOTEMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TEmailBehaviourModes MAILPLA_ONSEND_MAIL_EMPTY { get { return Enum<TEmailBehaviourModes>(); } set { SetEnum(value); } }
        public TSendEmailFlagModes MAILPLA_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public SendEmail_UserMailModes MAILPLA_USE_USER_MAIL { get { return Enum<SendEmail_UserMailModes>(); } set { SetEnum(value); } }
        public TSendEmailFlagModes MAILPLE_SEND_MAIL_FLAG { get { return Enum<TSendEmailFlagModes>(); } set { SetEnum(value); } }
        public TTaxReductionMode ORDER_ALLOW_TAX_REDUCTION { get { return Enum<TTaxReductionMode>(); } set { SetEnum(value); } }
        public OrderAutoFetchBookings ORDER_AUTOFETCH_BOOKINGS { get { return Enum<OrderAutoFetchBookings>(); } set { SetEnum(value); } }
        public TOrderDuplicateArticleMode ORDER_DUPLICATE_ARTICLE_MODE { get { return Enum<TOrderDuplicateArticleMode>(); } set { SetEnum(value); } }
        public TEmailQuestionMode ORDER_EMAIL_QUESTION_MODE { get { return Enum<TEmailQuestionMode>(); } set { SetEnum(value); } }
        public int ORDER_ENTRY_DIALOG_ON_SCANNER { get { return Int(); } set { SetInt(value); } }
        public int ORDER_ENTRY_INCREASE_MODE { get { return Int(); } set { SetInt(value); } }
        /// <summary>
        /// These ORDER_ keys stay raw text, so no format is checked when they are read or set.
        /// </summary>
        public string ORDER_ENTRY_QTY_TO_INCREASE { get { return Text(); } set { SetText(value); } }
        public string ORDER_PRINT_COPIES { get { return Text(); } set { SetText(value); } }
        public string ORDER_PRINT_MODE { get { return Text(); } set { SetText(value); } }
        public string ORDER_PRINT_ROWS { get { return Text(); } set { SetText(value); } }
        public TRequiredFieldMode ORDER_REQUIRE_PROFIT_CENTRE { get { return Enum<TRequiredFieldMode>(); } set { SetEnum(value); } }
        public string ORDER_SIGNATURES_MODE { get { return Text(); } set { SetText(value); } }
        /// <summary>
        /// The print keys follow one pattern for DN, OE and PL: two integer print settings, a
        /// printer-choice mode and a default printer name.
        /// </summary>
        public int PRINT_DNE_PRINT { get { return Int(); } set { SetInt(value); } }
        public int PRINT_DNN_PRINT { get { return Int(); } set { SetInt(value); } }
        public ShowPrinterModes PRINT_DNN_SHOW_PRINTERS { get { return Enum<ShowPrinterModes>(); } set { SetEnum(value); } }
        public string PRINT_DN_DEFAULT_PRINTER { get { return Text(); } set { SetText(value); } }
        public int PRINT_OEE_PRINT { get { return Int(); } set { SetInt(value); } }
        public int PRINT_OEN_PRINT { get { return Int(); } set { SetInt(value); } }
        public ShowPrinterModes PRINT_OEN_SHOW_PRINTERS { get { return Enum<ShowPrinterModes>(); } set { SetEnum(value); } }
        public string PRINT_OE_DEFAULT_PRINTER { get { return Text(); } set { SetText(value); } }
        public int PRINT_PLE_PRINT { get { return Int(); } set { SetInt(value); } }
        public int PRINT_PLN_PRINT { get { return Int(); } set { SetInt(value); } }
        /// <summary>
        /// Unlike the DNN and OEN keys, this key is spelled SHOW_PRINTER without the s, and the
        /// file must use that exact spelling.
        /// </summary>
        public ShowPrinterModes PRINT_PLN_SHOW_PRINTER { get { return Enum<ShowPrinterModes>(); } set { SetEnum(value); } }
        public string PRINT_PL_DEFAULT_PRINTER { get { return Text(); } set { SetText(value); } }
        /// <summary>
        /// NullableBool accepts 1 or 0, or true or false in any case, after trimming; empty gives
        /// null and any other text throws.
        /// </summary>
        public bool? SEARCH_ARTICLE_INCLUDE_INACTIVE { get { return NullableBool(); } set { SetBool(value); } }
        public bool? USERS_MAP_TO_OUR_REFERENCE { get { return NullableBool(); } set { SetBool(value); } }
        /// <summary>
        /// Kept as text beside its bool switch; the two keys are read and written independently.
        /// </summary>
        public string USERS_MAP_TO_OUR_REFERENCE_DEF { get { return Text(); } set { SetText(value); } }
        public bool? USERS_MAP_TO_SALESMAN { get { return NullableBool(); } set { SetBool(value); } }
        public string USERS_MAP_TO_SALESMAN_DEF { get { return Text(); } set { SetText(value); } }
        /// <summary>
        /// Stored as a plain integer rather than an enum, so no type limits its value.
        /// </summary>
        public int WEB_DEFAULT_DISCOUNT_TYPE { get { return Int(); } set { SetInt(value); } }
        /// <summary>
        /// The WEB_ modes use WeldeZo types and, like the others, are read by number or member
        /// name.
        /// </summary>
        public TWebDefaultSendEmailMode WEB_DEFAULT_SEND_EMAIL { get { return Enum<TWebDefaultSendEmailMode>(); } set { SetEnum(value); } }
        public TWebUseBarcodeMode WEB_ORDER_ENABLE_BARCODE { get { return Enum<TWebUseBarcodeMode>(); } set { SetEnum(value); } }
        public TWebShowCustomerPrices WEB_SHOW_CUSTOMER_PRICE { get { return Enum<TWebShowCustomerPrices>(); } set { SetEnum(value); } }
        public TWebShowInvoiceLinkMode WEB_SHOW_INVOICE_LINK { get { return Enum<TWebShowInvoiceLinkMode>(); } set { SetEnum(value); } }
    }
}
