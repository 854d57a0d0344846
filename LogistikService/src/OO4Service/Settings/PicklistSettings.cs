/*
 * Serializable picklist settings. Printer and email options come as matching Existing and New
 * members, in the same way as DispatchNoteSettings. They are followed by FLAG_* integers and by
 * order-entry and logon integers. All value-type members are nullable, so null means not set and
 * differs from false or zero. The class holds values only and applies none of them.
 */
using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    [DataContract]
    public class PicklistSettings
    {
        [DataMember]
        public bool? PicklistExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? PicklistExistingAllowPrint { get; set; }
        [DataMember]
        public string PicklistExistingDefaultPrinterName { get; set; }
        [DataMember]
        public int? PicklistExistingPrinterDefaultValue { get; set; }
        [DataMember]
        public bool? PicklistNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? PicklistNewAllowPrint { get; set; }
        /// <summary>
        /// DataMember sets no Name, so this exact property name is what gets serialized, and
        /// renaming it breaks matching with the other side of the contract.
        /// </summary>
        [DataMember]
        public string PicklistNewDefualtPrinterName { get; set; }
        [DataMember]
        public int? PicklistNewPrintDefaultValue { get; set; }
        [DataMember]
        public string EmailPicklistkExistingBCC { get; set; }
        [DataMember]
        public int? EmailPicklistExistingDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailPicklistExistingIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailPicklistExistingSendEmailFlag { get; set; }
        [DataMember]
        public string EmailPicklistkNewBCC { get; set; }
        [DataMember]
        public int? EmailPicklistNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailPicklistNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailPicklistNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailPicklistNewSendEmailFlag { get; set; }
        /// <summary>
        /// The FLAG_* members mostly come in pairs, one with a _NEW suffix and one without. Their
        /// declaration order does not matter to DataContractSerializer, which orders members
        /// alphabetically when no Order is set.
        /// </summary>
        [DataMember]
        public int? FLAG_NOT_DONE_NEW { get; set; }
        [DataMember]
        public int? FLAG_NOT_DONE { get; set; }
        [DataMember]
        public int? FLAG_DELIVERED_NEW { get; set; }
        [DataMember]
        public int? FLAG_DELIVERED { get; set; }
        [DataMember]
        public int? FLAG_CANCELLED_NEW { get; set; }
        [DataMember]
        public int? FLAG_CANCELLED { get; set; }
        [DataMember]
        public int? FLAG_ORDER_ACK_NEW { get; set; }
        [DataMember]
        public int? FLAG_ORDER_ACK { get; set; }
        [DataMember]
        public int? FLAG_PICKLIST_NEW { get; set; }
        [DataMember]
        public int? FLAG_ORDER_EXTRA_DOC_NEW { get; set; }
        [DataMember]
        public int? FLAG_ORDER_EXTRA_DOC { get; set; }
        [DataMember]
        public int? FLAG_PICKLIST { get; set; }
        [DataMember]
        public int? FLAG_TRANSIT_NOTE_NEW { get; set; }
        [DataMember]
        public int? FLAG_TRANSIT_NOTE { get; set; }
        /// <summary>
        /// These order-entry members are int? codes, and nothing in this class constrains their
        /// range.
        /// </summary>
        [DataMember]
        public int? ORDER_ENTRY_DIALOG_ON_SCANNER { get; set; }
        [DataMember]
        public int? ORDER_ENTRY_QTY_TO_INCREASE { get; set; }
        [DataMember]
        public int? ORDER_ENTRY_INCREASE_MODE { get; set; }
        /// <summary>
        /// Declared as int? rather than bool?, so the type does not restrict it to two values.
        /// </summary>
        [DataMember]
        public int? REQUIRE_LOGON { get; set; }
    }
}
