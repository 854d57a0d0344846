/*
 * Carries the order acknowledgement print and e-mail options as one data contract, and the
 * serializer matches each property by its name. Renaming a property therefore changes what clients
 * send and read. The properties form two mirrored groups, Existing and New, and in each group the
 * print options come first and the e-mail options follow.
 */
using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    /// <summary>
    /// Settings for printing and e-mailing order acknowledgements, in the same New/Existing layout
    /// as the dispatch note settings. Nullable fields let an unset value be told apart from false
    /// or zero.
    /// </summary>
    [DataContract]
    public class OrderAckSettings
    {
        /// <summary>
        /// Print options for acknowledgements of existing documents; the matching New options start
        /// four properties further down.
        /// </summary>
        [DataMember]
        public bool? OrderAckExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? OrderAckExistingAllowPrint { get; set; }
        [DataMember]
        public string OrderAckExistingDefaultPrinterName { get; set; }
        [DataMember]
        public int? OrderAckExistingPrintDefaultValue { get; set; }
        [DataMember]
        public bool? OrderAckNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? OrderAckNewAllowPrint { get; set; }
        [DataMember]
        public string OrderAckNewDefaultPrinterName { get; set; }
        [DataMember]
        public int? OrderAckNewPrintDefaultValue { get; set; }
        /// <summary>
        /// The BCC fields hold a string, while the other e-mail options are plain integer codes.
        /// </summary>
        [DataMember]
        public string EmailOrderAckExistingBCC { get; set; }
        /// <summary>
        /// E-mail options for existing documents. Each has a New counterpart below with the same
        /// suffix, and a field added to one group needs its twin in the other.
        /// </summary>
        [DataMember]
        public int? EmailOrderAckExistingDefaultRecipient { get; set; }
        /// <summary>
        /// An int? code rather than a bool?, unlike the AllowPrint and AllowChangePrinter options.
        /// </summary>
        [DataMember]
        public int? EmailOrderAckExistingIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailOrderAckExistingSendEmailFlag { get; set; }
        /// <summary>
        /// No names here carry a stray letter, unlike the dispatch note settings, so mapping
        /// between the two classes by swapping the prefix does not work for every field.
        /// </summary>
        [DataMember]
        public string EmailOrderAckNewBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailOrderAckNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailOrderAckNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailOrderAckNewSendEmailFlag { get; set; }
    }
}
