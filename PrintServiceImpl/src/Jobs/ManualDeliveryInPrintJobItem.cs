/*
 * Describes one manual delivery-in line for printing. It pairs fields linked to the
 * ManualDeliveryIn model with the same article, article group and unit fields used on article
 * prints, and each field is tied to its source by a ConnectedField attribute.
 * ManualDeliveryInPrintJob turns a list of these into header and data lines.
 */
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Models;
using BELNOLIO.Adk.Attributes;

namespace PrintServiceImpl.Jobs
{
    public class ManualDeliveryInPrintJobItem
    {

        [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "Article_number")]
        public string ArticleNo { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "Document_number")]
        public long? DocumentNo { get; set; }

       [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "BatchNo")]
        public string BatchNo { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "SerialNo")]
        public string SerialNo { get; set; }

        /// <summary>
        /// Quantity is a plain double, so unlike DocumentNo it cannot hold null.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "Quantity")]
        public double Quantity { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.ManualDeliveryIn), "Text")]
        public string Text { get; set; }

        /// <summary>
        /// From here down, the fields belong to the article, not the delivery row, and they match
        /// those on ArticlePrintJobItem.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Name_x")]
        public string NameX { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Document_path")]
        public string DocumentPath { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Remark1")]
        public string Anm1 { get; set; }
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Remark2")]
        public string Anm2 { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Name")]
        public string ArticleName { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Short_name")]
        public string ShortName { get; set; }

        /// <summary>
        /// Weight and Volume are strings here, whereas ArticlePrintJobItem holds them as nullable
        /// doubles, so code that reads both item types must not assume one numeric type.
        /// </summary>
        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Weight")]
        public string Weight { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Volume")]
        public string Volume { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Bar_code")]
        public string Barcode { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Group")]
        public string GroupCode { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.ArticleGroup), "Text")]
        public string GroupName { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Article), "Unit_code")]
        public string UnitCode { get; set; }

        [ConnectedField(typeof(BELNOLIO.Adk.Models.Unit), "Text")]
        public string UnitName { get; set; }

        /// <summary>
        /// No ConnectedField attribute is attached to the Extra fields, so they are not tied to any
        /// source column.
        /// </summary>
        public string Extra1 { get; set; }
        public string Extra2 { get; set; }
        public string Extra3 { get; set; }
        public string Extra4 { get; set; }
        public string Extra5 { get; set; }
        
    }
}
