/*
 * Declares the enumerations for settings, search fields and print templates. Each is marked
 * [Remotable] so the RemObjects SDK can pass it as a typed value in service calls. None gives
 * explicit values, so members count up from 0 in declaration order. Adding or reordering members
 * changes what a stored or sent number means. The 0 member is what an unassigned field or
 * default(T) holds, so the first member chosen matters: TMapBCCMode starts with Never but
 * TMapSalesManMode starts with Always.
 */
using System;
using RemObjects.SDK.Server;
using RemObjects.SDK;
using System.ServiceModel;
using System.Reflection;

namespace WeldeZo
{
    /// <summary>
    /// Default is an ordinary member worth 6. default(TDocumentType) is PickList (0), so a test for
    /// Default does not catch an unset value.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TDocumentType { PickList, OderAck, Invoice, DeliveryNote, NA, All, Default}

    /// <summary>
    /// Ask is 0, so an unset TPrintMode acts as Ask. TPrintModes at the end of the file is a
    /// different type with only Never and Always. The two types do not convert to each other
    /// without a cast.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TPrintMode { Ask, Never, Always}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderAutoSokMode {Never, Always}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderAutoCreateNewMode {Never, Always}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderTransactionMode { AddEdit, AlwaysAdd}
    /// <summary>
    /// Ask is last here, at 2, so an unset value is EditOrAdd, not Ask as in TPrintMode.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDuplicateArticleMode { EditOrAdd, AlwaysAdd, Ask}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderRowPickedReportBackModes { ReportToVisma, NoAction, Ask}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDetailQuantityMode { Quantity, Adding}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TPicklistOrderModes { Single, Multiple}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TDisplayOrderedAmountModes { Never, Always }
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDisplayShipDateModes { Never, Always }
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderOverDeliveryModes { Allow, Warn, Fail}
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderUnderDeliveryModes { Allow, Warn, Fail}
  
    /// <summary>
    /// Undefined takes 0, so an unset value differs from an explicit NoPackages, which is 1.
    /// DetailedRowPickMode is 4.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderPackagesPickMethod { Undefined, NoPackages, ShowHeadOnly, ShowRowsOnly, DetailedRowPickMode}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderTextRowsMethod {None, All, Grouped}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderBackOrderMode { AlwaysValue, AlwaysZero}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TCreateBestMode { ByMainSupplier, BySupplier}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDisplayKolliDialogModes { Never, SingleAfterRows, ManyDuringPick, ManyAfterAllRows}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDetailQtyModes { DelQtyFromOrder, DelQtyFromBarcode, LeaveEmpty, DelQtyFixedValue, DelQtyFromOrdered}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderDetailOnGenericBarcode { Fail, Batchnr, Serial, DueDate, Increment}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TGenericFeatureMode { Disabled, Enabled}

    //deliveries
    [Remotable, Obfuscation(Exclude = true)]
    public enum TDeliveryBackOrderModes { AlwaysBackOrder, NoBackOrder, Ask}

    /// <summary>
    /// Ask is 1 here, where TOrderOverDeliveryModes has Warn. Casting a number from one type to the
    /// other turns Warn into Ask.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TDeliveryOverDeliveryModes { Allow, Ask, Fail}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TDeliveryOnAllRowsCompleteModes { ReportToVisma, NewValue, Ask}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TDeliveryQuantityModes { LeaveEmpty, ExpectedQty}

    //shipmails
    [Remotable, Obfuscation(Exclude = true)]
    public enum TDefaultRecipientModes { Empty, CustomerMail }

    //mailfunction
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderRowQuantitySource { FromAdminDelivered, FromBarcode, None }

    [Remotable, Obfuscation(Exclude = true)]
    public enum TEmailQuestionMode { Ask, NeverSend, AlwaysSend}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TEmailBehaviourModes { DoNothing, RequireEmail, Ask}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TIncludeResultInResponseMode { Never, Always}

    [Remotable, Obfuscation(Exclude = true)]
    public enum TIncludeUserMailModes { Never, Always}

    //delivery price
    [Remotable, Obfuscation(Exclude = true)]
    public enum TManualDeliveryInPriceMode {UseTotal, UseInPriceOnly}

    //mapbcc
    [Remotable, Obfuscation(Exclude = true)]
    public enum TMapBCCMode {Never, Always}

    //mapsalesman
    [Remotable, Obfuscation(Exclude = true)]
    public enum TMapSalesManMode { Always, Never}

    //ComboBehaviour
    [Remotable, Obfuscation(Exclude = true)]
    public enum TComboBehaviour { DropDown, DropDownList}

    //Invoice
    [Remotable, Obfuscation(Exclude = true)]
    public enum TInvoiceType {Invoice, Credit}

    //sök
    [Remotable, Obfuscation(Exclude = true)]
    public enum TLogArtikelsokFalt {artnr_fuzzy,ben,streckkod,artnr_exakt,artnr_visma,streckkod_visma}

    /// <summary>
    /// Ordersök fält typ enum för globalsök.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TOrderSokFalt { Ordernr, Kundnr, Kundnamn, Orgnr, Orderdatum, Levdatum, Fakturanr, Smart, Varref, Levnamn }

    /// <summary>
    /// Kundsökning fält typ enum för globalsök.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TKundsokFalt { kundnr, namn, sortbegrepp, tele, orgnr, orgnr_ext, kundnr_exakt, levnamn, saljare, kortnamn, adress, levadress }

    /// <summary>
    /// Leverantörsökning fält typ enum för globalsök.
    /// </summary>
    [Remotable, Obfuscation(Exclude = true)]
    public enum TLevSokFalt { levnr, levnamn }

    /// <summary>
    /// TBackOrderMode is a different type from TOrderBackOrderMode; here Never is 0, so an unset
    /// value means Never.
    /// </summary>
    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TBackOrderMode
    {
        Never,
        Always
    }

    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TGetBookingsSearchFields
    {
        /// <summary>
        /// The trailing comma after SupplierOrderNo is legal C# and adds no member, so the values
        /// run from 0 to 3.
        /// </summary>
        BookingNo,
        SupplierNo,
        SupplierName,
        SupplierOrderNo,
    }

    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TPrintDataTypes
    {
        /// <summary>
        /// The @ lets the keywords string and float be member names. The names carry no @, so
        /// ToString() gives "string" and "float" and Enum.Parse accepts those words.
        /// </summary>
        @string,
        @float,
        datetime,
        date,
        image
    }

    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TPrintTemplateAlignment
    {
        /// <summary>
        /// The members are lowercase, and ToString() returns them exactly as written; center is 0,
        /// so it is also the unset value.
        /// </summary>
        center,
        left,
        right
    }

    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TPrintTemplateFontStyle
    {
        /// <summary>
        /// normal is last, at 2, so an unset TPrintTemplateFontStyle reads as bold, not normal.
        /// </summary>
        bold,
        italic,
        normal
    }

    [Remotable]
    [Obfuscation(Exclude = true)]
    public enum TPrintModes
    {
        Never,
        Always
    }
}
