namespace Logistik.Models
{
	/// <summary>A picked part of an order line: the article, its batch or serial number and the quantity.</summary>
	public class OrderSubModule
	{
		public int OrderLineNo { get; set; }
		public string ArticleNo { get; set; }
		public string Batch { get; set; }
		public string Serial { get; set; }
		public decimal Quantity { get; set; }
	}
}
