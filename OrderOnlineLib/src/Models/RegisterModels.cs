using System;

namespace OrderOnlineLib.Models
{
    /// <summary>A currency as the register controllers hand it on.</summary>
    public class CurrencyModel
    {
        public string CurrencyCode { get; set; }
        public string Text { get; set; }
        public double ExchangeRate { get; set; }
        public bool Active { get; set; }
    }

    /// <summary>A unit with the number of decimals its quantities take.</summary>
    public class UnitModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
        public int NrOfDecimals { get; set; }
    }

    public class WayOfDeliveryModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class PaymentTermModel
    {
        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class ProfitCentreModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A project of the ERP's project register (its code is a number).</summary>
    public class ProjectModel
    {
        public long ProjectCode { get; set; }
        public string Name { get; set; }
        public string CustomerNo { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Finished { get; set; }
    }

    /// <summary>One price of an article in one price list from a quantity on.</summary>
    public class ArticlePricedata
    {
        public string Pricelist { get; set; }
        public string ArticleNo { get; set; }
        public double Qty { get; set; }
        public double Price { get; set; }
    }
}

namespace OrderOnlineLib.Models.Registers
{
    /// <summary>One speed text or search text of the order client.</summary>
    public class SpeedText
    {
        public string Text { get; set; }
    }
}
