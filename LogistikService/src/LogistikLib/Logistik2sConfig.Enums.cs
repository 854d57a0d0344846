/*
 * Declares the option enums nested in the partial Logistik2sConfig class; each enum lists the
 * allowed values of one setting. Most members carry a Description attribute holding the Swedish
 * text shown for that choice. Many enums number their members implicitly from zero, others give
 * explicit numbers, and several add alias members whose value equals an earlier member, so an
 * older or differently spelled name parses to the same number. Equal member names such as Never
 * and Always hold different numbers in different enums, so a value cast from one enum to another
 * can change its meaning. The class implements INotifyPropertyChanged, but this part declares only
 * enums.
 */
using System.ComponentModel;
using System.Data.Common;
using System.Security.Cryptography;

namespace LogistikLib
{
    public partial class Logistik2sConfig : INotifyPropertyChanged
    {
        # region enums

        /// <summary>
        /// Members without explicit values number from zero in declaration order, so inserting or
        /// reordering members changes what any stored integer maps to.
        /// </summary>
        public enum BookingWarnOnOverDelivery
        {
            /// <summary>
            /// Each Description holds the Swedish label shown to the user; the member name is what
            /// code compares against.
            /// </summary>
            [Description("Alltid")]
            Always,
            /// <summary>
            /// By implicit numbering Ask is 1 and Never is 2, so a stored 1 means the user is
            /// asked.
            /// </summary>
            [Description("Fråga")]
            Ask,
            [Description("Aldrig")]
            Never
        }

        /// <summary>
        /// Here Never comes first and is therefore zero, unlike BookingWarnOnOverDelivery where
        /// Always is zero.
        /// </summary>
        public enum BookingWarnOnUnderDelivery
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// No is 0, so a default or unset DatabaseEnabled value reads as No.
        /// </summary>
        public enum DatabaseEnabled
        {
            [Description("Nej")]
            No,
            [Description("Ja")]
            Yes
        }

        /// <summary>
        /// Empty is 0 and is therefore the choice a default value selects; CustomersEmail is 1.
        /// </summary>
        public enum DefaultEmailRecepientModes
        {
            [Description("Tom")]
            Empty,
            [Description("Kundens e-post")]
            CustomersEmail
        }

        public enum DeliveryAlwaysPositive
        {
            [Description("Av")]
            Off,
            [Description("På")]
            On,
            /// <summary>
            /// YES is an alias with the same value as On (1): parsing the name "YES" gives On, and
            /// because both names share 1, ToString on that value may return either name.
            /// </summary>
            YES = On
        }

        public enum DeliveryListFilterMode
        {
            [Description("Extradokument")]
            Extradocument,
            [Description("Följesedel")]
            DeliveryNote,
            [Description("Följesedel och extadokument")]
            DeliveryNotAndExtraDoc,
            /// <summary>
            /// Each upper-case alias equals one of the first three members; for example,
            /// ONLY_WITH_DELIVERY_NOTE_PRINTED_ORDERS parses to DeliveryNote, value 1.
            /// </summary>
            ONLY_WITH_EXTRA_DOCUMENT = Extradocument, ONLY_WITH_DELIVERY_NOTE_PRINTED_ORDERS = DeliveryNote, WITH_DELIVERY_DOCUMENT_OR_DELIVERY_NOTE_PRINTED = DeliveryNotAndExtraDoc,
            /// <summary>
            /// A second set of aliases maps the same three values again, so each value has three
            /// names; for example, LagerleveransOrder gives 1. Turning a number back into a name is
            /// therefore ambiguous, and the aliases carry no Description.
            /// </summary>
            Källista = Extradocument, LagerleveransOrder = DeliveryNote, GARLELIASpecifikDelivery = DeliveryNotAndExtraDoc
        }

        /// <summary>
        /// Ask comes first here and is 0, with Never 1 and Always 2, unlike
        /// BookingWarnOnOverDelivery where Ask is 1.
        /// </summary>
        public enum DeliveryPrintRecieptModes
        {
            [Description("Fråga")]
            Ask,
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum DeliveryRequiresSignatureModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// Same member names and aliases as TextrowsModes, but with no Grouped member, so only 0
        /// and 1 are valid.
        /// </summary>
        public enum DeliveryTextRowsMode
        {
            [Description("Dölj textrader")]
            Never,
            [Description("Visa textrader")]
            Always,
            NO_USE = Never, ARTICLE_NEXT = Always
        }

        public enum DisableOrderRowsWhenNoQty
        {
            [Description("Aldrig")]
            No,
            [Description("Alltid")]
            Yes,
            /// <summary>
            /// NONE and DISABLE alias No (0) and Yes (1).
            /// </summary>
            NONE = No, DISABLE = Yes
        }

        /// <summary>
        /// Numbering starts at 1, so a default or zero value matches no member of this enum.
        /// </summary>
        public enum DisableUseLocalRemarModes
        {
            [Description("Lås är avstängd, används inte")]
            LockDisabled = 1,
            [Description("Lås aktiverat via kontraktsnr fältet")]
            LockEnabledContractsnr = 2,
            [Description("Lås aktiverat via kommentar fältet")]
            LockEnabledComment = 3,
            [Description("Lås aktiverat via eget fält")]
            LockEnabledExtendedField = 4,
            /// <summary>
            /// The four aliases cover the same values 1 to 4; NONE equals LockDisabled, so the
            /// lock-off state is stored as 1, not 0.
            /// </summary>
            NONE = LockDisabled,
            LOCK_BY_CONTRACTNR_ON_ORDER = LockEnabledContractsnr,
            LOCK_BY_LOCALREMARK_ON_ORDER = LockEnabledComment,
            LOCK_BY_FULL_USERNAME = LockEnabledExtendedField
        }

        public enum DispatchNoteScannerModes
        {
            [Description("Visa artikel information")]
            ShowArtInfo,
            [Description("Öka antal från AI kod eller med 1")]
            Increment,
            /// <summary>
            /// Increment (1) and IncrementAndShowInfo (2) both raise the quantity by the AI code
            /// value or by 1, per their labels; only the second also shows details.
            /// </summary>
            [Description("Öka antal från AI kod eller 1 och visa detaljer")]
            IncrementAndShowInfo
        }

        /// <summary>
        /// These attributes sit on the enum type itself, not on a property that uses it.
        /// </summary>
        [Category("Printing")]
        [VerifyDefaultValue]
        public enum IgnoreFoljesedelModes
        {
            [Description("Inkludera")]
            Including,
            [Description("Exkludera")]
            Ignoring,
            /// <summary>
            /// Nej and Ja alias Including (0) and Ignoring (1), so a stored name "Ja" gives
            /// Ignoring.
            /// </summary>
            Nej = Including, Ja = Ignoring
        }

        public enum IncludePicklistModes
        {
            [Description("Visa bara dem som är ikryssade")]
            OnlyWithPicklist,
            [Description("Nej, visa alla")]
            All,
            /// <summary>
            /// Ja and PICKLIST_MUST_BE_MARKED both equal OnlyWithPicklist (0), while Nej equals All
            /// (1). Ja is 0 here, the reverse of IgnoreFoljesedelModes where Ja is 1.
            /// </summary>
            PICKLIST_MUST_BE_MARKED = OnlyWithPicklist, Ja = OnlyWithPicklist, Nej = All
        }

        public enum InventoryScannerModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum KolliHideDialogModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum KolliSumVolumeMode
        {
            [Description("Nej")]
            Never,
            [Description("Summera via artikelvolym * levantal")]
            Always
        }

        public enum KolliSumWeightModes
        {
            [Description("Nej")]
            Never,
            [Description("Summera via artikelvikt * levantal")]
            Always
        }

        public enum LogistikRunProgramAfterPicklistSaveMode
        {
            [Description("Nej")]
            No,
            [Description("Ja")]
            Yes,
            /// <summary>
            /// The aliases disabled and enabled are lower case; Enum.Parse without ignoreCase does
            /// not match "Disabled" to either of them.
            /// </summary>
            disabled = No, enabled = Yes
        }

        /// <summary>
        /// The member names do not describe the labels: Never (0) selects the price order that adds
        /// freight and other costs, and Always (1) the one without them.
        /// </summary>
        public enum ManualDeliveryInPriceModes
        {
            [Description("1.Sen.Inköpspris 2.Inpris + Frakt + Övrigt")]
            Never,
            [Description("1.Sen.Inköpspris 2.Inpris")]
            Always
        }

        public enum OrderAutomatedPick
        {
            /// <summary>
            /// ReportDirect is 0 and is therefore the choice a default value selects.
            /// </summary>
            [Description("Report direkt to Visma")]
            ReportDirect = 0,
            [Description("Låt orderraden ligga kvar")]
            DontReportDirect = 1,
            [Description("Fråga om order skall rapporteras")]
            AskToReport = 2
        }

        /// <summary>
        /// The values are explicit, so reordering members leaves stored numbers unchanged.
        /// </summary>
        public enum OrderBackOrderMode
        {
            [Description("Alltid sätta levererat antal till det värde som står på raden. (Ingen restorder)")]
            NoRestOrder = 0,
            [Description("Alltid nollställa levererad antal. (Skapa sedan restorder manuellt i Visma)")]
            RestOrder = 1
        }

        /// <summary>
        /// OnlyGS1 (0) is the default; values 1 to 4 tell how a barcode that is neither GS1-128 nor
        /// delimited is used: as batch number, serial number, best-before date, or as an increment
        /// of 1.
        /// </summary>
        public enum OrderDetailOnGenericBarcode
        {
            [Description("Tillåt endast GS1-128 eller avgränsade streckkoder")]
            OnlyGS1 = 0,
            [Description("Använd som Batchnr")]
            UseAsBatch = 1,
            [Description("Använd som Serienr")]
            UseAsSerial = 2,
            [Description("Använd som Bäst-före")]
            UseAsBestBefore = 3,
            [Description("Öka med 1")]
            IncreaseWithOne = 4
        }

        public enum OrderDetailQuantityModes
        {
            /// <summary>
            /// The names do not describe the labels: Never (0) replaces the existing quantity, and
            /// Always (1) adds to it.
            /// </summary>
            [Description("Ändrar befintligt antal.")]
            Never = 0,
            [Description("Lägger till antal")]
            Always = 1
        }

        public enum OrderEnableKolliModes
        {
            /// <summary>
            /// Values 1 and 3 both collect packages once all rows are picked, with 1 limited to a
            /// single package; 2 collects them as each row is picked.
            /// </summary>
            [Description("Nej")]
            Never = 0,
            [Description("Ja, endast ett kolli. Anges när alla rader är plockade.")]
            OneAfterAllRowsPicked = 1,
            [Description("Ja, anges när rader plockas.")]
            AfterEveryRowPicked = 2,
            [Description("Ja, anges när alla rader är plockade.")]
            AfterAllRowsPicked = 3
        }

        public enum OrderInstructionFields
        {
            [Description("Inget fält")]
            None,
            [Description("Order - anteckningar")]
            Memo,
            /// <summary>
            /// CONFIRMATION_FIELD aliases Memo, value 1.
            /// </summary>
            CONFIRMATION_FIELD = Memo
        }

        /// <summary>
        /// Numbering starts at 1; zero matches no member.
        /// </summary>
        public enum OrderPackagesModes
        {
            [Description("Visa inga paketartiklar")]
            NoPackage = 1,
            [Description("Visa endast pakethuvud")]
            ShowOnlyPackageHead = 2,
            [Description("Visa endast ingående rader")]
            ShowOnlyPackageRows = 3,
            [Description("Visa endast huvud med detaljerad avstämning")]
            ShowOnlyPackageHeadWithDetails = 4
        }

        public enum OrderPopulateVantas
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// FromDefaultValue and FromOrderedQty are marked in their labels as not applying to wm.
        /// </summary>
        public enum OrderPopulateVantasWhat
        {
            /// <summary>
            /// QtyFromOrder is 0, so an unset value takes the quantity from the order; None sits at
            /// 2, unlike most enums here where None is 0.
            /// </summary>
            [Description("Antal (från order)")]
            QtyFromOrder = 0,
            [Description("Värde (från AI-Streckkod)")]
            ValueFromAiCodes = 1,
            [Description("Ingen värde")]
            None = 2,
            [Description("Enligt nedanstående (ej wm)")]
            FromDefaultValue = 3,
            [Description("Från beställt antal (ej wm)")]
            FromOrderedQty = 4,
            [Description("Antal från artikel")]
            WithArticleQuantity = 5
        }

        public enum OrderScannerModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderSearchOrderDefaultSearchModes
        {
            /// <summary>
            /// All is 0 and is the default search; Ordernr (2) matches the exact number and
            /// OrdernrParts (5) parts of it, per their labels.
            /// </summary>
            [Description("Allt")]
            All,
            [Description("Speditör")]
            Dispatcher,
            [Description("Ordernr (exakt)")]
            Ordernr,
            [Description("Kundnr")]
            Customernr,
            [Description("Kundnamn")]
            Customername,
            [Description("Ordernr (delar)")]
            OrdernrParts
        }

        /// <summary>
        /// The category is attached to the enum type, not to a setting property.
        /// </summary>
        [Category("Visma flags")]
        public enum OrderSetFSFlagOnComplete
        {
            [Description("Aldrig")]
            No = 0,
            [Description("Alltid")]
            Yes = 1,
            /// <summary>
            /// ORDER_SET_FSFLAG aliases Yes, value 1.
            /// </summary>
            ORDER_SET_FSFLAG = Yes
        }

        public enum OrderSetFlagEdOnCompleteModes
        {
            [Description("Aldrig")]
            Never = 0,
            [Description("Alltid")]
            Always = 1
        }

        public enum OrderShowCommandBarModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderShowCustomerName
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderShowCustomerNoModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderShowDeliveryDate
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderShowDispatcherBar
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderShowOrderedQty
        {
            [Description("Aldrig")]
            Never = 0,
            [Description("Alltid")]
            Always = 1
        }

        public enum OrderShowPrice
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderTransactionModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderWarnOnOverDelivery
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum OrderWarnOnUnderDelivery
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum PicklistOrderMode
        {
            /// <summary>
            /// Per the labels, Never (0) picks one order at a time and Always (1) several orders;
            /// the member names do not say this.
            /// </summary>
            [Description("En order åt gången")]
            Never,
            [Description("Plocka flera order")]
            Always
        }

        public enum PicklistShowChangeWayOfDeliveryModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum PopulateTBVantas
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// PrintServiceProfile is a third choice, so code must not treat this setting as a plain
        /// on/off flag.
        /// </summary>
        public enum PrintFSModes
        {
            [Description("Nej")]
            Never,
            [Description("Skriv följesedel")]
            Always,
            [Description("Skriv följesedel via profil")]
            PrintServiceProfile
        }

        /// <summary>
        /// Default is 0 and ArticleNo is 1.
        /// </summary>
        public enum PrintFsOrderModes
        {
            [Description("Standard")]
            Default,
            [Description("Artikelnr")]
            ArticleNo
        }

        public enum PrintOEModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum RemoverPicklistOnZeroOrder
        {
            [Description("Nej")]
            Never,
            [Description("Ja")]
            Always
        }

        public enum ScannerAiCodeEnabledModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always,
            /// <summary>
            /// Yes aliases Always, value 1, so the name "Yes" parses to Always.
            /// </summary>
            Yes = Always
        }

        /// <summary>
        /// Members are numbered implicitly from None = 0; inserting a member shifts every later
        /// stored value.
        /// </summary>
        public enum ScannerAiCodesDefQty
        {
            /// <summary>
            /// Values 0 to 5 line up with Defs.AICodesFieldValue, whose members carry matching
            /// labels, though the last member is named Meters here and Lenght there; a cast between
            /// the two keeps its meaning only while both orders stay the same.
            /// </summary>
            [Description("Inget/Tomt resultat")]
            None,
            [Description("1-Ett")]
            One,
            [Description("Antal")]
            Quantity,
            [Description("Vikt")]
            Weight,
            [Description("Volym")]
            Volume,
            [Description("Längdmeter")]
            Meters
        }

        public enum ScannerUseCodeTypes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        public enum ScannerUseDelimiterModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// IfNotEmptyOrChanged adds a third state beyond the on/off pair used by most of these
        /// enums.
        /// </summary>
        public enum SendEmailFlagModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always,
            [Description("Om e-post angiven, eller ändras.")]
            IfNotEmptyOrChanged
        }

        public enum SendEmail_UserMailModes
        {
            [Description("Nej")]
            No,
            [Description("Ja")]
            Yes
        }

        public enum SerieNrEnabledModes
        {
            /// <summary>
            /// Never (0) and Always (1) are shown as Nej and Ja.
            /// </summary>
            [Description("Nej")]
            Never,
            [Description("Ja")]
            Always
        }

        /// <summary>
        /// None is zero, so an unset value means no package writing at all.
        /// </summary>
        public enum ServerKolliModes
        {
            [Description("Nej")]
            None,
            [Description("Skriv till extern databas")]
            WriteToDb,
            [Description("Skriv till administrationsdatabas")]
            WriteToAdmin,
            [Description("Anpassad: Telririxfinder")]
            CustomTelririxfinder
        }

        public enum ServerOrderDbModes
        {
            /// <summary>
            /// None is 0, so an unset value leaves the order database mode inactive; Enabled is 1.
            /// </summary>
            [Description("Inaktiverad")]
            None,
            [Description("Aktiverad")]
            Enabled
        }

        public enum ShowArticleNameXInOrderDetail
        {
            [Description("Nej")]
            No,
            [Description("Ja")]
            Yes
        }

        public enum ShowChangeDispatcherModes
        {
            [Description("Aldrig")]
            Never,
            [Description("Alltid")]
            Always
        }

        /// <summary>
        /// The values happen to combine as bits, with ShowBoth (3) equal to ShowContract (1) |
        /// ShowComment (2); the enum has no Flags attribute, so ToString on 3 gives ShowBoth rather
        /// than a comma-joined list.
        /// </summary>
        public enum ShowCommentContractInOrderList
        {
            [Description("Nej, ingen av dem")]
            No,
            [Description("Visa bara kontraktnr")]
            ShowContract,
            [Description("Visa bara kommentar")]
            ShowComment,
            [Description("Visa båda")]
            ShowBoth
        }

        public enum ShowPicklistProductDetailsMode
        {
            /// <summary>
            /// No (0) opens the article detail view, and Yes (1) stays in the same view, per the
            /// labels.
            /// </summary>
            [Description("Nej, öppna artikeldetalj vy")]
            No,
            [Description("Ja, stanna kvar i samma vy")]
            Yes
        }

        /// <summary>
        /// Grouped = 2 is labelled for Android only.
        /// </summary>
        public enum TextrowsModes
        {
            [Description("Dölj textrader")]
            Never = 0,
            [Description("Visa textrader")]
            Always = 1,
            [Description("Grupperade - endast Android")]
            Grouped = 2,
            /// <summary>
            /// NO_USE and ARTICLE_NEXT alias Never (0) and Always (1), as in DeliveryTextRowsMode;
            /// Grouped (2) has no alias.
            /// </summary>
            NO_USE = Never, ARTICLE_NEXT = Always
        }

        # endregion
    }
}
