/*
 * Wraps the ADK terms-of-payment register as PaymentTermModel objects holding a code and a text. A
 * lazily created shared instance keeps one ADK record open for single-code lookups through Get.
 * GetAll walks the whole register with its own short-lived record, so listing does not move the
 * shared one. Dispose releases the shared record.
 */
namespace OrderOnlineLib.Controllers
{
    using BELNOLIO.Adk.Models;
    using OrderOnlineLib.Models;
    using System;
    using System.Collections.Generic;
    using BELNOLIO.Adk;
    using static AdkNet4Wrapper.Api;

    public class TermsOfPaymentController : IDisposable
    {
        private static TermsOfPaymentController instance;

        private BELNOLIO.Adk.Models.TermsOfPayment adkpaymentterm;
            
        /// <summary>
        /// Initializes a new instance of the <see cref="TermsOfPaymentController"/> class.
        /// </summary>
        public TermsOfPaymentController()
        {
            this.Init();
        }

        /// <summary>
        /// Gets the instance_.
        /// </summary>
        public static TermsOfPaymentController Instance
        {
            get
            {
                // The instance is created on the first access and reused afterwards; the
                // constructor opens the shared ADK record through Init.
                if (instance == null)
                    instance = new TermsOfPaymentController();
                return instance;
            }
        }

        /// <summary>
        /// Gets the specified code.
        /// </summary>
        /// <param name="code">The code.</param>
        public PaymentTermModel Get(string code)
        {
            PaymentTermModel pterm = null;
            // Returns null when the code is not found, so callers must check before using the
            // model.
            if (this.adkpaymentterm.AdkNavFind(code, true, true))
            {
                pterm = this.CreateModel(this.adkpaymentterm);
            }
            return pterm;
        }

        /// <summary>
        /// Gets all.
        /// </summary>
        public IEnumerable<PaymentTermModel> GetAll()
        {
            // A separate record is used here and disposed at the end of the block, leaving the
            // shared record's position untouched.
            using (var otp = new TermsOfPayment())
            {
                otp.AdkSortOrder = (ADK_SORT_ORDER)30;
                List<PaymentTermModel> lst = new List<PaymentTermModel>();
                // The loop reads records until AdkNavNext reports no more; an empty register gives
                // an empty array.
                bool ok = otp.AdkNavFirst();
                while (ok)
                {
                    var pt = this.CreateModel(otp);
                    lst.Add(pt);
                    ok = otp.AdkNavNext(true);
                }
                return lst.ToArray();
            }
        }

        /// <summary>
        /// Creates the model.
        /// </summary>
        /// <param name="code">The code.</param>
        public PaymentTermModel CreateModel(string code)
        {
            // Text starts empty. The private overload fills it from an ADK record, while callers
            // of this public overload get only the code.
            PaymentTermModel m = new PaymentTermModel() { Code = code, Text = string.Empty };
            return m;
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool dispose)
        {
            if (this.adkpaymentterm != null)
            {
                this.adkpaymentterm.Dispose();
            }
        }

        private PaymentTermModel CreateModel(TermsOfPayment helper)
        {
            string code = helper.Code;
            PaymentTermModel m = this.CreateModel(code);
            m.Text = helper.Text;
            return m;
        }
        private void Init()
        {

            this.adkpaymentterm = new BELNOLIO.Adk.Models.TermsOfPayment();
            this.adkpaymentterm.AdkSortOrder = (ADK_SORT_ORDER)30;
        }
    }
}
