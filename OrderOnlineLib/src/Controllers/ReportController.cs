/*
 * Builds a report model for one order from data held in Visma. Each CreateFrom overload passes its
 * job's document number to CreateGeneralOrderModel, then tries to attach a signature image from
 * the job's export settings. CreateGeneralOrderModel fetches the order and parameter models
 * through VismaController, always disposes them, and hands them to Convert. Convert copies them by
 * reflection into instances of types kept in the shared TypeRepository, and creates those types
 * through DynamicController when the repository is empty. It then adds the order's package data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OO4Service;
using BELNOLIO.Adk.Models;
using OrderOnlineLib.Models.Report;
using OrderOnlineLib.Helpers;
using System.Drawing;
using OrderOnlineLib.Models;
using System.Reflection;
using OrderOnlineLib.Models.Visma;
using static LogistikLib.Settings;
using LogistikLib.Controllers;
using LogistikLib;

namespace OrderOnlineLib.Controllers
{
    public class ReportController
    {
        /// <summary>
        /// Used only by Convert, to fill TypeRepository when it holds no types yet.
        /// </summary>
        private DynamicController dController;

        public ReportController()
        {
            dController = new DynamicController();
        }

        /// <summary>
        /// Return a report model from a job order
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        public ReportOrderModel CreateFrom(WCFJobOrderAck job)
        {
            // Failures while fetching or converting the order are rethrown from here to the
            // caller. Signature problems below are only logged, and the model is returned without
            // an image.
            ReportOrderModel ret = CreateGeneralOrderModel(job.DocNr);

            try
            {
                //If the exported has a signature, attach the image to return object
                if (job.ExportProperties != null && !string.IsNullOrEmpty(job.ExportProperties.SignaturePath))
                {
                    // A configured path whose file is missing gives only a warning. SignatureImage
                    // then stays unset.
                    if (!File.Exists(job.ExportProperties.SignaturePath))
                    {
                        LogLog.Instance.ItemWarn("Signatur saknas: " + job.ExportProperties.SignaturePath);
                    }
                    else
                    {
                        // GDI+ keeps the file locked while the returned Image is alive, so the
                        // report model owns the image and should dispose it.
                        ret.SignatureImage = Image.FromFile(job.ExportProperties.SignaturePath);
                        LogLog.Instance.NewMessage(string.Format("Hittade signatur: {0}", job.ExportProperties.SignaturePath));
                    }
                }
            }
            catch (Exception ex)
            {
                LogLog.Instance.ItemError(string.Format("Kunde inte ladda signatur från sökväg: {0}. Ignorerar.", job.ExportProperties.SignaturePath), ex);
            }

            return ret;
        }

        /// <summary>
        /// Return a report model from a job.
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        public ReportOrderModel CreateFrom(WCFJobPickList job)
        {
            ReportOrderModel ret = CreateGeneralOrderModel(job.DocNr);

            //If the exported has a signature, attach the image to return object
            if (job.ExportProperties != null && !string.IsNullOrEmpty(job.ExportProperties.SignaturePath))
            {
                try
                {
                    if (!File.Exists(job.ExportProperties.SignaturePath))
                    {
                        LogLog.Instance.ItemWarn("Signatur saknas: " + job.ExportProperties.SignaturePath);
                    }
                    else
                    {
                        ret.SignatureImage = Image.FromFile(job.ExportProperties.SignaturePath);
                    }
                }
                catch (Exception ex)
                {
                    LogLog.Instance.ItemError(string.Format("Kunde inte ladda signatur från sökväg: {0}. Ignorerar.", job.ExportProperties.SignaturePath), ex);
                }
            }

            //Insert stockGoods from articlemodel to orderrowdata
            List<ReportOrderModel.ReportOrderArticleModel> selectedArticles = ret.OrderArticles.Distinct().ToList();
            // Copies stock-goods data onto each row from the first article whose number matches
            // the row's article number regardless of letter case. For example, row "ab12" takes
            // Stock_goods from article "AB12". Rows with no matching article keep their existing
            // StockGoods value.
            foreach (ReportOrderModel.ReportOrderRowModel row in ret.OrderRows)
            {
                if (selectedArticles.Any(x => x.ArticleNumber.ToUpper().Equals(row.Article_number.ToUpper())))
                {
                    // The matching is repeated here to fetch the article. Any already confirmed
                    // that a match exists, so First cannot fail for lack of one.
                    ReportOrderModel.ReportOrderArticleModel articleModel = selectedArticles.Where(x => x.ArticleNumber.ToUpper().Equals(row.Article_number.ToUpper())).First();
                    row.StockGoods = articleModel.Stock_goods;
                }
            }
            return ret;
        }

        /// <summary>
        /// Return a report model from a job.
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        public ReportOrderModel CreateFrom(WCFJob job)
        {
            // Same signature handling as the pick-list overload, but without copying stock goods
            // onto the rows.
            ReportOrderModel ret = CreateGeneralOrderModel(job.DocNr);

            //If the exported has a signature, attach the image to return object
            if (job.ExportProperties != null && !string.IsNullOrEmpty(job.ExportProperties.SignaturePath))
            {
                try
                {
                    if (!File.Exists(job.ExportProperties.SignaturePath))
                    {
                        LogLog.Instance.ItemWarn("Signatur saknas: " + job.ExportProperties.SignaturePath);
                    }
                    else
                    {
                        ret.SignatureImage = Image.FromFile(job.ExportProperties.SignaturePath);
                    }
                }
                catch (Exception ex)
                {
                    LogLog.Instance.ItemError(string.Format("Kunde inte ladda signatur från sökväg: {0}. Ignorerar.", job.ExportProperties.SignaturePath), ex);
                }
            }

            return ret;
        }

        /// <summary>
        /// Fails by throwing, never by returning null. The exception is logged by the inner catch
        /// and again by the outer catch before it reaches the caller.
        /// </summary>
        private ReportOrderModel CreateGeneralOrderModel(double docNr)
        {
            ReportOrderModel ret;
            VismaOrderModel vismaOrderModel = null;
            Prm vismaPrmModel = null;

            // Takes the controller from VismaController.Get before the try, so an error here is
            // not logged by the catches below and nothing needs disposing.
            VismaController vc = VismaController.Get(true);
            try
            {
                vismaOrderModel = vc.GetVismaOrderModel(docNr);
                vismaPrmModel = vc.GetPrm();

                try
                {
                    ret = Convert(vismaOrderModel, vismaPrmModel);
                    // The System prefix is required because inside this class the name Convert
                    // binds to the private Convert method. ToInt64 rounds the double to the
                    // nearest whole number, so a docNr of 1001.0 becomes 1001.
                    ret.Order.Document_number = System.Convert.ToInt64(docNr);
                    // These fields are set again directly from the source order. Reflect skips
                    // properties silently when names or types don't match, so this guarantees the
                    // values used by the report.
                    ret.Order.Document_date1  = vismaOrderModel.OrderModel.Document_date1;
                    ret.Order.Document_date2 = vismaOrderModel.OrderModel.Document_date2;
                    ret.Order.Customer_name = vismaOrderModel.OrderModel.Customer_name;
                    ret.Order.OrderDate = vismaOrderModel.OrderModel.OrderDate;
                }
                catch (Exception ex)
                {
                    LogLog.Instance.ItemError(string.Format("Kunde inte konvertera order {0}", docNr), ex);
                    // Uses a bare throw so the original stack trace is kept. The outer catch then
                    // logs the same failure a second time.
                    throw;
                }
            }
            catch (Exception ex)
            {
                LogLog.Instance.ItemError(string.Format("Kunde inte hitta order med nummer: {0} från Visma", docNr), ex);
                throw;
            }
            finally
            {
                // Runs on success and on failure. Each model is disposed in its own try, so a
                // failure on the first model does not stop disposal of the second. Error texts are
                // gathered in sError.
                bool status = true;
                string sError = string.Empty;

                try
                {
                    if (vismaOrderModel != null)
                    {
                        vismaOrderModel.Dispose();
                    }
                }
                catch
                {
                    status = false;
                    sError += "Failed to dispose vismaOrderModel\n";
                }
                try
                {
                    if (vismaPrmModel != null)
                    {
                        vismaPrmModel.Dispose();
                    }
                }
                catch
                {
                    status = false;
                    sError += "kunde inte disposa vismaPrmModel";
                }
                if (!status)
                {
                    LogLog.Instance.ItemError(string.Format("Kunde inte disposa modeller, {0}", sError));
                    // An exception thrown from finally replaces any exception already in flight.
                    // It also discards a result that was converted successfully.
                    throw new Exception(string.Format("Kunde inte disposa modeller, {0}", sError));
                }
            }

            // ret is always assigned on this path, because every failure above ends in a throw.
            return ret;
        }

        /// <summary>
        /// Requires every Defs.ReportType to have a type in TypeRepository. Each source part is
        /// copied into a new instance of its type by Reflect. Packages for the order are then
        /// added.
        /// </summary>
        private ReportOrderModel Convert(VismaOrderModel vismaModel, Prm vismaPrmModel)
        {
            ReportOrderModel ret = new ReportOrderModel();

            if (TypeRepository.TypeRepos.Count == 0)
            {
                // Types are created only when the repository is completely empty. A partly filled
                // repository is not topped up here and fails the check below.
                dController.CreateDynamicClasses();
            }

            //Check so that types == initliased
            if(!checkTypeIntegrity())
            {
                // Thrown when checkTypeIntegrity finds any report type name missing from the
                // repository.
                throw new ArgumentException("Types are not initliased, aborting");
            }

            Type orderType;
            // The results of TryGetValue are not checked, because the integrity check above has
            // confirmed every key is present.
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.Order), out orderType);
            Type orderRowType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.OrderRow), out orderRowType);
            Type orderCustomerType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.Customer), out orderCustomerType);
            Type articleType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.Article), out articleType);
            Type reportPrmType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.Prm), out reportPrmType);
            Type reportTermsOfPaymentType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.TermsOfPayment), out reportTermsOfPaymentType);
            Type extradataType;
            TypeRepository.TypeRepos.TryGetValue(Defs.GetTypeName(Defs.ReportType.OOI_extra_data), out extradataType);

            Order order = vismaModel.OrderModel;
            OOI_extra_data ext = vismaModel.oOI_Extra_Data;
            Article[] orderArticles = vismaModel.OrderArticleModels;
            Customer customer = vismaModel.OrderCustomer;
            TermsOfPayment orderTermsOfpayment = vismaModel.OrderTermsOfPaymentModel;

            //Instead of using the order model from AAP, use a "new" class (probably DynamicController)
            ReportOrderModel.ReportOrderItemModel dynamicMyOrder = (ReportOrderModel.ReportOrderItemModel) Activator.CreateInstance(orderType);
            // The order header must be filled before the rows. The per-pallet lookup below reads
            // Document_number from this copy.
            Reflect(order, dynamicMyOrder);

            List<ReportOrderModel.ReportOrderRowModel> dynamicMyOrderRows = new List<ReportOrderModel.ReportOrderRowModel>();

            //now loop orderRows
            foreach (OrderRow row in order.rows)
            {
                // Creates one typed row instance per source row, in source order.
                ReportOrderModel.ReportOrderRowModel dynamicMyOrderRow = (ReportOrderModel.ReportOrderRowModel)Activator.CreateInstance(orderRowType);

                Reflect(row, dynamicMyOrderRow);

                try
                {
                    // The per-pallet count is looked up only in this kolli mode. A failed lookup
                    // is logged, and the row is still added without the value.
                    if(LogistikSettings.SERVER_KOLLI_MODE == Logistik2sConfig.ServerKolliModes.CustomTelririxfinder)
                    {
                        dynamicMyOrderRow.ItemsPerPall = LogistikDBHelper.GetItemsPerPall(row.Article_number, row.Rownumber, dynamicMyOrder.Document_number);
                    }
                }
                catch (Exception ex)
                {
                    LogLog.Instance.ItemError(ex.Message, ex);
                }

                dynamicMyOrderRows.Add(dynamicMyOrderRow);
            }

            //Now extra datat!
            ReportOrderModel.ReportOOI_extra_dataModel dynamicOrderExtaData = (ReportOrderModel.ReportOOI_extra_dataModel)Activator.CreateInstance(extradataType);
            // Extra data is copied into a new instance even when the source is null. In that case
            // Reflect fails quietly and the instance keeps its defaults.
            Reflect(vismaModel.oOI_Extra_Data, dynamicOrderExtaData);

            //Now the order articles
            List<ReportOrderModel.ReportOrderArticleModel> dynamicArticles = new List<ReportOrderModel.ReportOrderArticleModel>();
            // Each article becomes its own typed instance. Duplicates in the source are kept.
            foreach (Article article in orderArticles)
            {
                ReportOrderModel.ReportOrderArticleModel dynamicOrderArticle = (ReportOrderModel.ReportOrderArticleModel)Activator.CreateInstance(articleType);
                Reflect(article, dynamicOrderArticle);

                dynamicArticles.Add(dynamicOrderArticle);
            }

            ReportOrderModel.ReportOrderCustomerModel dynamicCustomer = (ReportOrderModel.ReportOrderCustomerModel)Activator.CreateInstance(orderCustomerType);
            Reflect(customer, dynamicCustomer);

            AReportModel.ReportPrmModel dynamicReportPrm = null;

            // The parameter copy is optional. ReportPrm stays null when Visma returned no Prm
            // model.
            if(vismaPrmModel != null)
            {
                dynamicReportPrm = (AReportModel.ReportPrmModel)Activator.CreateInstance(reportPrmType);
                Reflect(vismaPrmModel, dynamicReportPrm);
            }

            //Terms of payment
            ReportOrderModel.ReportTermsOfPaymentModel dynamicReportTermsOfPayment = (ReportOrderModel.ReportTermsOfPaymentModel)Activator.CreateInstance(reportTermsOfPaymentType);
            // Terms of payment are copied the same way as the customer, without a null check on
            // the source.
            Reflect(orderTermsOfpayment, dynamicReportTermsOfPayment);

            //package
            PackageController packController = new PackageController();
            // The response object is passed in and filled by GetPackagesForKolliInternal. The
            // order number is sent as the string form of the source order's Document_number.
            GetPackagesForOrderResponse packResponse = new GetPackagesForOrderResponse();
            packController.GetPackagesForKolliInternal(
                new GetPackageForOrderRequest() { Ordernr = order.Document_number.ToString() }, 
                packResponse);

            //Pack it up!
            ret.Order = dynamicMyOrder;
            // The list instances built above are assigned directly. Callers such as the pick-list
            // overload change these same row objects.
            ret.OrderRows = dynamicMyOrderRows;
            ret.Extra_data = dynamicOrderExtaData;
            ret.OrderArticles = dynamicArticles;
            ret.OrderCustomer = dynamicCustomer;
            ret.ReportPrm = dynamicReportPrm;
            ret.OrderTermsOfPaymentModel = dynamicReportTermsOfPayment;
            // Kolli holds the package response as returned, without any conversion by reflection.
            ret.Kolli = packResponse;

            return ret;
        }

        /// <summary>
        /// Reflect src to dst object
        /// </summary>
        /// <param name="src"></param>
        /// <param name="dst"></param>
        private void Reflect(object src, object dst)
        {
            // For every public property of src, writes its value to the dst property with the same
            // name. Failing that, it writes to a dst property named with a "D" prefix. Types must
            // be exactly equal, so an int is not copied into a long. For example, a decimal
            // "Price" goes to "Price" if dst has it, otherwise to "DPrice". Every exception is
            // swallowed, so a null src or a failing property leaves dst fields untouched.
            try
            {
                PropertyInfo[] vismaProps = src.GetType().GetProperties();
                foreach (PropertyInfo p in vismaProps)
                {
                    try
                    {
                        object val = null;
                        object obj = p.GetValue(src, null);
                        PropertyInfo srcProp = dst.GetType().GetProperty(p.Name);
                        PropertyInfo srcPropStartWithDots = dst.GetType().GetProperty("D" + p.Name);
                        // An exact name match takes precedence over the "D"-prefixed property.
                        if (null != srcProp && p.PropertyType == srcProp.PropertyType)
                        {
                            //check if null
                            if (obj == null)
                            {
                                // A null source value is replaced by TypeHelper.GetDefaultValue
                                // for the source property, rather than being written as null.
                                val = TypeHelper.GetDefaultValue(p);
                            }
                            else
                            {
                                val = obj;
                            }

                            // Passing null as the index works only for non-indexed properties.
                            // Indexers throw and are skipped by the catch.
                            srcProp.SetValue(dst, val, null);
                        }
                        else if (null != srcPropStartWithDots && p.PropertyType == srcPropStartWithDots.PropertyType)
                        {
                            if (obj == null)
                            {
                                val = TypeHelper.GetDefaultValue(p);
                            }
                            else
                            {
                                val = obj;
                            }
                            // The "D"-prefixed branch applies the same null substitution as the
                            // exact-name branch.
                            srcPropStartWithDots.SetValue(dst, val, null);
                        }
                    } 
                    catch(Exception) 
                    { 
                    } 
                }
            }
            catch(Exception) { }
        }

        /// <summary>
        /// Check if types are correct
        /// </summary>
        /// <returns></returns>
        private bool checkTypeIntegrity()
        {
            // Returns true only when every member of Defs.ReportType maps, through GetTypeName, to
            // a key in the repository. It stops at the first missing one.
            foreach(Defs.ReportType d in Enum.GetValues(typeof(Defs.ReportType)))
            {
                if(!TypeRepository.TypeRepos.ContainsKey(Defs.GetTypeName(d)))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
