/*
 * Carries one product line of an order: quantities, weight and the original delivered and ordered
 * amounts are all strings, and OrderLineNo is the only numeric field, so any arithmetic needs
 * parsing first.
 */
namespace Logistik.Adapters
{

    public class ProductsListAdapterModelRView
    {
        public string ArtNo { get; set; }
        public string StockPlace { get; set; }

        public string Picked { get; set; }
        public string Ordered { get; set; }

        public string QtyDeliveredOriginal { get; set; }
        public string QtyOrderedOrigininal { get; set; }
        public string Name { get; set; }
        public string NameX { get; set; }
        public string OrderNo { get; set; }

        public string TextRows { get; set; }
        public int OrderLineNo { get; set; }

        public string Barcode { get; set; }
        public bool ChangesMade { get; set; }

        public string Unit { get; set; }

        /// <summary>
        /// The explicit false matches the default bool value, so a new instance reports no batch,
        /// serial or date data until set.
        /// </summary>
        public bool HasBatchSerieDate { get; set; } = false;
        public string Weight { get; set; }
        public bool IsEmptyRows { get; set; }

        public string ExternalId { get; set; }

    }

}
