namespace LogistikService
{
    /// <summary>
    /// Används som inparameter vid hämtning av order för plock
    /// för att styra vilka värden som ska sökas på.
    /// </summary>
    public enum GetOrdersForPickSearchFields
    {
        /// <summary>
        /// Alla.
        /// </summary>
        [System.ComponentModel.Description("Alla")]
        All,

        /// <summary>
        /// Speditör.
        /// </summary>
        [System.ComponentModel.Description("Speditör")]
        Dispatcher,

        /// <summary>
        /// Ordernr.
        /// </summary>
        [System.ComponentModel.Description("Ordernr")]
        OrderNo,

        /// <summary>
        /// Kundnr.
        /// </summary>
        [System.ComponentModel.Description("Kundnr")]
        CustomerNo,

        /// <summary>
        /// Kundnamn.
        /// </summary>
        [System.ComponentModel.Description("Namn")]
        CustomerName,

        /// <summary>
        /// Ordernr börjar med. User input.
        /// </summary>
        [System.ComponentModel.Description("Ordernr börjar med")]
        OrderNoStartsWith,

        /// <summary>
        /// Artikelnummer.
        /// </summary>
        [System.ComponentModel.Description("Artikelnummer")]
        ArticleNumber,

        // Names the order search helpers (LogistikLib) use for the same values.
        SpeditorName = Dispatcher, OrderNr = OrderNo, PartialOrderNr = OrderNoStartsWith, ProductNo = ArticleNumber
    }

    /// <summary>
    /// Typ av orderrad.
    /// </summary>
    public enum OrderRowType
    {
        /// <summary>
        /// Okänd.
        /// </summary>
        Undefined,

        /// <summary>
        /// Paketrubriken.
        /// </summary>
        PackageHead,

        /// <summary>
        /// Raden i ett paket.
        /// </summary>
        PackageRow
    }

    /// <summary>
    /// Hur kassationsraden ska hanteras och sparas i kassationstabellen.
    /// </summary>
    public enum ReportPicklistRowRequestModes
    {
        /// <summary>
        /// Kassationsraden är ny och ska läggas till i listan med kassationsrader i tabellen.
        /// </summary>
        Add,

        /// <summary>
        /// Kassationsraden har redan lagts till i listan med kassationsrader i tabellen och ska uppdateras.
        /// </summary>
        Edit,

        /// <summary>
        /// Kassationsraden ska tas bort.
        /// </summary>
        Delete,

        // Names ReportPicklistRow (LogistikLib) uses: report the picked quantity on the row, or split the row.
        QUANTITY_ONLY = Add, SPLIT_LINE = Edit
    }
}
