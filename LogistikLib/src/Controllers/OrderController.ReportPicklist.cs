/*
 * Finishes a picked order on the server. Both entry points call one private ReportPicklist. It
 * loads the order, handles the nothing-picked case, updates the date and flags, then rewrites the
 * package records in the configured mode. It can also record the order in the Logistik database,
 * print the delivery note, run the after-save script and unlock the order. The response starts as
 * success; Refuse turns it into state 1, 2 or 3, and any exception is logged and becomes
 * FailedWithErrors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELNOLIO.Adk.Models;
using LogistikLib.Models;
using LogistikService;

namespace LogistikLib.Controllers
{
    internal partial class OrderController
    {
        /// <summary>
        /// Finishes a picked order: the picked quantities are already on its rows (ReportPicklistRow);
        /// this writes the packages, the send date and the completion flags, prints the delivery
        /// note, runs the after-save program and unlocks the order. State 1: already delivered,
        /// 2: nothing picked, 3: printing failed (the order is finished all the same).
        /// </summary>
        internal ReportPicklistResponse ReportPicklist(ReportPicklistRequest req)
        {
            return ReportPicklist(req, false);
        }

        /// <summary>
        /// As ReportPicklist, but every package line becomes a package of its own when
        /// GeneratePackagesForEachPackageLine is set or the customer's category is one of
        /// CustomerCategoriesThatGenerateSeparatePackages.
        /// </summary>
        internal ReportPicklistResponse ReportPicklist2(ReportPicklistRequest req)
        {
            return ReportPicklist(req, true);
        }

        /// <summary>
        /// separatePackages only allows package lines to be split; whether they are split still
        /// depends on the configuration or the customer's category.
        /// </summary>
        private ReportPicklistResponse ReportPicklist(ReportPicklistRequest req, bool separatePackages)
        {
            var res = new ReportPicklistResponse { ErrorMessage = "", State = (int)ServiceStates.NoErrors, Success = true };
            // Read once here; PrintDeliveryNote reads Settings.LogistikSettings again on its own.
            var cfg = Settings.LogistikSettings;
            var orderNo = req.DocumentNo.ToString();

            try
            {
                VismaController.Get(true);

                // The using block disposes the Order on every return inside it, including the
                // Refuse returns.
                using (var ord = new Order())
                {
                    // A missing order throws and ends in the catch with FailedWithErrors, not with
                    // a numbered state.
                    if (ord.MatchOnKeyField(orderNo) == false)
                        throw new Exception($"Order {orderNo} hittades inte");

                    // A delivered order is refused with state 1 before its rows are loaded or
                    // anything is written.
                    if (ord.Order_delivered)
                        return Refuse(res, 1, $"Order {orderNo} är redan levererad");

                    ord.LoadRows();
                    // The printed flag is saved and cleared so the saves below run with
                    // Document_printed false; the zero branch restores it before saving, and the
                    // normal path restores it afterwards through Order.SetPrinted.
                    var printed = ord.Document_printed;
                    ord.Document_printed = false;

                    // Nothing picked: optionally take the picklist mark off and add a text row, then release the order.
                    if (!ord.rows.Any(w => w.Type_of_row != "T" && w.Quantity1 != 0))
                    {
                        // Only text rows ("T") or rows with Quantity1 0 exist here; for example,
                        // rows T, 0 and 0 take this branch.
                        if (cfg.REMOVE_PICKLIST_ON_ZERO_ORDER == Logistik2sConfig.RemoverPicklistOnZeroOrder.Always)
                            ord.Order_pick_printed = false;

                        if (!string.IsNullOrWhiteSpace(cfg.ADD_TEXTROW_ON_ZERO_ORDER))
                        {
                            // Rows are reloaded after AddRows so that the new row is the last one
                            // in ord.rows before it becomes a text row.
                            ord.AddRows(1);
                            ord.LoadRows();
                            ord.rows.Last().Type_of_row = "T";
                            ord.rows.Last().Text = cfg.ADD_TEXTROW_ON_ZERO_ORDER;
                        }

                        // Restored before UpdateRecord, so this branch leaves the order's printed
                        // flag as it was.
                        ord.Document_printed = printed;
                        ord.UpdateRecord();
                        UnlockOrder(orderNo, ord, TELVALIXModule.PickList, leaveNoTrace: false);
                        return Refuse(res, 2, $"Inget är plockat på order {orderNo}");
                    }

                    // A missing send date or DateTime.MinValue keeps the order's current delivery
                    // date.
                    if (req.SendDate.HasValue && req.SendDate.Value != DateTime.MinValue)
                        ord.DeliveryDate = req.SendDate.Value;

                    if (cfg.ORDER_SET_FLAG_FS_ON_COMPLETE == Logistik2sConfig.OrderSetFSFlagOnComplete.ORDER_SET_FSFLAG)
                        ord.Order_delivery_note_printed = true;

                    if (cfg.ORDER_SET_FLAG_ED_ON_COMPLETE == Logistik2sConfig.OrderSetFlagEdOnCompleteModes.Always)
                        ord.Extra_document_printed = true;

                    // Without AutoLevereraOrder Always, the order is not marked delivered, so a
                    // later report on it is not refused with state 1.
                    if (cfg.AutoLevereraOrder == Logistik2sConfig.AutoDeliverOrder.Always)
                        ord.Order_delivered = true;

                    // The flags are saved before the packages are written and the note is printed,
                    // so a later exception leaves them saved while the response reports failure.
                    ord.UpdateRecord();

                    // A null KolliData becomes an empty array, so the package modes below work on
                    // an empty list.
                    var kolliData = req.KolliData ?? new ReportPicklistRequestKolliItem[0];
                    // Short-circuit: the customer lookup runs only when separatePackages is true
                    // and GeneratePackagesForEachPackageLine is false. A package with lines A and
                    // B becomes two packages, each with Quantity 1, and a package with null Lines
                    // yields none.
                    if (separatePackages && (cfg.GeneratePackagesForEachPackageLine || IsSeparatePackagesCustomer(ord.Customer_number, cfg.CustomerCategoriesThatGenerateSeparatePackages)))
                        kolliData = kolliData.SelectMany(k => (k.Lines ?? new ReportPicklistRequestKolliItemLine[0]).Select(l => ToPackageOfOneLine(k, l))).ToArray();

                    // Modes other than these two write no package records.
                    switch (cfg.SERVER_KOLLI_MODE)
                    {
                        case Logistik2sConfig.ServerKolliModes.WriteToAdmin:
                            // Existing packages are deleted first, so reporting the same order
                            // again replaces its packages instead of adding to them.
                            KolliHelper.DeleteKolliForOrder(req.DocumentNo);
                            if (!KolliHelper.CreateManyKolli(ord, kolliData.Select(ToKolliHead).ToList()))
                                throw new Exception($"Kunde inte skapa kolli för order {orderNo}");
                            break;
                        case Logistik2sConfig.ServerKolliModes.WriteToDb:
                            LogistikDBHelper.RemoveKolli(req.DocumentNo);
                            LogistikDBHelper.CreateManyKolli(req.DocumentNo, kolliData);
                            break;
                    }

                    if (cfg.SERVER_ORDER_DB_MODE == Logistik2sConfig.ServerOrderDbModes.Enabled)
                    {
                        // The order is removed and then added, so it ends with one entry carrying
                        // the current send date.
                        LogistikDBHelper.RemoveOrder(req.DocumentNo);
                        LogistikDBHelper.AddOrder(req.DocumentNo, req.SendDate);
                    }

                    if (printed)
                        Order.SetPrinted(req.DocumentNo, true);

                    // The request's printer wins; a blank name falls back to SkrivareFS, and the
                    // after-save script gets the same printer.
                    var printer = string.IsNullOrWhiteSpace(req.Printername) ? cfg.SkrivareFS : req.Printername;
                    string printError = null;
                    // A print error does not stop the after-save script or the unlock; it only
                    // turns the result into state 3 at the end.
                    if (cfg.PRINT_FS != Logistik2sConfig.PrintFSModes.Never)
                        printError = PrintDeliveryNote(req, printer);

                    ScriptHelper.RunAfterSave(req.DocumentNo, ord.Customer_number, printer);

                    UnlockOrder(orderNo, TELVALIXModule.PickList, leaveNoTrace: false);

                    // By this point the order is already finished and unlocked, so state 3 reports
                    // only the printing.
                    if (printError != null)
                        return Refuse(res, 3, printError);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to report picklist", ex);
                // The exception's message goes back to the caller as ErrorMessage.
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
                res.Success = false;
            }

            return res;
        }

        /// <summary>
        /// Changes and returns the same response object, always with Success false, even for state
        /// 3, where the order was finished.
        /// </summary>
        private static ReportPicklistResponse Refuse(ReportPicklistResponse res, int state, string message)
        {
            res.State = state;
            res.ErrorMessage = message;
            res.Success = false;
            return res;
        }

        /// <summary>
        /// Splits the list on commas or semicolons and trims each entry, so "A; B" matches category
        /// A or B. A customer's null category counts as "". A blank list or a customer that is not
        /// found gives false.
        /// </summary>
        private static bool IsSeparatePackagesCustomer(string customerNo, string categories)
        {
            if (string.IsNullOrWhiteSpace(categories))
                return false;

            using (var cust = new Customer())
            {
                return cust.MatchOnKeyField(customerNo) && categories.Split(',', ';').Select(w => w.Trim()).Contains((cust.Category ?? "").Trim());
            }
        }

        /// <summary>
        /// Copies every head field except Quantity, which becomes 1, and keeps only the given line.
        /// </summary>
        private static ReportPicklistRequestKolliItem ToPackageOfOneLine(ReportPicklistRequestKolliItem k, ReportPicklistRequestKolliItemLine line)
        {
            return new ReportPicklistRequestKolliItem
            {
                Number = k.Number, Quantity = 1, Identity = k.Identity, PackageCode = k.PackageCode, Packagetext = k.Packagetext,
                GrossWeight = k.GrossWeight, GrossVolume = k.GrossVolume, NetWeight = k.NetWeight, NetVolume = k.NetVolume, SquareMeter = k.SquareMeter,
                Height = k.Height, Width = k.Width, Length = k.Length, BatchNo = k.BatchNo, BestBefore = k.BestBefore,
                Lines = new[] { line }
            };
        }

        /// <summary>
        /// Null Lines give empty Rows; Packagetext maps to PackageText and Serial maps to SerialNo.
        /// </summary>
        private static KolliHead ToKolliHead(ReportPicklistRequestKolliItem k)
        {
            return new KolliHead
            {
                Number = k.Number, Quantity = k.Quantity, Identity = k.Identity, PackageCode = k.PackageCode, PackageText = k.Packagetext,
                GrossWeight = k.GrossWeight, GrossVolume = k.GrossVolume, NetWeight = k.NetWeight, NetVolume = k.NetVolume, SquareMeter = k.SquareMeter,
                Height = k.Height, Width = k.Width, Length = k.Length, BatchNo = k.BatchNo, BestBefore = k.BestBefore,
                Rows = (k.Lines ?? new ReportPicklistRequestKolliItemLine[0]).Select(l => new KolliRow
                {
                    RowNo = l.RowNo, ArticleNo = l.ArticleNo, Name = l.Name, Quantity = l.Quantity, BatchNo = l.BatchNo, SerialNo = l.Serial, DueDate = l.DueDate
                }).ToList()
            };
        }

        /// <summary>
        /// Prints the order's delivery note (template PRINT_FS_FRXFILE, PRINT_FS_NO_COPIES copies) on
        /// printer through the print service; returns the error, or null when it printed.
        /// </summary>
        private static string PrintDeliveryNote(ReportPicklistRequest req, string printer)
        {
            var cfg = Settings.LogistikSettings;
            var resp = new PrintServiceImpl.PrintSVC().PrintOrder(new PrintService.PrintOrderRequest
            {
                DocumentNo = req.DocumentNo, Template = cfg.PRINT_FS_FRXFILE, Printer = printer, Copies = cfg.PRINT_FS_NO_COPIES, Username = req.Username
            });
            // Only State 0 counts as printed; any other state gives a message that includes the
            // service's ErrorMessage.
            return resp.State == 0 ? null : $"Följesedel för order {req.DocumentNo} kunde inte skrivas ut: {resp.ErrorMessage}";
        }
    }
}
