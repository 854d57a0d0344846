/*
 * A serializable bag of dispatch-note settings. It has two mirrored groups, one for existing notes
 * and one for new notes, covering printer permissions and defaults, then email recipient, BCC and
 * send behaviour. Every value-type member is nullable, so an unset member stays null and can be
 * told apart from false or zero. The class only carries values and applies none of them.
 */
using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    [DataContract]
    public class DispatchNoteSettings
    {
        [DataMember]
        public bool? DispatchNoteExistingAllowChangePrinter { get; set; }
        [DataMember]
        public bool? DispatchNoteExistingAllowPrint { get; set; }
        [DataMember]
        public string DispatchNoteExistingDefaultPrinterName { get; set; }
        [DataMember]
        public int? DispatchNoteExistingPrintDefaultValue { get; set; }
        [DataMember]
        public bool? DispatchNoteNewAllowChangePrinter { get; set; }
        [DataMember]
        public bool? DispatchNoteNewAllowPrint { get; set; }
        [DataMember]
        public string DispatchNoteNewDefaultPrinterName { get; set; }
        [DataMember]
        public int? DispatchNoteNewPrintDefaultValue { get; set; }
        /// <summary>
        /// No Name is given in DataMember, so each property name is its serialized name, and
        /// renaming any member changes the wire contract.
        /// </summary>
        [DataMember]
        public string EmailDispatchNoteExistingBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailDispatchNotekExistingIncludeUserEmailBCC { get; set; }
        /// <summary>
        /// These int members are raw codes: nothing in this class interprets them or limits their
        /// range.
        /// </summary>
        [DataMember]
        public int? EmailDispatchNoteExistingOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteExistingOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailDispatchNotekExistingSendEmailFlag { get; set; }
        /// <summary>
        /// From here on, the New group repeats the Existing group member for member.
        /// </summary>
        [DataMember]
        public string EmailDispatchNoteNewBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewDefaultRecipient { get; set; }
        [DataMember]
        public int? EmailDispatchNotekNewIncludeUserEmailBCC { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnDontSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnDontSendMailEmailNotEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnSendMailEmailEmpty { get; set; }
        [DataMember]
        public int? EmailDispatchNoteNewOnSendMailEmailEmptyHasBccSendAnyway { get; set; }
        [DataMember]
        public int? EmailDispatchNotekNewSendEmailFlag { get; set; }
    }
}
