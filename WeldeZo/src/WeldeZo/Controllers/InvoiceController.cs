/*
 * Reads one invoice from the ADK-backed accounting data and copies its header and rows into a
 * TInvoice. GetInvoice first opens a connection through a VismaController and calls ConnectAdk. It
 * then finds the Invoice by its number, given as a string, and fills the head field by field.
 * After that it loads the rows and maps each one in source order. The Invoice and the controller
 * are both disposed when the method leaves, on success or on error. Any exception is logged and
 * rethrown unchanged.
 */
using WeldeZo.Helpers;
using log4net;
using QuaraTia;
using MainService;
using OrderOnlineLib.Controllers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Invoice = BELNOLIO.Adk.Models.Invoice;

namespace WeldeZo.Controllers
{
    public class InvoiceController
    {
        #region Fields
        /// <summary>
        /// The log4net logger is named after the declaring type, which is found by reflection, and
        /// is shared by all instances.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        #endregion

        #region Methods

        /// <summary>
        /// Returns a fully populated TInvoice or throws. A WideStringException is thrown for a zero
        /// number or an invoice that can't be found. Conversion or parsing errors from the mapped
        /// values also surface as exceptions.
        /// </summary>
        internal TInvoice GetInvoice(int fakturanr)
        {
            try
            {
                // Zero is rejected before any connection is opened. Negative numbers are not
                // checked here and go on to the lookup.
                if (fakturanr == 0)
                    throw new WideStringException("", "Ogiltligt fakturanr");

                string fakturanr_Str = fakturanr.ToString();
                using (var visCntrl = new VismaController())
                {
                    // The connection must be open before the Invoice lookup below. The nested
                    // using blocks dispose the Invoice first and the controller last.
                    visCntrl.ConnectAdk();

                    using (var invoice = new Invoice())
                    {
                        // A false result means no invoice matched. The message ends with the
                        // number that was searched for, e.g. 1234 gives "...finns i systemet:
                        // 1234".
                        if (!invoice.AdkNavFind(fakturanr_Str, true, true))
                            throw new WideStringException("", "Ingen sådan faktura finns i systemet: " + fakturanr_Str);

                        var returnInvoice = new TInvoice
                        {
                            Head = new TInvoiceHead()
                        };

                        List<TInvoiceRow> invoiceRows = new List<TInvoiceRow>();



                        // Convert.ToInt32 throws if Document_number is not numeric. That exception
                        // is caught below, logged and rethrown.
                        returnInvoice.Head.InvoiceNo = Convert.ToInt32(invoice.Document_number);

                        // Only the exact value "K" marks a credit note. Any other value, including
                        // an empty string or lowercase "k", is mapped as an ordinary invoice.
                        if ("K" == invoice.Type_of_invoice)
                        {
                            returnInvoice.Head.InvoiceType = TInvoiceType.Credit;
                        }
                        else
                        {
                            returnInvoice.Head.InvoiceType = TInvoiceType.Invoice;
                        }
                        returnInvoice.Head.Balance = Convert.ToDecimal(invoice.Balance);
                        returnInvoice.Head.ContractNo = invoice.Contractnr;
                        returnInvoice.Head.Currency = invoice.Currency_code;
                        returnInvoice.Head.CurrencyRate = Convert.ToDecimal(invoice.Currency_rate);
                        returnInvoice.Head.CustomerNo = invoice.Customer_number;
                        returnInvoice.Head.CustomerName = invoice.Customer_name;
                        returnInvoice.Head.CustomerReferenceName = invoice.Customer_reference_name;
                        returnInvoice.Head.CustomerOrderNo = invoice.Customer_order_number;

                        returnInvoice.Head.DeliveryAddress = AddressHelper.GetDeliveryAddressFrom(invoice);

                        returnInvoice.Head.InvoiceAddress = AddressHelper.GetInvoiceAddressFrom(invoice);

                        returnInvoice.Head.Dispatcher = invoice.Dispatcher;

                        // Flags must be created before its members are set, because the head is
                        // built from a fresh TInvoiceHead.
                        returnInvoice.Head.Flags = new TInvoiceFlags();
                        returnInvoice.Head.Flags.Cancelled = invoice.Document_cancelled;
                        returnInvoice.Head.Flags.NotDone = invoice.Document_not_done;
                        returnInvoice.Head.Flags.Printed = invoice.Document_printed;
                        returnInvoice.Head.Flags.Booked = invoice.Book_order;

                        // The three numbered document dates are mapped in a fixed order: 1 is the
                        // invoice date, 2 the due date and 3 the delivery date.
                        returnInvoice.Head.InvoiceDate = invoice.Document_date1;
                        returnInvoice.Head.InvoiceDueDate = invoice.Document_date2;
                        returnInvoice.Head.InvoiceDeliveryDate = invoice.Document_date3;
                        returnInvoice.Head.OurReference = invoice.Our_reference_name;
                        returnInvoice.Head.ProfitCentre = invoice.Profit_centre;
                        returnInvoice.Head.Project = invoice.Project_code;
                        returnInvoice.Head.TermsOfPayment = invoice.Code_of_terms_of_payment;
                        returnInvoice.Head.TermsOfDelivery = invoice.Code_of_terms_of_delivery;
                        returnInvoice.Head.WayOfDelivery = invoice.Code_of_way_of_delivery;
                        returnInvoice.Head.Total = Convert.ToDecimal(invoice.Total_amount);
                        returnInvoice.Head.VatTotal = Convert.ToDecimal(invoice.Vat_amount);
                        returnInvoice.Head.Cargo = Convert.ToDecimal(invoice.Cargo_amount);
                        returnInvoice.Head.DispatchFee = Convert.ToDecimal(invoice.Dispatch_fee);
                        returnInvoice.Head.Text1 = invoice.Text1;
                        returnInvoice.Head.Text2 = invoice.Text2;
                        returnInvoice.Head.Text3 = invoice.Text3;

                        // Rows are loaded only after the head is filled, and this call must come
                        // before invoice.rows is read.
                        invoice.LoadRows();

                        for (int i = 0; i < invoice.rows.Count(); i++)
                        {
                            TInvoiceRow row = new TInvoiceRow();

                            var invRow = invoice.rows[i];
                            row.ArticleNo = invRow.Article_number;
                            row.Text = invRow.Text;
                            // The quantity slots map as follows: Quantity2 is ordered, Quantity1
                            // is invoiced and Quantity3 is back-ordered.
                            row.QtyOrdered = Convert.ToDecimal(invRow.Quantity2);
                            row.QtyInvoiced = Convert.ToDecimal(invRow.Quantity1);
                            row.QtyBackOrder = Convert.ToDecimal(invRow.Quantity3);
                            row.UnitCode = invRow.Unit;

                            // Only an exactly empty account string maps to 0. Any other value goes
                            // to int.Parse, so "3010" gives 3010 and a non-numeric value throws.
                            if (invRow.Account_number != "")
                                row.Account = int.Parse(invRow.Account_number);
                            else
                                row.Account = 0;

                            row.ProfitCentre = invRow.Profit_centre;
                            row.Project = invRow.Project;
                            row.DeliveryDate = invRow.Date3;
                            row.Discount = Convert.ToDecimal(invRow.Discount);

                            // A false amount-discount flag means the discount is a percentage; any
                            // other value means a fixed amount in the currency.
                            if (invRow.Amount_discount_flag == false)
                                row.DiscountType = TRabattTyp.Procent;
                            else
                                row.DiscountType = TRabattTyp.Valuta;

                            // Price and row total are both taken in the invoice's own currency,
                            // not the base currency.
                            row.Price = Convert.ToDecimal(invRow.Price_each_current_currency);
                            row.RowNo = invRow.Rownumber;
                            row.RowTotal = Convert.ToDecimal(invRow.Amount_current_currency);

                            invoiceRows.Add(row);
                        }

                        returnInvoice.Rows = invoiceRows.ToArray();

                        return returnInvoice;
                    }
                }
            }
            catch (Exception ex)
            {
                // The bare throw keeps the original exception and stack trace for the caller after
                // logging.
                logger.Error("Failed to get invoice", ex);
                throw;
            }
        }
        #endregion
    }
}
