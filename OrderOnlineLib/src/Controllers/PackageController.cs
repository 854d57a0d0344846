/*
 * Builds the list of packages for one order as a service response. GetPackagesForOrder prepares a
 * success response, calls VismaController.Get(true), then lets GetPackagesForKolliInternal fill
 * the response's Packages list. An exception from either step is logged and turned into state -1
 * with its message, so callers get a response instead of an exception. The internal method asks
 * the package model for sequence numbers 1, 2, 3 and so on for the order, and stops at the first
 * sequence that is not found. It loads each package's rows before mapping them.
 */
using BELNOLIO.Adk.Models;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace OrderOnlineLib.Controllers
{
    public class PackageController
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        public GetPackagesForOrderResponse GetPackagesForOrder(GetPackageForOrderRequest req)
        {
            GetPackagesForOrderResponse res = new GetPackagesForOrderResponse()
            {
                ErrorMessage = String.Empty,
                State = (int)State.Success,
            };
            
            try
            {
                // If this throws, no package lookup runs and the catch below reports the error.
                VismaController.Get(true);

                GetPackagesForKolliInternal(req,res);


            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                res.ErrorMessage = ex.Message;
                res.State = -1;
            }

            return res;
        }

        internal void GetPackagesForKolliInternal(GetPackageForOrderRequest req, GetPackagesForOrderResponse result)
        {
            using (PackageModel packageModel = new PackageModel())
            {
                int sequence = 1;
                // A non-numeric Ordernr throws here; when called from GetPackagesForOrder, that
                // ends in its catch with state -1.
                var kolliadkresult = packageModel.AdkNavFindKolli(Convert.ToInt32(req.Ordernr),sequence);
                while (kolliadkresult)
                {
                    long kund_no = int.Parse(req.Ordernr);

                    GetPackageResponseItem kolliitem = new GetPackageResponseItem();
                    kolliitem.KolliNr = packageModel.Package_number.ToString();
                    kolliitem.PackageType = packageModel.Package_type;
                    kolliitem.PackageIdentity_SSCC = packageModel.Ident;
                    kolliitem.BatchNumber = packageModel.Batch_number;
                    kolliitem.BestBefore = packageModel.Best_before.ToString("yyyy-MM-dd");
                    kolliitem.BruttoWeight = Convert.ToDecimal(packageModel.Gross_weight);
                    kolliitem.BruttoVolume = Convert.ToDecimal(packageModel.Gross_volume);
                    kolliitem.NettoWeight = Convert.ToDecimal(packageModel.Net_weight);
                    kolliitem.NettoVolume = Convert.ToDecimal(packageModel.Net_volume);
                    kolliitem.NrOfPackages = Convert.ToDecimal(packageModel.Quantity);
                    kolliitem.OrderNo = packageModel.Connection_document.ToString();

                    // Rows are loaded for the package just found, before the sequence advances to
                    // the next one.
                    packageModel.LoadRows();


                    kolliitem.PackageRows = ConverPackageRows(packageModel.Rows);
                    // Every row gets the request's order number, while the package's own OrderNo
                    // above comes from Connection_document.
                    kolliitem.PackageRows
                        .ForEach(x => x.OrderNr = req.Ordernr);
                    result.Packages.Add(kolliitem);

                    // Sequences are probed in steps of one. If 1 and 2 are found and 3 is missing,
                    // the loop ends after two packages even if 4 exists.
                    sequence++;
                    kolliadkresult = packageModel.AdkNavFindKolli(Convert.ToInt32(req.Ordernr), sequence);
                }
            }
        }

        private List<GetPackageRowResponse> ConverPackageRows(PackageRowModel[] packageRowModel)
        {
            List<GetPackageRowResponse> res = new List<GetPackageRowResponse>();
            foreach (PackageRowModel row in packageRowModel)
            {
                res.Add(new GetPackageRowResponse() {
                    ArticleNr = row.Article_nr,
                    Quantity = Convert.ToDecimal(row.Quantity),
                    SerieNr = row.Serial_nr,
                    BatchNr=row.Batch_nr,
                    BastFore=row.Best_before.ToString("yyyy-MM-dd"),
                    Order_Row_Nr=row.Order_row_nr,
                    ArticleName=row.Row_name
                });
            }
            return res;
        }
    }
}
