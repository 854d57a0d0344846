using System.ComponentModel;

namespace OO4Service
{
    /// <summary>
    /// Anger hur en lista av projekt ska hämtas från ordersystemet, eventuellt enligt ett urval.
    /// </summary>
    public enum GetProjectsRequestSelectionMode
    {
        /// <summary>
        /// Standard = Användarens eventuellt inställda listfilter ska respekteras
        /// </summary>
        [Description("Standard")]
        Default = 0,
        
        /// <summary>
        /// ActiveOnly = Endast aktiva projekt i listan oavsett om användaren har ett en urvalsfunktion i webbappen och vilka filterinställningar användaren eventuellt har.
        /// </summary>
        [Description("Endast aktiva")]
        ActiveOnly = 1,

        /// <summary>
        /// All = Alla projekt oavsett om de är aktiva eller inaktiva och oavsett vilka filterinställningar användaren eventuellt har i användarfunktionen.
        /// </summary>
        [Description("Alla")]
        All = 2
    }

    /// <summary>
    /// Vilket register vill användaren hämta.
    /// </summary>
    public enum GetRegisterType
    {
        /// <summary>
        /// Vilket Land för försändelsen (eller försånd. Gäller framförallt vid internationell försändelse med Schenkerposten).
        /// </summary>
        Countries,
        /// <summary>
        /// Försändelseinformation gällande Valuta (valutakod och namn) - gäller framförallt vid internationell försändelse med Schenkerposten.
        /// </summary>
        Currencies,
        /// <summary>
        /// Vilken Importers referens som ska anges vid internationell försändelse med Schenkerposten.
        /// </summary>
        CustomerReferences,
        /// <summary>
        /// Vilken speditör som ska ansvara om försändelsen, (används b.a. för försändelsetyp Schenkerposten.)
        /// Hämtas varje gång för att få senaste ändringar på de speditioner som finns i försändelseregistret.
        /// </summary>
        Dispatchers,
        /// <summary>
        /// Vår referens.
        /// </summary>
        OurReference,
        /// <summary>
        /// Informera Schenkerposten om vilken typ förpackning som används.
        /// </summary>
        PackageTypes,
        /// <summary>
        /// Resultatenhet (såld vara och egna varugrupper).
        /// </summary>
        ProfitCentres,
        /// <summary>
        /// Projekt.
        /// </summary>
        Projects,
        /// <summary>
        /// Säljare.
        /// </summary>
        SalesPeople,
        /// <summary>
        /// Betalningsvillkor.
        /// </summary>
        TermsOfPayment,
        /// <summary>
        /// Utlämningsvillkor.
        /// </summary>
        TermsOfDelivery,
        /// <summary>
        /// Distributionssätt.
        /// </summary>
        WayOfDelivery,
        /// <summary>
        /// Enhet, gäller framförallt vid internationell försändelse med Schenkerposten.
        /// </summary>
        Units
    }

    /// <summary>
    /// Gemensam fråga med åtkomstnyckel.
    /// </summary>
    public interface IGenericRequest
    {
        /// <summary>
        /// Åtkomstnyckel.
        /// </summary>
        string AccessKey { get; set; }
    }

    /// <summary>
    /// Gemensamt svar med felmeddelande och status.
    /// </summary>
    public interface IGenericResponse
    {
        /// <summary>
        /// Kommentar.
        /// </summary>
        string ErrorMessage { get; set; }

        /// <summary>
        /// 0 = OK.
        /// </summary>
        int State { get; set; }
    }

    /// <summary>
    /// Typer av mall för dokumentet.
    /// </summary>
    public enum OrderFavoritesTemplate
    {
        /// <summary>
        /// Standardmall med orderrubriker.
        /// </summary>
        DefaultTemplate = 1,

        /// <summary>
        /// Papper.
        /// </summary>
        Paper1 = 2,

        /// <summary>
        /// Papper med ordernr och namn, startar nya paket på ny sida.
        /// </summary>
        Paper2 = 3
    };

    /// <summary>
    /// Anger om resultatet från utskriften ska tas med eller inte i svaret.
    /// </summary>
    public enum PrintOptionIncludeResultInResponseMode
    {
        /// <summary>
        /// Skicka inte med svaret från utskriften i svaret.
        /// </summary>
        Never,

        /// <summary>
        /// Inkludera alltid svaret från utskriften i svaret.
        /// </summary>
        Always
    }

    /// <summary>
    /// Olika utskriftslägen för din etikett.
    /// </summary>
    public enum PrintOptionModes
    {
        /// <summary>
        /// Ingen utskrift.
        /// </summary>
        Never,

        /// <summary>
        /// Utskrift av etikett.
        /// </summary>
        Always
    }

    /// <summary>
    /// Vilken slags rabatt som ska gälla på ordern.
    /// </summary>
    public enum RabattTyp
    {
        /// <summary>
        /// Procentnivå.
        /// </summary>
        Procent,

        /// <summary>
        /// Belopp.
        /// </summary>
        Valuta
    }

    /// <summary>
    /// Vilken typ av sökning man vill göra på artiklar.
    /// </summary>
    public enum SearchArticleFields
    {
        /// <summary>
        /// Artikelnr, exakt
        /// </summary>
        NrExact,
        /// <summary>
        /// Artikelnr börjar med
        /// </summary>
        NrStartsWith,
        /// <summary>
        /// Letar artikel på artikelns namn
        /// </summary>
        NameStartsWith,
        /// <summary>
        /// Letar artikel på artikelns streckkod
        /// </summary>
        Barcode,
        /// <summary>
        /// Letar artikel på Sorteringskod
        /// </summary>
        SortingCode,
        /// <summary>
        /// Letar artikel på Shortname-egenskapen
        /// </summary>
        Shortname
    }

    /// <summary>
    /// Sökfält att söka efter kund i.
    /// </summary>
    public enum SearchCustomerField
    {
        /// <summary>
        /// Kundnr, exakt
        /// </summary>
        [Description("Kundnr, exakt.")]
        NrExact,

        /// <summary>
        /// Kundnr, startar med
        /// </summary>
        [Description("Kundnr, startar med.")]
        NrStartsWith,

        /// <summary>
        /// Letar kund på kundnamn som ska börja med söksträngen
        /// </summary>
        [Description("Namn börjar med")]
        NameStartsWith,

        /// <summary>
        /// Letar kund på address
        /// </summary>
        [Description("Address innehåller med")]
        Address,

        /// <summary>
        /// Letar kund på kundens Shortname/Kortnamn
        /// </summary>
        [Description("Kortnamn innehåller")]
        ShortName,

        /// <summary>
        /// Letar kundens adress på leveransadressen
        /// </summary>
        [Description("Leveransadress")]
        DeliveryAddress,

        /// <summary>
        /// Letar kundens namn på leveransnamnet
        /// </summary>
        [Description("Leveransnamn")]
        DeliveryName,

        /// <summary>
        /// Försäljare
        /// </summary>
        [Description("Försäljare")]
        Salesman,

        /// <summary>
        /// Sorteringsbegrepp
        /// </summary>
        [Description("Sortbegr.")]
        SortOrder,

        /// <summary>
        /// Telefon nr
        /// </summary>
        [Description("Telefon.")]
        Telephone,

        /// <summary>
        /// Blandad sökning
        /// </summary>
        [Description("Telefon.")]
        Mix1,

        /// <summary>
        /// OrgNr
        /// </summary>
        [Description("Organisationsnr.")]
        OrgNo,

        /// <summary>
        /// OrgNr, exakt
        /// </summary>
        [Description("Organisationsnr (Exakt).")]
        OrgNoExact
    }

    /// <summary>
    /// Ordersökningsfält.
    /// </summary>
    public enum SearchOrderFields
    {
        /// <summary>
        /// Ordernr.
        /// </summary>
        Ordernr,
        
        /// <summary>
        /// Kundnr.
        /// </summary>
        Kundnr,

        /// <summary>
        /// Kundnamn.
        /// </summary>
        Kundnamn,
        
        /// <summary>
        /// Orgnr.
        /// </summary>
        Orgnr,
        
        /// <summary>
        /// Orderdatum.
        /// </summary>
        Orderdatum,
        
        /// <summary>
        /// Levdatum.
        /// </summary>
        Levdatum,

        /// <summary>
        /// Fakturanr.
        /// </summary>
        Fakturanr,
        
        /// <summary>
        /// Smart sökning.
        /// </summary>
        Smart,
                
        /// <summary>
        /// Varref.
        /// </summary>
        Varref,

        /// <summary>
        /// Levnamn, mottagaren på Leveransadressen.
        /// </summary>
        Levnamn
    }
}
