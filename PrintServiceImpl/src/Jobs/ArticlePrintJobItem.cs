/*
 * Holds one article's printable fields, each tied by a ConnectedField attribute to a column of an
 * Article, ArticleGroup, Unit or PriceItem model. ArticleJobController.CreateJob builds its select
 * list from this type with SQLFieldsHelper and maps the first result row onto a new instance,
 * which ArticlePrintJob then serializes.
 */
using BeltaVex.Helpers;
using BELNOLIO.Adk.Attributes;
using log4net;
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Models;
using System.Data.OleDb;

namespace PrintServiceImpl.Jobs
{
    public class ArticlePrintJobItem
    {
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Number")]
        public string ArticleNo { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Name")]
        public string ArticleName { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Name_x")]
        public string NameX { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Document_path")]
        public string DocumentPath { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Remark1")]
        public string Anm1 { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Remark2")]
        public string Anm2 { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Short_name")]
        public string ShortName { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Weight")]
        public double? Weight { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Volume")]
        public double? Volume { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Bar_code")]
        public string Barcode { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Group")]
        public string GroupCode { get; set; }
        /// <summary>
        /// Filled through the ArtGrp left join in the article query, not from the ART table itself.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.ArticleGroup), "Text")]
        public string GroupName { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Unit_code")]
        public string UnitCode { get; set; } 
        /// <summary>
        /// Comes from the ENHKOD left join on the article's unit code.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Unit), "Text")]
        public string UnitName { get; set; }

        /// <summary>
        /// Both price fields come from the PRIS join. Unless the request uses a price list, the
        /// query does not filter PRIS, so these fields come from whichever joined row is first.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.PriceItem), "PriceList")]
        public string PriceList { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.PriceItem), "Price")]
        public double Price { get; set; }

        /// <summary>
        /// The Extra fields have no ConnectedField attribute and CreateJob never sets them, so they
        /// stay null unless a caller fills them.
        /// </summary>
        public string Extra1 { get; set; }
        public string Extra2 { get; set; }
        public string Extra3 { get; set; }
        public string Extra4 { get; set; }
        public string Extra5 { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Place_in_stock")]
        public string PlacInStock { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Sort_order")]
        public string SortOrder { get; set; }

    }
}
