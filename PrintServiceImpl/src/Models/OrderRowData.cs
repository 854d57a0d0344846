/*
 * Describes one order row as a flat set of properties, each linked to a member of either OrderRow
 * or Article. Each property but Image carries a ConnectedField attribute naming the source type
 * and member through nameof, plus a MappableField with a dotted key string, the same type and
 * member, and three null arguments. Property names and types often differ from the members they
 * link to, so the attributes, not the names, record each link. The only logic is IsArticleRow,
 * which classifies the row from Type_of_row.
 */
using BELNOLIO.Adk.Attributes;
using BELNOLIO.Adk.Models;
using PrintServiceImpl.Attributes;

namespace PrintServiceImpl.Models
{
    /// <summary>
    /// Plain property bag with a public parameterless constructor. One instance can hold values
    /// from both an OrderRow and its Article side by side.
    /// </summary>
    public class OrderRowData
    {
        /// <summary>
        /// The property is named ArticleNo while the linked member is Article_number, so a lookup
        /// by property name would not find this link; the attribute carries the member name.
        /// </summary>
        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Article_number))]
        [MappableField("ORDROW.ARTNR", typeof(OrderRow), nameof(OrderRow.Article_number), null, null, null)]
        public string ArticleNo { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Text))]
        [MappableField("ORDROW.TXT", typeof(OrderRow), nameof(OrderRow.Text), null, null, null)]
        public string Text { get; set; }

        /// <summary>
        /// From here some properties link to Article rather than OrderRow, and those with "ART."
        /// keys take the type from that key's prefix.
        /// </summary>
        [ConnectedField(typeof(Article), nameof(Article.Name))]
        [MappableField("ART.NAME", typeof(Article), nameof(Article.Name), null, null, null)]
        public string Article_name { get; set; }

        [ConnectedField(typeof(Article), nameof(Article.Name_x))]
        [MappableField("ART.NAME_X", typeof(Article), nameof(Article.Name_x), null, null, null)]
        public string Article_name_x { get; set; }

        [ConnectedField(typeof(Article), nameof(Article.Bar_code))]
        [MappableField("ART.BC", typeof(Article), nameof(Article.Bar_code), null, null, null)]
        public string Barcode { get; set; }

        /// <summary>
        /// The quantities are double?, so an unset quantity stays null and is not confused with a
        /// delivered or ordered quantity of 0.
        /// </summary>
        [ConnectedField(typeof(OrderRow), nameof(OrderRow.QuantityDelivered))]
        [MappableField("ORDROW.QTYDEL", typeof(OrderRow), nameof(OrderRow.QuantityDelivered), null, null, null)]
        public double? QuantityDelivered { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.QuantityOrdered))]
        [MappableField("ORDROW.QTYORD", typeof(OrderRow), nameof(OrderRow.QuantityOrdered), null, null, null)]
        public double? QuantityOrdered { get; set; }

        /// <summary>
        /// Restnoterat is declared as string, unlike the two double? quantities above it, so any
        /// number stored here is held as text.
        /// </summary>
        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Quantity3))]
        [MappableField("ORDROW.QTR", typeof(OrderRow), nameof(OrderRow.Quantity3), null, null, null)]
        public string Restnoterat { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Unit))]
        [MappableField("ORDROW.UNIT", typeof(OrderRow), nameof(OrderRow.Unit), null, null, null)]
        public string Unit { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Discount))]
        [MappableField("ORDROW.DSC", typeof(OrderRow), nameof(OrderRow.Discount), null, null, null)]
        public double? Discount { get; set; }

        /// <summary>
        /// AmountDiscountFlag is a plain bool, so unlike Discount it cannot be null and defaults to
        /// false on a new instance.
        /// </summary>
        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Amount_discount_flag))]
        [MappableField("ORDROW.DSCF", typeof(OrderRow), nameof(OrderRow.Amount_discount_flag), null, null, null)]
        public bool AmountDiscountFlag { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Amount_current_currency))]
        [MappableField("ORDROW.TOT", typeof(OrderRow), nameof(OrderRow.Amount_current_currency), null, null, null)]
        public string Total { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Price_each_current_currency))]
        [MappableField("ORDROW.PE", typeof(OrderRow), nameof(OrderRow.Price_each_current_currency), null, null, null)]
        public string PriceEach { get; set; }

        [ConnectedField(typeof(Article), nameof(Article.Place_in_stock))]
        [MappableField("ART.STCK", typeof(Article), nameof(Article.Place_in_stock), null, null, null)]
        public string Place_in_stock { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Serial_number))]
        [MappableField("ORDROW.SERIAL", typeof(OrderRow), nameof(OrderRow.Serial_number), null, null, null)]
        public string Serienr { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Batch_number))]
        [MappableField("ORDROW.BATCH", typeof(OrderRow), nameof(OrderRow.Batch_number), null, null, null)]
        public string Batchno { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Type_of_row))]
        [MappableField("ORDROW.RT", typeof(OrderRow), nameof(OrderRow.Type_of_row), null, null, null)]
        public string Type_of_row { get; set; }

        [ConnectedField(typeof(Article), nameof(Article.Document_path))]
        [MappableField("ORDROW.DOC", typeof(Article), nameof(Article.Document_path), null, null, null)]
        public string Document { get; set; }

        [ConnectedField(typeof(Article), nameof(Article.Image_path))]
        [MappableField("ORDROW.IMG", typeof(Article), nameof(Article.Image_path), null, null, null)]
        public string ImagePath { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.Structure_order))]
        [MappableField("ORDROW.ORDNING", typeof(OrderRow), nameof(OrderRow.Structure_order), null, null, null)]
        public int? Ordning { get; set; }

        [ConnectedField(typeof(OrderRow), nameof(OrderRow.PaketRad))]
        [MappableField("ORDROW.PKTRAD", typeof(OrderRow), nameof(OrderRow.PaketRad), null, null, null)]
        public double? PackageRow { get; set; }

        /// <summary>
        /// Image has no attributes, so neither ConnectedField nor MappableField describes it, and
        /// it is only set by direct assignment.
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// Computed on every read from Type_of_row with an ordinal string comparison. For example,
        /// "T" gives false, while "A", "t", an empty string and null all give true, so a row with
        /// no type is counted as an article row.
        /// </summary>
        public bool IsArticleRow => Type_of_row != "T";
    }
}
