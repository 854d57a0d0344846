/*
 * Copies stored device and server settings onto the settings models that a settings response
 * carries. Each internal static method takes a source and a target, overwrites the target's
 * properties and returns nothing; none keeps state between calls. Nullable string settings become
 * empty strings, and numeric settings are cast to int. Show-printer values become booleans through
 * a nonzero test. Allow-print switches are set to true whatever the source holds.
 */
using System;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib;
using OO4Service;
using OO4Service.Settings;
using CommonsLib;
using log4net;
using System.Linq;

namespace OO4ServiceImpl.Helper
{
    /// <summary>
    /// This object maps the data from the database to the data object for mapping between the webservice and the db.
    /// </summary>
    public class SettingsHelper
    {
        /// <summary>
        /// Fills the order-acknowledgement model from the device settings, covering print defaults
        /// and email rules for both new and existing orders; the target must already exist, because
        /// only its properties are assigned.
        /// </summary>
        internal static void SetOrderAckPrefs(OOPDASettings pdaprefs, OrderAckSettings model)
        {
            // Order Ack Set The PDA's settings into here.
            model.OrderAckExistingAllowPrint = true;
            model.OrderAckNewAllowPrint = true;
            // The one stored default printer name feeds both the new and existing cases; a null
            // name becomes an empty string so the model never carries null.
            model.OrderAckExistingDefaultPrinterName = pdaprefs.PRINT_OE_DEFAULT_PRINTER ?? "";
            model.OrderAckNewPrintDefaultValue = (int)pdaprefs.PRINT_OEN_PRINT;
            model.OrderAckExistingPrintDefaultValue = (int)pdaprefs.PRINT_OEE_PRINT;
            // Any nonzero stored value counts as true: a stored 2 gives true and a stored 0 gives
            // false.
            model.OrderAckNewAllowChangePrinter = (int)pdaprefs.PRINT_OEN_SHOW_PRINTERS != 0 ? true : false;
            model.OrderAckExistingAllowChangePrinter = (int)pdaprefs.PRINT_OEN_SHOW_PRINTERS != 0 ? true : false;
            model.OrderAckNewAllowPrint = true;
            model.OrderAckNewDefaultPrinterName = pdaprefs.PRINT_OE_DEFAULT_PRINTER ?? "";
            // BCC text is passed on with null replaced by an empty string, and the numeric email
            // settings that follow are cast to int without any range check.
            model.EmailOrderAckExistingBCC = pdaprefs.MAILOAN_BCC ?? "";
            model.EmailOrderAckExistingDefaultRecipient = (int)pdaprefs.MAILOAN_DEFAULT_RECIPIENT;
            model.EmailOrderAckExistingIncludeUserEmailBCC = (int)pdaprefs.MAILOAN_USE_USER_MAIL;
            model.EmailOrderAckExistingOnDontSendMailEmailEmpty = (int)pdaprefs.MAILOAN_ONNOSEND_MAIL_EMPTY;
            model.EmailOrderAckExistingOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILOAN_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailOrderAckExistingOnSendMailEmailEmpty = (int)pdaprefs.MAILOAN_ONSEND_MAIL_EMPTY;
            model.EmailOrderAckExistingOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILOAN_ONSEND_MAIL_EMPTY;
            model.EmailOrderAckExistingSendEmailFlag = (int)pdaprefs.MAILOAE_SEND_MAIL_FLAG;
            model.EmailOrderAckNewBCC = pdaprefs.MAILOAN_BCC ?? "";
            model.EmailOrderAckNewDefaultRecipient = (int)pdaprefs.MAILOAN_DEFAULT_RECIPIENT;
            model.EmailOrderAckNewIncludeUserEmailBCC = (int)pdaprefs.MAILOAN_USE_USER_MAIL;
            model.EmailOrderAckNewOnDontSendMailEmailEmpty = (int)pdaprefs.MAILOAN_ONNOSEND_MAIL_EMPTY;
            model.EmailOrderAckNewOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILOAN_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailOrderAckNewOnSendMailEmailEmpty = (int)pdaprefs.MAILOAN_ONSEND_MAIL_EMPTY;
            model.EmailOrderAckNewOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILOAN_ONSEND_MAIL_EMPTY;
            model.EmailOrderAckNewSendEmailFlag = (int)pdaprefs.MAILOAN_SEND_MAIL_FLAG;
        }

        /// <summary>
        /// Fills the picklist model from the device settings in the same shape as the
        /// order-acknowledgement mapping, then also copies the document flags and the order-entry
        /// settings into that same model.
        /// </summary>
        internal static void SetPicklistPrefs(OOPDASettings pdaprefs, PicklistSettings model)
        {
            // Printing stays allowed for both new and existing picklists no matter what the stored
            // settings say.
            model.PicklistExistingAllowPrint = true;
            model.PicklistNewAllowPrint = true;
            // A null picklist printer name becomes an empty string, both here and for the
            // new-picklist name below.
            model.PicklistExistingDefaultPrinterName = pdaprefs.PRINT_PL_DEFAULT_PRINTER ?? "";
            model.PicklistNewPrintDefaultValue = (int)pdaprefs.PRINT_PLN_PRINT;
            model.PicklistExistingPrinterDefaultValue = (int)pdaprefs.PRINT_PLE_PRINT;
            // The picklist change-printer switches come from PRINT_PLN_SHOW_PRINTER, as in the
            // legacy settings mapping.
            model.PicklistNewAllowChangePrinter = (int)pdaprefs.PRINT_PLN_SHOW_PRINTER != 0 ? true : false;
            model.PicklistExistingAllowChangePrinter = (int)pdaprefs.PRINT_PLN_SHOW_PRINTER != 0 ? true : false;
            model.PicklistNewAllowPrint = true;
            model.PicklistNewDefualtPrinterName = pdaprefs.PRINT_PL_DEFAULT_PRINTER ?? "";
            // BCC text falls back to an empty string when null; the other email settings are
            // integer casts of the stored values.
            model.EmailPicklistkExistingBCC = pdaprefs.MAILPLA_BCC ?? "";
            model.EmailPicklistExistingDefaultRecipient = (int)pdaprefs.MAILPLA_DEFAULT_RECIPIENT;
            model.EmailPicklistExistingIncludeUserEmailBCC = (int)pdaprefs.MAILPLA_USE_USER_MAIL;
            model.EmailPicklistExistingOnDontSendMailEmailEmpty = (int)pdaprefs.MAILPLA_ONNOSEND_MAIL_EMPTY;
            model.EmailPicklistExistingOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILPLA_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailPicklistExistingOnSendMailEmailEmpty = (int)pdaprefs.MAILPLA_ONSEND_MAIL_EMPTY;
            model.EmailPicklistExistingOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILPLA_ONSEND_MAIL_EMPTY;
            model.EmailPicklistExistingSendEmailFlag = (int)pdaprefs.MAILPLE_SEND_MAIL_FLAG;
            model.EmailPicklistkNewBCC = pdaprefs.MAILPLA_BCC ?? "";
            model.EmailPicklistNewDefaultRecipient = (int)pdaprefs.MAILPLA_DEFAULT_RECIPIENT;
            model.EmailPicklistNewIncludeUserEmailBCC = (int)pdaprefs.MAILPLA_USE_USER_MAIL;
            model.EmailPicklistNewOnDontSendMailEmailEmpty = (int)pdaprefs.MAILPLA_ONNOSEND_MAIL_EMPTY;
            model.EmailPicklistNewOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILPLA_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailPicklistNewOnSendMailEmailEmpty = (int)pdaprefs.MAILPLA_ONSEND_MAIL_EMPTY;
            model.EmailPicklistNewOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILPLA_ONSEND_MAIL_EMPTY;
            model.EmailPicklistNewSendEmailFlag = (int)pdaprefs.MAILPLA_SEND_MAIL_FLAG;
            // The flag settings are copied one for one, with each target property bearing the same
            // name as its source.
            model.FLAG_NOT_DONE_NEW = (int)pdaprefs.FLAG_NOT_DONE_NEW;
            model.FLAG_NOT_DONE = (int)pdaprefs.FLAG_NOT_DONE;
            model.FLAG_DELIVERED_NEW = (int)pdaprefs.FLAG_DELIVERED_NEW;
            model.FLAG_DELIVERED = (int)pdaprefs.FLAG_DELIVERED;
            model.FLAG_CANCELLED_NEW = (int)pdaprefs.FLAG_CANCELLED_NEW;
            model.FLAG_CANCELLED = (int)pdaprefs.FLAG_CANCELLED;
            model.FLAG_ORDER_ACK_NEW = (int)pdaprefs.FLAG_ORDER_ACK_NEW;
            model.FLAG_ORDER_ACK = (int)pdaprefs.FLAG_ORDER_ACK;
            model.FLAG_PICKLIST_NEW = (int)pdaprefs.FLAG_PICKLIST_NEW;
            model.FLAG_PICKLIST = (int)pdaprefs.FLAG_PICKLIST;
            model.FLAG_ORDER_EXTRA_DOC_NEW = (int)pdaprefs.FLAG_ORDER_EXTRA_DOC_NEW;
            model.FLAG_ORDER_EXTRA_DOC = (int)pdaprefs.FLAG_ORDER_EXTRA_DOC;
            model.FLAG_TRANSIT_NOTE_NEW = (int)pdaprefs.FLAG_TRANSIT_NOTE_NEW;
            model.FLAG_TRANSIT_NOTE = (int)pdaprefs.FLAG_TRANSIT_NOTE;
            model.ORDER_ENTRY_DIALOG_ON_SCANNER = (int)pdaprefs.ORDER_ENTRY_DIALOG_ON_SCANNER;
            // A null, empty or whitespace-only value gives 0; otherwise the text is parsed, so "5"
            // gives 5, while text such as "abc" throws FormatException and a number beyond the int
            // range throws OverflowException.
            model.ORDER_ENTRY_QTY_TO_INCREASE = String.IsNullOrWhiteSpace(pdaprefs.ORDER_ENTRY_QTY_TO_INCREASE) ? 0 : Convert.ToInt32(pdaprefs.ORDER_ENTRY_QTY_TO_INCREASE);
            model.ORDER_ENTRY_INCREASE_MODE = (int)pdaprefs.ORDER_ENTRY_INCREASE_MODE;
        }

        /// <summary>
        /// Fills the dispatch-note model from the device settings, using the same steps as the
        /// other document mappings: fixed allow-print switches, printer names with null defaults,
        /// nonzero tests for changing printers, and integer casts for the email settings.
        /// </summary>
        internal static void SetDeliveryNotePrefs(OOPDASettings pdaprefs, DispatchNoteSettings model)
        {
            // Both allow-print switches are fixed at true rather than read from the settings.
            model.DispatchNoteExistingAllowPrint = true;
            model.DispatchNoteNewAllowPrint = true;
            model.DispatchNoteExistingDefaultPrinterName = pdaprefs.PRINT_DN_DEFAULT_PRINTER ?? "";
            model.DispatchNoteNewPrintDefaultValue = (int)pdaprefs.PRINT_DNN_PRINT;
            model.DispatchNoteExistingPrintDefaultValue = (int)pdaprefs.PRINT_DNE_PRINT;
            // Nonzero means the printer may be changed; a stored 0 gives false.
            model.DispatchNoteNewAllowChangePrinter = (int)pdaprefs.PRINT_DNN_SHOW_PRINTERS != 0 ? true : false;
            model.DispatchNoteExistingAllowChangePrinter = (int)pdaprefs.PRINT_DNN_SHOW_PRINTERS != 0 ? true : false;
            model.DispatchNoteNewAllowPrint = true;
            model.DispatchNoteNewDefaultPrinterName = pdaprefs.PRINT_DN_DEFAULT_PRINTER ?? "";
            // A null dispatch-note BCC becomes an empty string for both the new and existing
            // cases.
            model.EmailDispatchNoteExistingBCC = pdaprefs.MAILDNA_BCC ?? "";
            model.EmailDispatchNoteExistingDefaultRecipient = (int)pdaprefs.MAILDNA_DEFAULT_RECIPIENT;
            model.EmailDispatchNotekExistingIncludeUserEmailBCC = (int)pdaprefs.MAILDNA_USE_USER_MAIL;
            model.EmailDispatchNoteExistingOnDontSendMailEmailEmpty = (int)pdaprefs.MAILDNA_ONNOSEND_MAIL_EMPTY;
            model.EmailDispatchNoteExistingOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILDNA_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailDispatchNoteExistingOnSendMailEmailEmpty = (int)pdaprefs.MAILDNA_ONSEND_MAIL_EMPTY;
            model.EmailDispatchNoteExistingOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILDNA_ONSEND_MAIL_EMPTY;
            model.EmailDispatchNotekExistingSendEmailFlag = (int)pdaprefs.MAILDNE_SEND_MAIL_FLAG;
            model.EmailDispatchNoteNewBCC = pdaprefs.MAILDNA_BCC ?? "";
            model.EmailDispatchNoteNewDefaultRecipient = (int)pdaprefs.MAILDNA_DEFAULT_RECIPIENT;
            model.EmailDispatchNotekNewIncludeUserEmailBCC = (int)pdaprefs.MAILDNA_USE_USER_MAIL;
            model.EmailDispatchNoteNewOnDontSendMailEmailEmpty = (int)pdaprefs.MAILDNA_ONNOSEND_MAIL_EMPTY;
            model.EmailDispatchNoteNewOnDontSendMailEmailNotEmpty = (int)pdaprefs.MAILDNA_ONNOSEND_MAIL_NOTEMPTY;
            model.EmailDispatchNoteNewOnSendMailEmailEmpty = (int)pdaprefs.MAILDNA_ONSEND_MAIL_EMPTY;
            model.EmailDispatchNoteNewOnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILDNA_ONSEND_MAIL_EMPTY;
            model.EmailDispatchNotekNewSendEmailFlag = (int)pdaprefs.MAILDNA_SEND_MAIL_FLAG;
        }

        /// <summary>
        /// Writes the order-level options into the response from two sources, the device settings
        /// and the server ini settings. The response's Order object must already be set, or the
        /// first assignment throws NullReferenceException.
        /// </summary>
        internal static void SetCommon(OOPDASettings pdaprefs, OOMassSrvIni old, GetSettingsResponse response)
        {
            response.Order.ForceUseDeliveredQuantity = (int)old.FORCE_DELIVERED_QTY;
            // A missing standard project name becomes an empty string.
            response.Order.Standard_Project = old.MassProjekt ?? "";
            // The profit-centre and duplicate-article options come from the device settings, not
            // from the ini settings.
            response.Order.Order_Require_ProfitCenter = (int)pdaprefs.ORDER_REQUIRE_PROFIT_CENTRE;
            response.Order.Order_Duplicate_Article_Mode = (int)pdaprefs.ORDER_DUPLICATE_ARTICLE_MODE;
            response.Order.Use_Article_Bookings_In_Search = (int)old.IGNORE_BOOKINGS;
        }

        /// <summary>
        /// Copies the user-mapping options as they are, with no cast and no null substitution.
        /// </summary>
        internal static void SetUserPrefs(OOPDASettings pdaprefs, UserSettings model)
        {
            model.USERS_MAP_TO_OUR_REFERENCE = pdaprefs.USERS_MAP_TO_OUR_REFERENCE;
            model.USERS_MAP_TO_SALESMAN = pdaprefs.USERS_MAP_TO_SALESMAN;
            model.USERS_MAP_TO_OUR_REFERENCE_DEF = pdaprefs.USERS_MAP_TO_OUR_REFERENCE_DEF;
            // The target property is named SELLER while its source is named SALESMAN, so searches
            // for one name will not find the other.
            model.USERS_MAP_TO_SELLER_DEF = pdaprefs.USERS_MAP_TO_SALESMAN_DEF;
        }

    }
}
