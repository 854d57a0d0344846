/*
 * Turns a print-order request into a print job that holds exactly one order. CreateJob loads the
 * full order model through GetOrderData, which passes straight on to OrderData.CreateModel. It
 * then fills that model's delivery address either from the head's delivery fields or from the
 * customer's own address fields. Finally it wraps the model in a one-item list. Failures are
 * logged and rethrown.
 */
using log4net;
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Models;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace PrintServiceImpl.Jobs
{
    public class OrderJobController
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Builds a one-item job for the requested order and fills in the delivery address. Any
        /// failure is logged and rethrown.
        /// </summary>
        internal static OrderPrintJob CreateJob(PrintService.PrintOrderRequest req)
        {
            try
            {
                OrderPrintJob job = new OrderPrintJob();
                List<OrderData> items = new List<OrderData>();
                // CreateModel returns an empty model for an unknown order number rather than
                // throwing. The head's delivery name is then null, so the else branch copies the
                // head's default values and the job still gets one item.
                var data = GetOrderData(req.DocumentNo);
                // A delivery name on the head selects the separate delivery address; otherwise the
                // customer's own address is used.
                if (!String.IsNullOrWhiteSpace(data.Head.Delivery_name))
                {
                    // Fields are assigned one by one onto the DeliveryAddress instance that
                    // OrderData creates in its initializer.
                    data.DeliveryAddress.Name = data.Head.Delivery_name;
                    data.DeliveryAddress.Address1 = data.Head.Delivery_mailing_address1;
                    data.DeliveryAddress.Address2 = data.Head.Delivery_mailing_address2;
                    data.DeliveryAddress.ZipCode = data.Head.Delivery_zipcode;
                    data.DeliveryAddress.City = data.Head.Delivery_city;
                    data.DeliveryAddress.Code_of_country = data.Head.Delivery_code_of_country;
                    data.DeliveryAddress.Country = data.Head.Delivery_country;
                }
                else
                {
                    data.DeliveryAddress.Name = data.Head.CustomerName;
                    data.DeliveryAddress.Address1 = data.Head.Mailing_address1;
                    data.DeliveryAddress.Address2 = data.Head.Mailing_address2;
                    data.DeliveryAddress.ZipCode = data.Head.Zipcode;
                    data.DeliveryAddress.City = data.Head.City;
                    data.DeliveryAddress.Code_of_country =data.Head.Code_of_country;
                    data.DeliveryAddress.Country = data.Head.Country;

                }
               
                // The list always holds this single order; OrderPrintJob.Serialize then writes one
                // line per row of it.
                items.Add(data);
                job.Items = items;
                return job;
            }
            catch (Exception exc)
            {
                logger.Error("Failed to print", exc);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        private static OrderData GetOrderData(long orderno)
        {
            return OrderData.CreateModel(orderno);
        }
    }

   
}
