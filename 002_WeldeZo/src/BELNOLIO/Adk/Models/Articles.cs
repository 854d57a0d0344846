using BELNOLIO.Adk.Attributes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace BELNOLIO.Adk.Models
{
    /// <summary>The article register.</summary>
    public class Article : AdkModel
    {
        public Article() : base(AdkTables.ARTICLES) { }

        public string Number { get; set; }
        public string Name { get; set; }
        public string Name_x { get; set; }
        public string Short_name { get; set; }
        public string Sort_order { get; set; }
        public string Bar_code { get; set; }
        public string Group { get; set; }
        public string Unit_code { get; set; }
        public string Type_of_article { get; set; }
        public string Supplier_number { get; set; }
        public string Place_in_stock { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string Document_path { get; set; }
        public string Image_path { get; set; }
        public bool Inactive { get; set; }
        public bool Stock_goods { get; set; }
        public double Quantity_in_stock { get; set; }
        public double Quantity_reserved { get; set; }
        public double Ordered_quantity { get; set; }
        public double Inventory_quantity { get; set; }
        public double Weight { get; set; }
        public double Volume { get; set; }
        public double Last_purchase_price { get; set; }
        public double Estimated_purchase_price { get; set; }
        public double Estimated_cargo_fee { get; set; }
        public double Estimated_other { get; set; }
        public double Estimated_total_purchase_price { get; set; }

        /// <summary>In stock and not reserved.</summary>
        public double Disposable_in_stock { get { return Quantity_in_stock - Quantity_reserved; } }

        [NotMapped]
        public string ArticleNumber { get { return Number; } set { Number = value; } }

        [NotMapped]
        public string ArticleName { get { return Name; } set { Name = value; } }
    }

    /// <summary>The stock-take quantity of an article (the article register seen for stock taking).</summary>
    public class Inventory : AdkModel
    {
        public Inventory() : base(AdkTables.ARTICLES) { }

        [JsonProperty("Inventory_quantity")]
        public double Quantity { get; set; }
    }

    public class ArticleGroup : AdkModel
    {
        public ArticleGroup() : base(AdkTables.ARTICLE_GROUPS) { }

        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class Unit : AdkModel
    {
        public Unit() : base(AdkTables.UNIT_OF_MEA_TABLE) { }

        public string Code { get; set; }
        public string Text { get; set; }
        public int Decimals { get; set; }
    }

    public class PriceList : AdkModel
    {
        public PriceList() : base(AdkTables.PRICE_LISTS) { }

        public string Code { get; set; }
        public string Text { get; set; }
        public string Currency_code { get; set; }
        public bool Including_vat { get; set; }
        public string Language_code { get; set; }
        public string Note { get; set; }
    }

    /// <summary>A price of an article in a price list, from a quantity on (Quantity).</summary>
    public class PriceItem : AdkModel
    {
        public PriceItem() : base(AdkTables.PRICES) { }

        public string Article_number { get; set; }
        public string PriceList { get; set; }
        public double Quantity { get; set; }
        public double Price { get; set; }
    }

    /// <summary>The TELVALIX extended fields of an article: package and pallet quantities and barcodes.</summary>
    public static class Article_TELVALIX
    {
        public static double? ItemsInPackage(Article a) { return (double?)Mapper.Value(a.GetField(ItemsInPackage_SqlField()), typeof(double?)); }
        public static double? ItemsOnPallet(Article a) { return (double?)Mapper.Value(a.GetField(ItemsOnPallet_SqlField()), typeof(double?)); }
        public static string PackageBarcode(Article a) { return Mapper.Text(a.GetField(PackageBarcode_SqlField())); }
        public static string PalletBarcode(Article a) { return Mapper.Text(a.GetField(PalletBarcode_SqlField())); }

        public static string ItemsInPackage_SqlField() { return "TLX_FPANTAL"; }
        public static string ItemsOnPallet_SqlField() { return "TLX_PALLANTAL"; }
        public static string PackageBarcode_SqlField() { return "TLX_FPSTRECKKOD"; }
        public static string PalletBarcode_SqlField() { return "TLX_PALLSTRECKKOD"; }
    }
}
