using BELNOLIO.Adk.Models;
using System;

namespace OrderOnlineLib.Models.Visma
{
    /// <summary>
    /// An order with what its documents need from the ERP (rows, articles, customer, terms of
    /// payment, extended fields), as VismaController.GetVismaOrderModel reads it. It owns the
    /// record models and releases them on Dispose.
    /// </summary>
    public class VismaOrderModel : IDisposable
    {
        public Order OrderModel { get; set; }
        public OOI_extra_data oOI_Extra_Data { get; set; }
        public Article[] OrderArticleModels { get; set; }
        public Customer OrderCustomer { get; set; }
        public TermsOfPayment OrderTermsOfPaymentModel { get; set; }

        public void Dispose()
        {
            OrderModel?.Dispose();
            OrderCustomer?.Dispose();
            OrderTermsOfPaymentModel?.Dispose();
            if (OrderArticleModels != null)
                foreach (var a in OrderArticleModels) a?.Dispose();
            OrderModel = null;
            OrderCustomer = null;
            OrderTermsOfPaymentModel = null;
            OrderArticleModels = null;
        }
    }
}
