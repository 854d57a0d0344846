using System.Web;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// Implicit numbering from 0; adding members anywhere but the end renumbers existing ones.
    /// </summary>
    public enum SearchArticleFields
    {
        FuzzyArticle,
        ArticleName,
        Barcode,
        ArticleExact, //Exakt artikelsökning
        ArticleNoThroughVisma,
        BarcodeThroughVisma,

        // Names the article search helper (LogistikLib) uses for the same values.
        ArticleNumberFirst = FuzzyArticle, ArticleNumberExact = ArticleExact, ImeiNumber = ArticleNoThroughVisma, PurchaseOrderNo = BarcodeThroughVisma
    }
}
