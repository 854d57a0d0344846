// Remotable type of the service definitions; its activator stands in TSetting_Activator.cs.
namespace WeldeZo
{
    using System;
    using System.Reflection;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;

    /// <summary>
    /// A settings record exchanged through the RemObjects SDK: 27 values, each kept in a private
    /// field behind a virtual property, which ReadComplex and WriteComplex move to and from a
    /// Serializer. The attribute names TSetting_Activator as the type's activator. Adding, removing
    /// or renaming a member means changing the field, the property, both serializer methods and the
    /// other side's copy of the type together.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TSetting_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TSetting : ComplexType
    {
        /// <summary>
        /// Every property follows one pattern: the setter stores the value and then calls
        /// TriggerPropertyChanged with the property's name. It does not compare with the old value,
        /// so assigning an unchanged value still raises a notification. The name string is kept
        /// equal to the property name by hand; a mistyped string would report a name that matches
        /// no property.
        /// </summary>
        private TArtShowInpriceMode __ArtShowInprices;
        public virtual TArtShowInpriceMode ArtShowInprices { get { return __ArtShowInprices; } set { __ArtShowInprices = value; TriggerPropertyChanged("ArtShowInprices"); } }
        /// <summary>
        /// Until a setter or ReadComplex runs, each field holds its type's default: false for the
        /// booleans, 0 for WebDefaultDiscountType, null for DefaultBCC, and the default of its type
        /// for every other field. No constructor here sets anything else.
        /// </summary>
        private bool __AskAvailableStorage;
        public virtual bool AskAvailableStorage { get { return __AskAvailableStorage; } set { __AskAvailableStorage = value; TriggerPropertyChanged("AskAvailableStorage"); } }
        private bool __AskForDelivery;
        public virtual bool AskForDelivery { get { return __AskForDelivery; } set { __AskForDelivery = value; TriggerPropertyChanged("AskForDelivery"); } }
        private bool __AutoFetchBookings;
        public virtual bool AutoFetchBookings { get { return __AutoFetchBookings; } set { __AutoFetchBookings = value; TriggerPropertyChanged("AutoFetchBookings"); } }
        private bool __BusinessCheckEnabled;
        public virtual bool BusinessCheckEnabled { get { return __BusinessCheckEnabled; } set { __BusinessCheckEnabled = value; TriggerPropertyChanged("BusinessCheckEnabled"); } }
        /// <summary>
        /// DefaultBCC is the only string member; neither the setter nor the serializer methods
        /// check it, so it can be null, empty or of any length.
        /// </summary>
        private string __DefaultBCC;
        public virtual string DefaultBCC { get { return __DefaultBCC; } set { __DefaultBCC = value; TriggerPropertyChanged("DefaultBCC"); } }
        private bool __DisableCustomers;
        public virtual bool DisableCustomers { get { return __DisableCustomers; } set { __DisableCustomers = value; TriggerPropertyChanged("DisableCustomers"); } }
        private bool __DiscountEnabled;
        public virtual bool DiscountEnabled { get { return __DiscountEnabled; } set { __DiscountEnabled = value; TriggerPropertyChanged("DiscountEnabled"); } }
        private bool __EmailEnabled;
        public virtual bool EmailEnabled { get { return __EmailEnabled; } set { __EmailEnabled = value; TriggerPropertyChanged("EmailEnabled"); } }
        private TEmailQuestionMode __EmailQuestionMode;
        public virtual TEmailQuestionMode EmailQuestionMode { get { return __EmailQuestionMode; } set { __EmailQuestionMode = value; TriggerPropertyChanged("EmailQuestionMode"); } }
        private TEmailSettings __EmailSettings;
        public virtual TEmailSettings EmailSettings { get { return __EmailSettings; } set { __EmailSettings = value; TriggerPropertyChanged("EmailSettings"); } }
        private bool __FaxEnabled;
        public virtual bool FaxEnabled { get { return __FaxEnabled; } set { __FaxEnabled = value; TriggerPropertyChanged("FaxEnabled"); } }
        private TMapBCCMode __MapSalesManForBCC;
        public virtual TMapBCCMode MapSalesManForBCC { get { return __MapSalesManForBCC; } set { __MapSalesManForBCC = value; TriggerPropertyChanged("MapSalesManForBCC"); } }
        private TOrderDuplicateArticleMode __OrderDuplicateArticleMode;
        public virtual TOrderDuplicateArticleMode OrderDuplicateArticleMode { get { return __OrderDuplicateArticleMode; } set { __OrderDuplicateArticleMode = value; TriggerPropertyChanged("OrderDuplicateArticleMode"); } }
        private TOrderRequiredFields __OrderRequiredFields;
        public virtual TOrderRequiredFields OrderRequiredFields { get { return __OrderRequiredFields; } set { __OrderRequiredFields = value; TriggerPropertyChanged("OrderRequiredFields"); } }
        private bool __PriceChangeEnabled;
        public virtual bool PriceChangeEnabled { get { return __PriceChangeEnabled; } set { __PriceChangeEnabled = value; TriggerPropertyChanged("PriceChangeEnabled"); } }
        private TPrinterSettings __PrinterSettings;
        public virtual TPrinterSettings PrinterSettings { get { return __PrinterSettings; } set { __PrinterSettings = value; TriggerPropertyChanged("PrinterSettings"); } }
        /// <summary>
        /// The property, its field, the notification string and both serializer keys all use the
        /// spelling ServerPrintingSettting. The key string passed to Read and Write is the name the
        /// value is stored under, so renaming only the property leaves that name as it is, while
        /// changing the string changes what the other side must use.
        /// </summary>
        private TServerPrintingSettings __ServerPrintingSettting;
        public virtual TServerPrintingSettings ServerPrintingSettting { get { return __ServerPrintingSettting; } set { __ServerPrintingSettting = value; TriggerPropertyChanged("ServerPrintingSettting"); } }
        private TSignaturesMode __SignaturesMode;
        public virtual TSignaturesMode SignaturesMode { get { return __SignaturesMode; } set { __SignaturesMode = value; TriggerPropertyChanged("SignaturesMode"); } }
        private TTaxReductionMode __TaxReductionMode;
        public virtual TTaxReductionMode TaxReductionMode { get { return __TaxReductionMode; } set { __TaxReductionMode = value; TriggerPropertyChanged("TaxReductionMode"); } }
        /// <summary>
        /// WebDefaultDiscountType is a plain int, not one of the typed modes, and goes through
        /// ReadInt32 and WriteInt32. Neither the setter nor ReadComplex checks its range, so any
        /// 32-bit value is kept.
        /// </summary>
        private int __WebDefaultDiscountType;
        public virtual int WebDefaultDiscountType { get { return __WebDefaultDiscountType; } set { __WebDefaultDiscountType = value; TriggerPropertyChanged("WebDefaultDiscountType"); } }
        private TWebDefaultSendEmailMode __WebDefaultSendEmail;
        public virtual TWebDefaultSendEmailMode WebDefaultSendEmail { get { return __WebDefaultSendEmail; } set { __WebDefaultSendEmail = value; TriggerPropertyChanged("WebDefaultSendEmail"); } }
        private TWebShowCustomerPrices __WebDefaultShowPrices;
        public virtual TWebShowCustomerPrices WebDefaultShowPrices { get { return __WebDefaultShowPrices; } set { __WebDefaultShowPrices = value; TriggerPropertyChanged("WebDefaultShowPrices"); } }
        private TMapSalesManMode __WebMapSalesManForNewCustomer;
        public virtual TMapSalesManMode WebMapSalesManForNewCustomer { get { return __WebMapSalesManForNewCustomer; } set { __WebMapSalesManForNewCustomer = value; TriggerPropertyChanged("WebMapSalesManForNewCustomer"); } }
        /// <summary>
        /// This and WebMapSalesManForNewCustomer share the TMapSalesManMode type but are stored,
        /// notified and serialized separately under their own names.
        /// </summary>
        private TMapSalesManMode __WebMapSalesManForNewOrder;
        public virtual TMapSalesManMode WebMapSalesManForNewOrder { get { return __WebMapSalesManForNewOrder; } set { __WebMapSalesManForNewOrder = value; TriggerPropertyChanged("WebMapSalesManForNewOrder"); } }
        private TWebShowInvoiceLinkMode __WebShowInvoiceLink;
        public virtual TWebShowInvoiceLinkMode WebShowInvoiceLink { get { return __WebShowInvoiceLink; } set { __WebShowInvoiceLink = value; TriggerPropertyChanged("WebShowInvoiceLink"); } }
        private TWebUseBarcodeMode __WebUseBarcodeMode;
        public virtual TWebUseBarcodeMode WebUseBarcodeMode { get { return __WebUseBarcodeMode; } set { __WebUseBarcodeMode = value; TriggerPropertyChanged("WebUseBarcodeMode"); } }

        /// <summary>
        /// Fills this object from aSerializer by assigning through the properties rather than the
        /// fields, so reading one TSetting raises 27 change notifications, one per member, in the
        /// order of the lines below. Booleans, the string and the int use the typed readers. Every
        /// other member goes through the generic Read with its type, and the returned object is
        /// cast back to that type.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Members are read in alphabetical order of their names, the same order as the
            // declarations and WriteComplex. A new member should go at its alphabetical place in
            // all three, so that reads and writes stay in step and the lists stay easy to compare
            // line by line.
            ArtShowInprices = (TArtShowInpriceMode)aSerializer.Read("ArtShowInprices", typeof(TArtShowInpriceMode), StreamingFormat.Default);
            AskAvailableStorage = aSerializer.ReadBoolean("AskAvailableStorage");
            AskForDelivery = aSerializer.ReadBoolean("AskForDelivery");
            AutoFetchBookings = aSerializer.ReadBoolean("AutoFetchBookings");
            BusinessCheckEnabled = aSerializer.ReadBoolean("BusinessCheckEnabled");
            // ReadWideString here pairs with WriteWideString for the same key in WriteComplex; the
            // two calls must stay a matching pair.
            DefaultBCC = aSerializer.ReadWideString("DefaultBCC");
            DisableCustomers = aSerializer.ReadBoolean("DisableCustomers");
            DiscountEnabled = aSerializer.ReadBoolean("DiscountEnabled");
            EmailEnabled = aSerializer.ReadBoolean("EmailEnabled");
            EmailQuestionMode = (TEmailQuestionMode)aSerializer.Read("EmailQuestionMode", typeof(TEmailQuestionMode), StreamingFormat.Default);
            EmailSettings = (TEmailSettings)aSerializer.Read("EmailSettings", typeof(TEmailSettings), StreamingFormat.Default);
            FaxEnabled = aSerializer.ReadBoolean("FaxEnabled");
            MapSalesManForBCC = (TMapBCCMode)aSerializer.Read("MapSalesManForBCC", typeof(TMapBCCMode), StreamingFormat.Default);
            OrderDuplicateArticleMode = (TOrderDuplicateArticleMode)aSerializer.Read("OrderDuplicateArticleMode", typeof(TOrderDuplicateArticleMode), StreamingFormat.Default);
            OrderRequiredFields = (TOrderRequiredFields)aSerializer.Read("OrderRequiredFields", typeof(TOrderRequiredFields), StreamingFormat.Default);
            PriceChangeEnabled = aSerializer.ReadBoolean("PriceChangeEnabled");
            PrinterSettings = (TPrinterSettings)aSerializer.Read("PrinterSettings", typeof(TPrinterSettings), StreamingFormat.Default);
            ServerPrintingSettting = (TServerPrintingSettings)aSerializer.Read("ServerPrintingSettting", typeof(TServerPrintingSettings), StreamingFormat.Default);
            SignaturesMode = (TSignaturesMode)aSerializer.Read("SignaturesMode", typeof(TSignaturesMode), StreamingFormat.Default);
            TaxReductionMode = (TTaxReductionMode)aSerializer.Read("TaxReductionMode", typeof(TTaxReductionMode), StreamingFormat.Default);
            WebDefaultDiscountType = aSerializer.ReadInt32("WebDefaultDiscountType");
            WebDefaultSendEmail = (TWebDefaultSendEmailMode)aSerializer.Read("WebDefaultSendEmail", typeof(TWebDefaultSendEmailMode), StreamingFormat.Default);
            WebDefaultShowPrices = (TWebShowCustomerPrices)aSerializer.Read("WebDefaultShowPrices", typeof(TWebShowCustomerPrices), StreamingFormat.Default);
            WebMapSalesManForNewCustomer = (TMapSalesManMode)aSerializer.Read("WebMapSalesManForNewCustomer", typeof(TMapSalesManMode), StreamingFormat.Default);
            WebMapSalesManForNewOrder = (TMapSalesManMode)aSerializer.Read("WebMapSalesManForNewOrder", typeof(TMapSalesManMode), StreamingFormat.Default);
            WebShowInvoiceLink = (TWebShowInvoiceLinkMode)aSerializer.Read("WebShowInvoiceLink", typeof(TWebShowInvoiceLinkMode), StreamingFormat.Default);
            WebUseBarcodeMode = (TWebUseBarcodeMode)aSerializer.Read("WebUseBarcodeMode", typeof(TWebUseBarcodeMode), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes every member to aSerializer through the getters, in the same order and under the
        /// same names that ReadComplex reads them. Because the properties are virtual, a subclass
        /// that overrides a getter changes what is written. Nothing is skipped or given a default,
        /// so each value, including a null DefaultBCC, is passed to the serializer exactly as the
        /// property holds it.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // The generic Write is given the declared type explicitly, matching the typeof
            // argument ReadComplex passes to Read for the same key. The two types must stay the
            // same for a value to come back from a round trip as it went out.
            aSerializer.Write("ArtShowInprices", ArtShowInprices, typeof(TArtShowInpriceMode), StreamingFormat.Default);
            aSerializer.WriteBoolean("AskAvailableStorage", AskAvailableStorage);
            aSerializer.WriteBoolean("AskForDelivery", AskForDelivery);
            aSerializer.WriteBoolean("AutoFetchBookings", AutoFetchBookings);
            aSerializer.WriteBoolean("BusinessCheckEnabled", BusinessCheckEnabled);
            aSerializer.WriteWideString("DefaultBCC", DefaultBCC);
            aSerializer.WriteBoolean("DisableCustomers", DisableCustomers);
            aSerializer.WriteBoolean("DiscountEnabled", DiscountEnabled);
            aSerializer.WriteBoolean("EmailEnabled", EmailEnabled);
            aSerializer.Write("EmailQuestionMode", EmailQuestionMode, typeof(TEmailQuestionMode), StreamingFormat.Default);
            aSerializer.Write("EmailSettings", EmailSettings, typeof(TEmailSettings), StreamingFormat.Default);
            aSerializer.WriteBoolean("FaxEnabled", FaxEnabled);
            aSerializer.Write("MapSalesManForBCC", MapSalesManForBCC, typeof(TMapBCCMode), StreamingFormat.Default);
            aSerializer.Write("OrderDuplicateArticleMode", OrderDuplicateArticleMode, typeof(TOrderDuplicateArticleMode), StreamingFormat.Default);
            aSerializer.Write("OrderRequiredFields", OrderRequiredFields, typeof(TOrderRequiredFields), StreamingFormat.Default);
            aSerializer.WriteBoolean("PriceChangeEnabled", PriceChangeEnabled);
            aSerializer.Write("PrinterSettings", PrinterSettings, typeof(TPrinterSettings), StreamingFormat.Default);
            aSerializer.Write("ServerPrintingSettting", ServerPrintingSettting, typeof(TServerPrintingSettings), StreamingFormat.Default);
            aSerializer.Write("SignaturesMode", SignaturesMode, typeof(TSignaturesMode), StreamingFormat.Default);
            aSerializer.Write("TaxReductionMode", TaxReductionMode, typeof(TTaxReductionMode), StreamingFormat.Default);
            aSerializer.WriteInt32("WebDefaultDiscountType", WebDefaultDiscountType);
            aSerializer.Write("WebDefaultSendEmail", WebDefaultSendEmail, typeof(TWebDefaultSendEmailMode), StreamingFormat.Default);
            aSerializer.Write("WebDefaultShowPrices", WebDefaultShowPrices, typeof(TWebShowCustomerPrices), StreamingFormat.Default);
            aSerializer.Write("WebMapSalesManForNewCustomer", WebMapSalesManForNewCustomer, typeof(TMapSalesManMode), StreamingFormat.Default);
            aSerializer.Write("WebMapSalesManForNewOrder", WebMapSalesManForNewOrder, typeof(TMapSalesManMode), StreamingFormat.Default);
            aSerializer.Write("WebShowInvoiceLink", WebShowInvoiceLink, typeof(TWebShowInvoiceLinkMode), StreamingFormat.Default);
            aSerializer.Write("WebUseBarcodeMode", WebUseBarcodeMode, typeof(TWebUseBarcodeMode), StreamingFormat.Default);
        }
    }
}
