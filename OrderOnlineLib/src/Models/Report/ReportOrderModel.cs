using System;
using System.Collections.Generic;
using System.Drawing;
using OO4Service;

namespace OrderOnlineLib.Models.Report
{
    /// <summary>
    /// Base of the report models: what every document shows of the company (the ERP's Prm).
    /// </summary>
    public abstract class AReportModel
    {
        public AReportModel.ReportPrmModel ReportPrm { get; set; }

        /// <summary>The company; DynamicController derives "DynamicType.Prm" with the ERP's fields.</summary>
        public class ReportPrmModel
        {
        }
    }

    /// <summary>
    /// One order as its documents show it (ReportController.CreateFrom). Each part is an instance
    /// of the type DynamicController derives from the nested class, which adds the ERP model's
    /// fields; the fields the controllers read are declared here.
    /// </summary>
    public class ReportOrderModel : AReportModel
    {
        public ReportOrderItemModel Order { get; set; }
        public List<ReportOrderRowModel> OrderRows { get; set; }
        public ReportOOI_extra_dataModel Extra_data { get; set; }
        public List<ReportOrderArticleModel> OrderArticles { get; set; }
        public ReportOrderCustomerModel OrderCustomer { get; set; }
        public ReportTermsOfPaymentModel OrderTermsOfPaymentModel { get; set; }
        public GetPackagesForOrderResponse Kolli { get; set; }
        public Image SignatureImage { get; set; }

        public class ReportOrderItemModel
        {
            public long Document_number { get; set; }
            public DateTime Document_date1 { get; set; }
            public DateTime Document_date2 { get; set; }
            public string Customer_name { get; set; }
            public DateTime OrderDate { get; set; }
        }

        public class ReportOrderRowModel
        {
            public string Article_number { get; set; }
            public bool StockGoods { get; set; }
            public decimal ItemsPerPall { get; set; }
        }

        public class ReportOrderArticleModel
        {
            public string ArticleNumber { get; set; }
            public bool Stock_goods { get; set; }
        }

        public class ReportOrderCustomerModel
        {
        }

        public class ReportOOI_extra_dataModel
        {
        }

        public class ReportTermsOfPaymentModel
        {
        }
    }
}
