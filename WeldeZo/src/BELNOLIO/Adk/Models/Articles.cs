/*
 * Models the article side of the ERP: the article register, its stock-take view, article groups,
 * units, price lists and prices, plus the article's TELVALIX extended fields. Each model hands its
 * ERP table to the AdkModel base in its constructor. SqlField attributes name the SQL table and
 * columns so selects can be built from the models, and properties without one are left out of such
 * selects. Unit.ToDictCode walks its table record by record and reads the current values after
 * each move. Article_TELVALIX reads extended fields out of an Article's current record by their
 * SQL field names.
 */
using Newtonsoft.Json;
using BELNOLIO.Adk.SqlAttributes;
using BeltaVex.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace BELNOLIO.Adk.Models
{
    /// <summary>The article register.</summary>
    [SqlField("ART")]
    public class Article : AdkModel
    {
        /// <summary>
        /// Binds to the ARTICLES table; Inventory below uses the same table, so both models read
        /// the same article records.
        /// </summary>
        public Article() : base(AdkTables.ARTICLES) { }

        [SqlField("ART.ARTNR")]
        public string Number { get; set; }
        [SqlField("ART.BENAEMN")]
        public string Name { get; set; }
        [SqlField("ART.BENAEMN_X")]
        public string Name_x { get; set; }
        [SqlField("ART.KORTNAMN")]
        public string Short_name { get; set; }
        [SqlField("ART.SORTBEGR")]
        public string Sort_order { get; set; }
        [SqlField("ART.STRECKKOD")]
        public string Bar_code { get; set; }
        [SqlField("ART.ARTGRP")]
        public string Group { get; set; }
        [SqlField("ART.ENHKOD")]
        public string Unit_code { get; set; }
        [SqlField("ART.ARTTYP")]
        public string Type_of_article { get; set; }
        [SqlField("ART.LEVNR1")]
        public string Supplier_number { get; set; }
        [SqlField("ART.LAGERPL")]
        public string Place_in_stock { get; set; }
        [SqlField("ART.ANM1")]
        public string Remark1 { get; set; }
        [SqlField("ART.ANM2")]
        public string Remark2 { get; set; }
        /// <summary>
        /// Document_path and Image_path carry no SqlField, so attribute-built selects leave them
        /// out; Estimated_total_purchase_price below is the same.
        /// </summary>
        public string Document_path { get; set; }
        public string Image_path { get; set; }
        [SqlField("ART.INAKTIV")]
        public bool Inactive { get; set; }
        [SqlField("ART.LAGERVARA")]
        public bool Stock_goods { get; set; }
        /// <summary>
        /// Quantity_in_stock and Quantity_reserved feed Disposable_in_stock: 12 in stock with 5
        /// reserved gives 7, and more reserved than in stock gives a negative value.
        /// </summary>
        [SqlField("ART.ILAGER")]
        public double Quantity_in_stock { get; set; }
        [SqlField("ART.RESANT")]
        public double Quantity_reserved { get; set; }
        [SqlField("ART.INKBEST")]
        public double Ordered_quantity { get; set; }
        [SqlField("ART.TMPINVANT")]
        public double Inventory_quantity { get; set; }
        [SqlField("ART.VIKT")]
        public double Weight { get; set; }
        [SqlField("ART.VOLYM")]
        public double Volume { get; set; }
        [SqlField("ART.SENINKPRIS")]
        public double Last_purchase_price { get; set; }
        [SqlField("ART.KLK_INPRIS")]
        public double Estimated_purchase_price { get; set; }
        [SqlField("ART.KLK_FRAKT")]
        public double Estimated_cargo_fee { get; set; }
        [SqlField("ART.KLK_OEVR")]
        public double Estimated_other { get; set; }
        public double Estimated_total_purchase_price { get; set; }

        /// <summary>In stock and not reserved.</summary>
        public double Disposable_in_stock { get { return Quantity_in_stock - Quantity_reserved; } }

        /// <summary>
        /// NotMapped alias that reads and writes Number; it has no SqlField of its own and adds no
        /// column to attribute-built selects, and ArticleName does the same for Name.
        /// </summary>
        [NotMapped]
        public string ArticleNumber { get { return Number; } set { Number = value; } }

        [NotMapped]
        public string ArticleName { get { return Name; } set { Name = value; } }
    }

    /// <summary>The stock-take quantity of an article (the article register seen for stock taking).</summary>
    public class Inventory : AdkModel
    {
        /// <summary>
        /// Same ARTICLES table as Article; this model exposes only the stock-take quantity of the
        /// current article record.
        /// </summary>
        public Inventory() : base(AdkTables.ARTICLES) { }

        /// <summary>
        /// The JSON name matches Article.Inventory_quantity, so the value is serialised and read
        /// under that name while the property is called Quantity.
        /// </summary>
        [JsonProperty("Inventory_quantity")]
        public double Quantity { get; set; }
    }

    [SqlField("ARTGRP")]
    public class ArticleGroup : AdkModel
    {
        public ArticleGroup() : base(AdkTables.ARTICLE_GROUPS) { }

        [SqlField("ARTGRP.ARTGRP")]
        public string Code { get; set; }
        [SqlField("ARTGRP.BENAEMN")]
        public string Text { get; set; }
    }

    [SqlField("ENHKOD")]
    public class Unit : AdkModel
    {
        /// <summary>
        /// Only Code is tied to a column; Text and Decimals have no SqlField and stay out of
        /// attribute-built selects.
        /// </summary>
        public Unit() : base(AdkTables.UNIT_OF_MEA_TABLE) { }

        [SqlField("ENHKOD.ENHKOD")]
        public string Code { get; set; }
        public string Text { get; set; }
        public int Decimals { get; set; }

        /// <summary>Every unit by its code (any case), read in the current sort order.</summary>
        public Dictionary<string, UnitLookupModel> ToDictCode()
        {
            // Keys compare without regard to case, so codes such as "st" and "ST" share one entry,
            // and the indexer lets the later record overwrite the earlier instead of throwing on
            // the duplicate.
            var result = new Dictionary<string, UnitLookupModel>(StringComparer.OrdinalIgnoreCase);
            // Each navigation step must load the record into this instance, since Code and
            // Decimals are read from it; when the first move finds nothing the loop never runs and
            // the dictionary is empty.
            for (bool found = AdkNavFirst(); found; found = AdkNavNext())
                result[Code] = new UnitLookupModel { Decimals = Decimals };
            return result;
        }
    }

    public class PriceList : AdkModel
    {
        public PriceList() : base(AdkTables.PRICE_LISTS) { }

        [SqlField("PRISL.PRISL")]
        public string Code { get; set; }
        [SqlField("PRISL.BENAEMN")]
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

        [SqlField("PRIS.ARTNR")]
        public string Article_number { get; set; }
        [SqlField("PRIS.PRISL")]
        public string PriceList { get; set; }
        [SqlField("PRIS.ANTAL")]
        public double Quantity { get; set; }
        [SqlField("PRIS.PRIS")]
        public double Price { get; set; }
    }

    /// <summary>The TELVALIX extended fields of an article: package and pallet quantities and barcodes.</summary>
    public static class Article_TELVALIX
    {
        /// <summary>
        /// Each getter fetches the raw field from the article's current record by the name its
        /// _SqlField method returns, then converts it: quantities to a nullable double with
        /// Mapper.Value, barcodes to text with Mapper.Text.
        /// </summary>
        public static double? ItemsInPackage(Article a) { return (double?)Mapper.Value(a.GetField(ItemsInPackage_SqlField()), typeof(double?)); }
        public static double? ItemsOnPallet(Article a) { return (double?)Mapper.Value(a.GetField(ItemsOnPallet_SqlField()), typeof(double?)); }
        public static string PackageBarcode(Article a) { return Mapper.Text(a.GetField(PackageBarcode_SqlField())); }
        public static string PalletBarcode(Article a) { return Mapper.Text(a.GetField(PalletBarcode_SqlField())); }

        /// <summary>
        /// The extended column names are written only here; the getters above go through these
        /// methods, so changing a name here changes every read of that field.
        /// </summary>
        public static string ItemsInPackage_SqlField() { return "TLX_FPANTAL"; }
        public static string ItemsOnPallet_SqlField() { return "TLX_PALLANTAL"; }
        public static string PackageBarcode_SqlField() { return "TLX_FPSTRECKKOD"; }
        public static string PalletBarcode_SqlField() { return "TLX_PALLSTRECKKOD"; }
    }
}
