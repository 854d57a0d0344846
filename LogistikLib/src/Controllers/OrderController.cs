using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;

using BELNOLIO.Adk.Models;
using log4net;

using LogistikLib.Helpers;

using LogistikService;
using CommonsLib.Helpers;
using BELNOLIO.Adk;
using BELNOLIO.Helpers.ODBC;
using System.IO;

namespace LogistikLib.Controllers
{
    internal partial class OrderController
    {
        /// <summary>
        /// One logger shared by every method in the class. It is named after the declaring type
        /// through reflection, so its entries are tagged with OrderController.
        /// </summary>
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Returns the bytes of the signature file stored for req.DocumentNo at the path given by
        /// SignatureHelper.GetPath. It returns null when the file does not exist and also when the
        /// read fails. A read failure is logged, not thrown, so both cases reach the caller as the
        /// same null.
        /// </summary>
        internal static byte[] GetSignature(GetSignatureRequest req)
        {
            // Stays null unless ReadAllBytes completes.
            byte[] result = null;
            var path = SignatureHelper.GetPath(req.DocumentNo);
            // The existence check comes first, so a missing file returns null without a log entry.
            // A file removed between this check and the read lands in the catch below.
            if (System.IO.File.Exists(path))
            {
                try
                {
                    // Reads the whole file into one array in a single call.
                    result = System.IO.File.ReadAllBytes(path);
                }
                catch (Exception ex)
                {
                    // The path is included so the failing file can be found from the log.
                    logger.Error("Failed to read data from file " + path + " ", ex);
                    result = null;
                }
            }
            else
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Stores a signature for req.DocumentNo through SignatureHelper. The payload is decoded
        /// from B64Data when that is non-blank; otherwise Data already on the request is used. It
        /// returns false when there is no payload and true once the helper returns. Unlike
        /// GetSignature, a write failure is logged and rethrown to the caller.
        /// </summary>
        internal static bool StoreSignature(StoreSignatureRequest req)
        {
            // A null request is rejected before any field is read.
            if (req == null)
                throw new ArgumentNullException(nameof(req));

            // A non-blank B64Data replaces whatever Data held. Convert.FromBase64String throws
            // FormatException on text that is not valid Base64, and this happens outside the try,
            // so that error is not logged here.
            if (!string.IsNullOrWhiteSpace(req.B64Data))
            {
                // From here on, Data is the only source of the payload.
                req.Data = Convert.FromBase64String(req.B64Data);
            }

            try
            {
                // With B64Data blank and Data null or zero-length, nothing is written and the
                // result is false.
                if (req.Data == null || req.Data.Length == 0)
                    return false;
                // The stream wraps the decoded array and is disposed once the helper returns.
                using (MemoryStream stream = new MemoryStream(req.Data))
                {
                    // The same GetPath mapping as GetSignature, so a stored signature can be read
                    // back by document number.
                    SignatureHelper.StoreSignature(SignatureHelper.GetPath(req.DocumentNo), stream);
                    return true;
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to store signature", ex);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Releases the PickList lock on an order and asks UnlockOrder to leave no trace. In NONE
        /// lock mode it returns success at once because no lock field is in use. UnlockOrder logs
        /// and swallows its own lookup and update errors, so only failures before that point make
        /// this response FailedWithErrors.
        /// </summary>
        internal CancelPicklistOrderResponse CancelPicklistOrder(CancelPicklistOrderRequest req)
        {
            var res = new CancelPicklistOrderResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;

            try
            {
                // NONE means no lock field is written, so there is nothing to clear.
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.NONE)
                    return res;

                // With leaveNoTrace true in full-username mode, UnlockOrder also clears the
                // PickedBy value along with LockedBy.
                UnlockOrder(req.OrderNo.ToString(), OrderController.TELVALIXModule.PickList, leaveNoTrace: true);
            }
            catch (Exception ex)
            {
                logger.Error("Failed to cancel order", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
            }

            return res;
        }

        /// <summary>
        /// Loads one order through the Order model for delivery, rejects it if the configured
        /// printed-flag filter or the delivered flag says no, and fills the header, a suggested
        /// email and one item per kept row. It then applies the instruction field and text-row
        /// settings. Last, it takes the Delivery lock through LockOrder, which opens its own Order
        /// after this one is disposed. Any failed check throws inside the try and comes back as
        /// FailedWithErrors.
        /// </summary>
        internal GetDeliveryOrderResponse GetDeliveryOrder(GetDeliveryOrderRequest req)
        {
            var res = new GetDeliveryOrderResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;
            res.Success = true;

            try
            {
                // The order number as text. It is the key for MatchOnKeyField here and is passed
                // to LockOrder at the end.
                var filter = req.OrderNo.ToString();

                // Make sure settings are properly cached
                VismaController.Get(true);

                // The Order is disposable; its fields and rows are read only inside this block.
                using (var cur = new Order())
                {
                    if (cur.MatchOnKeyField(filter) == false)
                        throw new Exception($"Order not found: {req.OrderNo}");

                    // ONLY_WITH_DELIVERY_NOTE_PRINTED_ORDERS and
                    // WITH_DELIVERY_DOCUMENT_OR_DELIVERY_NOTE_PRINTED both require the
                    // delivery-note flag. Because the second mode also appears in the next check,
                    // an order needs both flags set to pass in that mode.
                    if (Settings.LogistikSettings.DELIVERY_LIST_FILTER == Logistik2sConfig.DeliveryListFilterMode.ONLY_WITH_DELIVERY_NOTE_PRINTED_ORDERS || Settings.LogistikSettings.DELIVERY_LIST_FILTER == Logistik2sConfig.DeliveryListFilterMode.WITH_DELIVERY_DOCUMENT_OR_DELIVERY_NOTE_PRINTED)
                    {
                        if (!cur.Order_delivery_note_printed)
                        {
                            throw new Exception("Order has not delivery note printed set");
                        }
                    }
                    // ONLY_WITH_EXTRA_DOCUMENT and WITH_DELIVERY_DOCUMENT_OR_DELIVERY_NOTE_PRINTED
                    // both require Extra_document_printed to be set.
                    if (Settings.LogistikSettings.DELIVERY_LIST_FILTER == Logistik2sConfig.DeliveryListFilterMode.ONLY_WITH_EXTRA_DOCUMENT || Settings.LogistikSettings.DELIVERY_LIST_FILTER == Logistik2sConfig.DeliveryListFilterMode.WITH_DELIVERY_DOCUMENT_OR_DELIVERY_NOTE_PRINTED)
                    {
                        if (!cur.Extra_document_printed)
                        {
                            throw new Exception("Order has not extra document printed set");
                        }
                    }

                    // The delivered check runs after the filter checks, so an order that fails
                    // both reports the filter message.
                    if (cur.Order_delivered)
                        throw new Exception("Order is delivered");

                    res.OrderNo = cur.Document_number;
                    res.DeliveryDate = cur.DeliveryDate;
                    res.CustomerNo = cur.Customer_number;
                    res.Name = cur.Customer_name;

                    res.TotalAmount = cur.Total_amount;
                    res.Currency = cur.Currency_code;
                    res.Dispatcher = cur.Dispatcher;
                    res.YourRef = cur.Customer_reference_name;

                    res.WayOfDelivery = cur.Code_of_way_of_delivery;
                    // LockedBy, PickedBy and DeliveredBy come from the Order_TELVALIX extra data
                    // that LockOrder writes in full-username mode.
                    var extraData = BELNOLIO.Adk.Models.Order_TELVALIX.GetExtraData(cur);
                    res.LockedBy = extraData.Lockedby;
                    res.PickedBy = extraData.PickedBy;
                    res.DeliveredBy = extraData.DeliveredBy;

                    // Load customer for sending email
                    cur.LoadRows();

                    // A missing customer throws and fails the whole response, not just the email
                    // part.
                    using (var cust = new Customer())
                    {
                        if (cust.MatchOnKeyField(cur.Customer_number) == false)
                            throw new Exception($"Ingen kund på order");

                        res.CustomerEmail = cust.Email;

                        // Check if we should find a suggested email
                        switch (cust.RefFlj_typ)
                        {
                            // RefFlj_typ picks the source of SuggestedEmail. An empty value uses
                            // the customer email. "K" uses the contact whose Sign equals
                            // RefFlj_id, and "E" the contact whose Sign equals the order's
                            // Customer_reference_sign. Any other code, or a K or E with no
                            // matching contact, leaves SuggestedEmail unset.
                            case "": // No value, use customer email
                                res.SuggestedEmail = cust.Email;
                                break;
                            case "K": // RefFlj type is contact
                                var contacts = BeltaVex.Helpers.ContactHelper<BeltaVex.Helpers.ContactLMFull>.GetContactsFor(cust.Number);
                                // Both sides are null-coalesced and upper-cased, so a Sign of "ab"
                                // matches a RefFlj_id of "AB". The first match in the contact list
                                // wins.
                                var contact = contacts.FirstOrDefault(w => (w.Sign ?? string.Empty).ToUpper() == (cust.RefFlj_id ?? string.Empty).ToUpper());
                                if (contact != null)
                                {
                                    res.SuggestedEmail = contact.Email ?? string.Empty;
                                }
                                break;

                            case "E": // RefFlj type is where customers reference is found
                                var refContacts = BeltaVex.Helpers.ContactHelper<BeltaVex.Helpers.ContactLMFull>.GetContactsFor(cust.Number);
                                // Takes the first contact whose Sign matches the order's reference
                                // sign, ignoring case.
                                var contactFromRef = refContacts.FirstOrDefault(w => w.Sign.ToUpper() == cur.Customer_reference_sign.ToUpper());
                                if (contactFromRef != null)
                                {
                                    res.SuggestedEmail = contactFromRef.Email ?? string.Empty;
                                }
                                break;
                        }
                    }

                    // Rows are visited in their stored order, so Items keep the order's row
                    // sequence, which BuildTextRows relies on when it searches by RowNo.
                    for (int i = 0; i < cur.rows.Count(); i++)
                    {
                        var row = cur.rows[i];

                        // With DELIVERY_TEXTROWS_METHOD NO_USE, rows of type "T" are dropped
                        // entirely. Rows with a blank article number still come through below as
                        // TEXT.
                        if (row.Type_of_row == "T" && Settings.LogistikSettings.DELIVERY_TEXTROWS_METHOD == Logistik2sConfig.DeliveryTextRowsMode.NO_USE)
                            continue;

                        // A fresh item per kept row. Skipped rows never create one.
                        GetDeliveryOrderResponseItem resItem = new GetDeliveryOrderResponseItem();

                        if ("T" == row.Type_of_row)
                        {
                            // Text rows
                            resItem.RowType = RowType.TEXT;
                        }
                        else if (string.IsNullOrWhiteSpace(row.Article_number))
                        {
                            // A row with a blank article number counts as text even when its type
                            // is not "T". It skips the article lookup and the zero-quantity
                            // filter.
                            resItem.RowType = RowType.TEXT;
                        }
                        else
                        {
                            // Don't show rows with 0 quantity delivered
                            if (row.QuantityDelivered == 0 && Settings.LogistikSettings.DISABLE_ORDER_SKIP_NO_QUANT == Logistik2sConfig.DisableOrderRowsWhenNoQty.NONE)
                                continue;

                            // Article row
                            resItem.RowType = RowType.ARTICLE;

                            // Set properties
                            resItem.ArticleNo = row.Article_number;
                            // Barcode and quantities are copied as stored on the order row. No
                            // sign change is applied here.
                            resItem.Barcode = row.Bar_code;
                            resItem.QuantityDelivered = row.QuantityDelivered;
                            resItem.QuantityOrdered = row.QuantityOrdered;
                            resItem.Unit = row.Unit;

                            // Structure
                            resItem.StructureArticleMode = StructureArticleModes.NO_ARTICEL;

                            // One Article lookup per article row. A missing article throws and
                            // fails the whole delivery order, not only that row.
                            using (var art = new Article())
                            {
                                if (art.MatchOnKeyField(row.Article_number) == false)
                                    throw new Exception("Failed to find article: " + row.Article_number);

                                // Stock and Contract?
                                resItem.StockPlace = art.Place_in_stock;

                                // Not sure what these are used for...but we collect more data
                                resItem.Remark1 = art.Remark1;
                                resItem.Remark2 = art.Remark2;
                                resItem.Weight = art.Weight;
                                resItem.Volume = art.Volume;

                                // Package is checked before Structure, so a row with both flags
                                // becomes HEAD. A row with neither keeps NO_ARTICEL.
                                if (row.Package)
                                {
                                    resItem.StructureArticleMode = StructureArticleModes.HEAD;
                                }
                                else if (row.Structure)
                                {
                                    resItem.StructureArticleMode = StructureArticleModes.CHILD;
                                }
                            }
                        }

                        // These fields are set for every kept row, text rows as well as article
                        // rows.
                        resItem.Text = row.Text;
                        resItem.RowNo = row.Rownumber;
                        resItem.BatchNumber = row.Batch_number;
                        resItem.SerialNumber = row.Serial_number;
                        resItem.BestBefore = row.Best_before;

                        // Items are added in row order, so an item's position in Items differs
                        // from its row number whenever rows are skipped.
                        res.Items.Add(resItem);
                    }

                    // Handle Instruction field
                    if (Settings.LogistikSettings.ORDER_INSTRUCTION_FIELD == Logistik2sConfig.OrderInstructionFields.CONFIRMATION_FIELD)
                    {
                        // The local remark goes into Header only in CONFIRMATION_FIELD mode and
                        // only when it is non-blank. In LOCK_BY_LOCALREMARK_ON_ORDER mode the
                        // remark holds the lock text that LockOrder writes, so that text appears
                        // here.
                        if (!string.IsNullOrWhiteSpace(cur.Local_remark))
                        {
                            res.Header.Add(cur.Local_remark);
                        }
                    }

                    // In ARTICLE_NEXT mode, text rows are distributed after Items is complete. The
                    // first article row number is the point after which a blank text row switches
                    // output to Footer.
                    if (Settings.LogistikSettings.DELIVERY_TEXTROWS_METHOD == Logistik2sConfig.DeliveryTextRowsMode.ARTICLE_NEXT)
                    {
                        // The value returned is a Rownumber, not a position in rows, and it is -1
                        // when the order has no article row.
                        var firstArtRow = FindFirstArticleRowIndex(cur);
                        BuildTextRows(res, cur, firstArtRow);
                    }
                }

                // Lock?
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK != Logistik2sConfig.DisableUseLocalRemarModes.NONE)
                {
                    // The lock is taken only after every check passed and the response was filled.
                    // If LockOrder throws, the catch still marks the filled response as failed.
                    LockOrder(filter, req, TELVALIXModule.Delivery);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to GetDeliveryOrder", ex);
                res.State = (int)ServiceStates.FailedWithErrors;
                res.ErrorMessage = ex.Message;
            }

            return res;
        }

        /// <summary>
        /// Runs the delivery list query from GetOrdersForDeliveryHelper with its parameters over
        /// the OleDb connection from AdkUtils.GetSQLHelper, then maps result rows to items up to a
        /// configured maximum. TotalCount is every row the query returned, and HitCount is how many
        /// were returned as items. The lockedby, pickedby, deliveredby and ordercreatedby columns
        /// are read only when the query result contains them.
        /// </summary>
        internal GetOrdersForDeliveryResponse GetOrdersForDelivery(GetOrdersForDeliveryRequest req)
        {
            var res = new GetOrdersForDeliveryResponse();
            res.ErrorMessage = string.Empty;
            res.Items = new List<GetOrdersForDeliveryResponseItem>();
            res.SearchMessage = "";
            res.HitCount = 0;
            res.State = (int)ServiceStates.NoErrors;
            res.Success = true;
            res.TotalCount = 0;

            try
            {
                // The query text and the parameter list come from the same helper. OleDb binds
                // parameters by position, so the list must follow the order of the placeholders in
                // the text.
                string qString = GetOrdersForDeliveryHelper.GetQuery(req);

                DataTable dt = new DataTable();

                // The SQL helper and its connection are disposed when this block ends, after Fill
                // has copied everything into dt.
                using (var sql = AdkUtils.GetSQLHelper(true))
                {
                    var p = GetOrdersForDeliveryHelper.GetParameters(req);

                    using (var cmd = new System.Data.OleDb.OleDbCommand(qString, sql.Connection))
                    {
                        // Parameters are attached only when the helper returned any.
                        if (p.Count > 0)
                        {
                            cmd.Parameters.AddRange(p.ToArray());
                        }

                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            dt.TableName = "Orders";
                            // DataAdapter.Fill opens the connection when it is closed and closes
                            // it again afterwards.
                            da.Fill(dt);
                        }
                    }
                }

                res.TotalCount = dt.Rows.Count;
                res.HitCount = 0;
                // ORDER_MAX_COUNT 0 means the default of 500, -1 means no limit, and any other
                // value is the cap. For example, with 0 and 800 rows, 500 items are returned with
                // HitCount 500, TotalCount 800 and SearchMessage "Delresultat".
                int maxAntal = (Settings.LogistikSettings.ORDER_MAX_COUNT == 0 ? 500 : Settings.LogistikSettings.ORDER_MAX_COUNT);
                // An empty result returns success with zero counts and an empty Items list.
                if (dt.Rows.Count == 0)
                {
                    return res;
                }
                else
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        var row = dt.Rows[i];

                        if (maxAntal != -1)
                        {
                            // The check runs before each add. With a cap of 2, rows 0 and 1 are
                            // added and row 2 breaks because 1 + 2 > 2. A negative cap other than
                            // -1 stops before the first item.
                            if (1 + res.Items.Count > maxAntal)
                            {
                                res.SearchMessage = "Delresultat";
                                res.HitCount = maxAntal;
                                break;
                            }
                        }

                        // doknr goes through Convert.ToInt32 without a DBNull check, so a null
                        // order number throws and fails the whole list. Other text columns become
                        // empty and are trimmed, datum2 becomes null, and totalt becomes 0.
                        res.Items.Add(new GetOrdersForDeliveryResponseItem
                        {
                            OrderNo = Convert.ToInt32(row["doknr"]),
                            CustomerNo = (row["kundnr"] == DBNull.Value ? string.Empty : row["kundnr"].ToString()).Trim(),
                            CustomerName = (row["namn"] == DBNull.Value ? string.Empty : row["namn"].ToString()).Trim(),
                            DeliveryDate = (row["datum2"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum2"])),
                            TotalAmount = (row["totalt"] == DBNull.Value ? (double)0 : Convert.ToDouble(row["totalt"])),
                            Dispatcher = (row["speditor"] == DBNull.Value ? string.Empty : row["speditor"].ToString()).Trim(),
                            WayOfDeliveryCode = (row["levsaett"] == DBNull.Value ? string.Empty : row["levsaett"].ToString()).Trim(),
                            LockedBy = (!row.Table.Columns.Contains("lockedby") || row["lockedby"] == DBNull.Value ? string.Empty : row["lockedby"].ToString()).Trim(),
                            PickedBy = (!row.Table.Columns.Contains("pickedby") || row["pickedby"] == DBNull.Value ? string.Empty : row["pickedby"].ToString()).Trim(),
                            DeliveredBy = (!row.Table.Columns.Contains("deliveredby") || row["deliveredby"] == DBNull.Value ? string.Empty : row["deliveredby"].ToString()).Trim(),
                            OrderCreatedBy = (!row.Table.Columns.Contains("ordercreatedby") || row["ordercreatedby"] == DBNull.Value ? string.Empty : row["ordercreatedby"].ToString()).Trim()
                        });
                    }

                    // Recomputed after the loop, so in the capped case it again equals maxAntal.
                    res.HitCount = res.Items.Count();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to GetOrdersForDelivery", ex);
                res.State = (int)ServiceStates.FailedWithErrors;
                res.ErrorMessage = ex.Message;
            }

            if (res == null || res.Items == null)
            {
                logger.Debug("Inget resultat för...");
            }

            return res;
        }

        /// <summary>
        /// Same flow as GetOrdersForDelivery, but it uses the pick query helper and also maps
        /// kontraktnr and lokalanm. It logs the elapsed milliseconds at the end.
        /// </summary>
        internal GetOrdersForPickResponse GetOrdersForPick(GetOrdersForPickRequest req)
        {
            // Start time for the duration log. The early return on an empty result skips that log
            // line.
            var timeStart = DateTime.Now;

            var res = new GetOrdersForPickResponse();
            res.ErrorMessage = string.Empty;
            res.Items = new List<GetOrdersForPickResponseItem>();
            res.SearchMessage = "";
            res.HitCount = 0;
            res.State = (int)ServiceStates.NoErrors;
            res.Success = true;
            res.TotalCount = 0;

            try
            {
                // The query and its parameters both come from GetOrdersForPickHelper, so their
                // placeholder order must match.
                string qString = GetOrdersForPickHelper.GetQuery(req);

                DataTable dt = new DataTable();

                using (var sql = AdkUtils.GetSQLHelper(true))
                {
                    var p = GetOrdersForPickHelper.GetParameters(req);

                    using (var cmd = new System.Data.OleDb.OleDbCommand(qString, sql.Connection))
                    {
                        if (p.Count > 0)
                        {
                            cmd.Parameters.AddRange(p.ToArray());
                        }

                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            dt.TableName = "Orders";
                            da.Fill(dt);
                        }
                    }
                }

                res.TotalCount = dt.Rows.Count;
                res.HitCount = 0;
                // Same cap rule as the delivery list: 0 gives 500, -1 gives no limit.
                int maxAntal = (Settings.LogistikSettings.ORDER_MAX_COUNT == 0 ? 500 : Settings.LogistikSettings.ORDER_MAX_COUNT);

                if (dt.Rows.Count == 0)
                {
                    return res;
                }
                else
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        var row = dt.Rows[i];

                        // -1 skips the cap check entirely, so every row is mapped.
                        if (maxAntal != -1)
                        {
                            if (1 + res.Items.Count > maxAntal)
                            {
                                res.SearchMessage = "Delresultat";
                                res.HitCount = maxAntal;
                                break;
                            }
                        }

                        // kontraktnr and lokalanm are read without a Contains check, unlike the
                        // four by-columns. A query lacking them throws ArgumentException and fails
                        // the call.
                        res.Items.Add(new GetOrdersForPickResponseItem
                        {
                            OrderNo = Convert.ToInt32(row["doknr"]),
                            CustomerNo = (row["kundnr"] == DBNull.Value ? string.Empty : row["kundnr"].ToString()).Trim(),
                            CustomerName = (row["namn"] == DBNull.Value ? string.Empty : row["namn"].ToString()).Trim(),
                            DeliveryDate = (row["datum2"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum2"])),
                            TotalAmount = (row["totalt"] == DBNull.Value ? (double)0 : Convert.ToDouble(row["totalt"])),
                            Dispatcher = (row["speditor"] == DBNull.Value ? string.Empty : row["speditor"].ToString()).Trim(),
                            WayOfDeliveryCode = (row["levsaett"] == DBNull.Value ? string.Empty : row["levsaett"].ToString()).Trim(),
                            ContractNo = (row["kontraktnr"] == DBNull.Value ? string.Empty : row["kontraktnr"].ToString()).Trim(),
                            CommentField = (row["lokalanm"] == DBNull.Value ? string.Empty : row["lokalanm"].ToString()).Trim(),
                            LockedBy = (!row.Table.Columns.Contains("lockedby") || row["lockedby"] == DBNull.Value ? string.Empty : row["lockedby"].ToString()).Trim(),
                            PickedBy = (!row.Table.Columns.Contains("pickedby") || row["pickedby"] == DBNull.Value ? string.Empty : row["pickedby"].ToString()).Trim(),
                            DeliveredBy = (!row.Table.Columns.Contains("deliveredby") || row["deliveredby"] == DBNull.Value ? string.Empty : row["deliveredby"].ToString()).Trim(),
                            OrderCreatedBy = (!row.Table.Columns.Contains("ordercreatedby") || row["ordercreatedby"] == DBNull.Value ? string.Empty : row["ordercreatedby"].ToString()).Trim()
                        });
                    }

                    res.HitCount = res.Items.Count();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to GetOrdersForPickRequest", ex);
                res.State = (int)ServiceStates.FailedWithErrors;
                res.ErrorMessage = ex.Message;
            }

            // Runs after the catch, so failed calls are timed as well.
            logger.Debug($"Get orders to pick took {(DateTime.Now - timeStart).TotalMilliseconds}");

            return res;
        }

        /// <summary>
        /// Reads the order header and all rows with one SQL query from GetPicklistOrderHelper, one
        /// result row per order row with the header columns repeated. It then checks the pick,
        /// ready and delivered flags and whether another user holds the lock, and builds items with
        /// no-pick and zero-quantity filtering. Text-row handling follows, and finally LockOrder
        /// takes the PickList lock. The holder is formatted the way LockOrder writes it, so the
        /// user who holds the lock can reopen the order.
        /// </summary>
        internal GetSinglePicklistResponse GetSinglePicklist(GetSinglePicklistRequest req)
        {
            DateTime dtStart = DateTime.Now;
            logger.Debug($"Entering -- {nameof(GetSinglePicklist)}(), ordernr: {req.OrderNo}, User: {req.Username}");

            var res = new GetSinglePicklistResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;

            try
            {
                // In full-username mode the query helper is asked to include the lockedby column,
                // which is read only in that mode.
                var lockByFullUser = Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_FULL_USERNAME;

                // The order number goes to the query builder as a string, and no parameters are
                // added to the command below.
                string q = GetPicklistOrderHelper.GetQuery(req.OrderNo.ToString(), lockByFullUser);

                // Fetch data needed
                DataTable dt = new DataTable();

                using (var sql = AdkUtils.GetSQLHelper(true))
                {
                    // The command runs on the helper's connection; Fill opens and closes it as
                    // needed.
                    using (var cmd = new System.Data.OleDb.OleDbCommand(q, sql.Connection))
                    {
                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            dt.TableName = "Orders";
                            da.Fill(dt);
                        }
                    }
                }

                // Stays empty unless full-username mode reads lockedby below.
                string lockByFullUserValue = string.Empty;

                // No result rows means no such order. Otherwise row 0 supplies all header values,
                // because each row repeats them.
                if (dt.Rows.Count == 0)
                {
                    // Thrown inside the try, so it reaches the caller as the response's
                    // ErrorMessage.
                    throw new Exception($"Order not found: {req.OrderNo}");
                }

                // No unneeded calls here to the database!
                res.OrderNo = Convert.ToInt32(dt.Rows[0]["doknr"]);
                res.CustomerNo = (dt.Rows[0]["kundnr"] == DBNull.Value ? string.Empty : dt.Rows[0]["kundnr"].ToString()).Trim();
                res.CustomerName = (dt.Rows[0]["namn"] == DBNull.Value ? string.Empty : dt.Rows[0]["namn"].ToString()).Trim();
                // A DBNull delivery date datum2 or order date datum1 becomes null.
                res.DeliveryDate = (dt.Rows[0]["datum2"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(dt.Rows[0]["datum2"]));
                res.OrderDate = (dt.Rows[0]["datum1"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(dt.Rows[0]["datum1"]));
                res.Total = (dt.Rows[0]["totalt"] == DBNull.Value ? (double)0 : Convert.ToDouble(dt.Rows[0]["totalt"]));
                res.Dispatcher = (dt.Rows[0]["speditor"] == DBNull.Value ? string.Empty : dt.Rows[0]["speditor"].ToString()).Trim();
                // This query names the way-of-delivery column levsatt, while the list queries read
                // levsaett.
                res.WayOfDeliveryCode = (dt.Rows[0]["levsatt"] == DBNull.Value ? string.Empty : dt.Rows[0]["levsatt"].ToString()).Trim();
                res.YourReference = (dt.Rows[0]["erref"] == DBNull.Value ? string.Empty : dt.Rows[0]["erref"].ToString()).Trim();
                res.YourOrderNo = (dt.Rows[0]["erorder"] == DBNull.Value ? string.Empty : dt.Rows[0]["erorder"].ToString()).Trim();
                // Kept in locals because they serve both the lock check and, for the local remark,
                // the Header.
                var contractNo = (dt.Rows[0]["kontraktnr"] == DBNull.Value ? string.Empty : dt.Rows[0]["kontraktnr"].ToString()).Trim();
                var localRemark = (dt.Rows[0]["lokalanm"] == DBNull.Value ? string.Empty : dt.Rows[0]["lokalanm"].ToString()).Trim();
                if (lockByFullUser)
                {
                    lockByFullUserValue = (dt.Rows[0]["lockedby"] == DBNull.Value ? string.Empty : dt.Rows[0]["lockedby"].ToString()).Trim();
                }
                // DBNull counts as false. Convert.ToBoolean turns any non-zero number into true.
                bool orderPicked = dt.Rows[0]["plockat"] == DBNull.Value ? false : Convert.ToBoolean(dt.Rows[0]["plockat"]);
                bool ifs = dt.Rows[0]["foljesedel"] == DBNull.Value ? false : Convert.ToBoolean(dt.Rows[0]["foljesedel"]);
                bool delivered = dt.Rows[0]["levererad"] == DBNull.Value ? false : Convert.ToBoolean(dt.Rows[0]["levererad"]);

                // Check if pklist is marked
                if (Settings.LogistikSettings.ORDER_INCLUDE_PICKLIST == Logistik2sConfig.IncludePicklistModes.PICKLIST_MUST_BE_MARKED)
                {
                    // In PICKLIST_MUST_BE_MARKED mode the plockat flag must be set before picking
                    // can start.
                    if (!orderPicked)
                        throw new Exception("Plocklista är inte markerad");
                }

                // Check order marked as ready to deliver
                if (Settings.LogistikSettings.ORDER_SET_FLAG_FS_ON_COMPLETE == Logistik2sConfig.OrderSetFSFlagOnComplete.ORDER_SET_FSFLAG)
                {
                    // In ORDER_SET_FSFLAG mode a set foljesedel flag marks the order as already
                    // fully picked, so it is refused.
                    if (ifs)
                        throw new Exception($"Ordern är färdigplockad, följesedel är markerat.");
                }

                // Check if not delivered
                if (delivered)
                {
                    // Delivered orders are refused in every mode.
                    throw new Exception($"Order is delivered {req.OrderNo}");
                }

                // Check if order is locked
                var lockVal = string.Empty;
                // The requesting user in the form LockOrder stores the holder.
                var holder = string.IsNullOrWhiteSpace(req.Username) ? null : req.Username.Replace(" ", string.Empty);

                // For each lock mode, lockVal is the current field value and holder is rebuilt the
                // same way LockOrder writes the field. In contract mode, "User 7" becomes "User7",
                // cut to 15 characters, with "Plockad" when no user is given. In local-remark mode
                // it becomes "Plockad av User7". In full-username mode it is "User7", or
                // "handdator" when no user is given.
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_CONTRACTNR_ON_ORDER)
                {
                    lockVal = contractNo;
                    holder = CommonsLib.Helpers.StringTruncateHelper.Truncate(holder ?? "Plockad", 15);
                }
                else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_LOCALREMARK_ON_ORDER)
                {
                    lockVal = localRemark;
                    holder = holder == null ? "Plockad av handdator" : "Plockad av " + holder;
                }
                else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_FULL_USERNAME)
                {
                    lockVal = lockByFullUserValue;
                    holder = holder ?? "handdator";
                }

                // An empty lock field never blocks, so NONE mode always passes. A non-empty field
                // blocks unless it equals holder ignoring case, so any other text in the contract
                // number or local remark also counts as a lock.
                if (!string.IsNullOrEmpty(lockVal) && !string.Equals(holder, lockVal, StringComparison.OrdinalIgnoreCase))
                {
                    throw new Exception($"Order {req.OrderNo} is being picked by \"{lockVal}\".");
                }

                // Read once and used for every row filter below.
                var textRowMode = Settings.LogistikSettings.GUI_ORDER_TEXTROWS_METHOD;

                List<GetSinglePicklistResponseItem> resItems = new List<GetSinglePicklistResponseItem>();

                // Each result row is one order row. All rows are mapped first and filtered
                // afterwards.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    var row = dt.Rows[i];

                    GetSinglePicklistResponseItem item = new GetSinglePicklistResponseItem();

                    item.ArticleNo = row["artnr"] == DBNull.Value ? string.Empty : row["artnr"].ToString().Trim();
                    item.ArticleName = row["text"] == DBNull.Value ? string.Empty : row["text"].ToString().Trim();
                    item.ArticleName2 = row["text2"] == DBNull.Value ? string.Empty : row["text2"].ToString().Trim();
                    // antal2 is the ordered quantity and antal1 the delivered one. Quantity
                    // repeats antal1 as a double.
                    item.QuantityOrdered = row["antal2"] == DBNull.Value ? 0m : Convert.ToDecimal(row["antal2"]);
                    item.QuantityDelivered = row["antal1"] == DBNull.Value ? 0m : Convert.ToDecimal(row["antal1"]);
                    item.Quantity = row["antal1"] == DBNull.Value ? (double)0 : Convert.ToDouble(row["antal1"]);
                    item.ArticleVolume = row["volym"] == DBNull.Value ? 0m : Convert.ToDecimal(row["volym"]);
                    item.ArticleWeight = row["vikt"] == DBNull.Value ? 0m : Convert.ToDecimal(row["vikt"]);
                    item.Barcode = row["streckkod"] == DBNull.Value ? string.Empty : row["streckkod"].ToString().Trim();
                    item.DeliveryDate = row["artdatum"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["artdatum"]);
                    item.Discount = row["rabatt"] == DBNull.Value ? 0 : Convert.ToDouble(row["rabatt"]);
                    item.PriceEach = row["pris"] == DBNull.Value ? 0 : Convert.ToDouble(row["pris"]);
                    item.Text = row["text"] == DBNull.Value ? string.Empty : row["text"].ToString().Trim();
                    item.StockPlace = row["lagerpl"] == DBNull.Value ? string.Empty : row["lagerpl"].ToString().Trim();
                    item.Remark1 = row["anm1"] == DBNull.Value ? string.Empty : row["anm1"].ToString().Trim();
                    item.Remark2 = row["anm2"] == DBNull.Value ? string.Empty : row["anm2"].ToString().Trim();
                    item.RowType = RowType.ARTICLE;
                    item.UnitCode = row["enhet"] == DBNull.Value ? string.Empty : row["enhet"].ToString().Trim();
                    item.Text = row["text"] == DBNull.Value ? string.Empty : row["text"].ToString().Trim();
                    item.RowNo = row["radnr"] == DBNull.Value ? 0 : Convert.ToInt32(row["radnr"]);
                    item.BatchNumber = row["batchnr"] == DBNull.Value ? string.Empty : row["batchnr"].ToString().Trim();
                    item.SerialNumber = row["serienr"] == DBNull.Value ? string.Empty : row["serienr"].ToString().Trim();

                    // Both DBNull and DateTime.MinValue leave BestBefore null.
                    if (row["bastfore"] != DBNull.Value)
                    {
                        item.BestBefore = Convert.ToDateTime(row["bastfore"]);
                        if (item.BestBefore == DateTime.MinValue)
                            item.BestBefore = null;
                    }
                    item.IsTextRow = false;

                    // Find type
                    var radTyp = row["radtyp"] == DBNull.Value ? string.Empty : row["radtyp"].ToString().Trim();
                    // Only the code "T" marks a text row. A blank or any other code stays an
                    // article row.
                    if (string.IsNullOrWhiteSpace(radTyp))
                    {
                        item.IsTextRow = false;
                    }
                    else
                    {
                        if (radTyp == "T")
                        {
                            item.IsTextRow = true;
                        }
                    }

                    // && binds tighter than ||, so a row passes when it is a non-text row with an
                    // article number, or whenever the text-row mode is not NO_USE. In NO_USE mode,
                    // text rows and rows with a blank article number are dropped here.
                    if (!item.IsTextRow && !string.IsNullOrWhiteSpace(item.ArticleNo) || textRowMode != Logistik2sConfig.TextrowsModes.NO_USE)
                    {
                        // Apply no pick...
                        if (Settings.NoPick != null && Settings.NoPick.Items != null && Settings.NoPick.Items.Count() > 0 && !item.IsTextRow && !string.IsNullOrWhiteSpace(item.ArticleNo) && Settings.NoPick.Items.Any(w => (w.ArticleNo ?? string.Empty).ToUpper() == (item.ArticleNo ?? string.Empty).ToUpper()))
                        {
                            // When in no pick...
                            continue;
                        }
                        else
                        {
                            // Validate number if not in no pick...
                            if (Settings.LogistikSettings.DISABLE_ORDER_SKIP_NO_QUANT == Logistik2sConfig.DisableOrderRowsWhenNoQty.NONE)
                            {
                                // With DISABLE_ORDER_SKIP_NO_QUANT at NONE, article rows with zero
                                // delivered are left out. Text rows and blank-article rows are
                                // kept.
                                if (!item.IsTextRow && !string.IsNullOrWhiteSpace(item.ArticleNo) && 0 == item.QuantityDelivered)
                                {
                                    continue;
                                }
                            }

                            // Article type "P", in any case, marks a structure article.
                            var artTyp = row["arttyp"] == DBNull.Value ? string.Empty : row["arttyp"].ToString().Trim();
                            if (!string.IsNullOrWhiteSpace(artTyp) && artTyp.ToUpper().Equals("P"))
                                item.RowType = RowType.STRUCTUREARTICLE;


                            // A non-zero ordning makes the row a STRUCTURECHILD and overrides
                            // STRUCTUREARTICLE. A row with arttyp "P" and ordning 2 ends up as a
                            // child.
                            int? lineOrder = row["ordning"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["ordning"]);
                            if (lineOrder != null && lineOrder != 0)
                                item.RowType = RowType.STRUCTURECHILD;

                            // Only rows that passed every filter are added, so Items can skip row
                            // numbers.
                            resItems.Add(item);
                        }
                    }
                }

                // Items is replaced with an array snapshot. Later Header and Footer changes do not
                // touch it.
                res.Items = resItems.ToArray();

                // Handle Instruction field
                if (Settings.LogistikSettings.ORDER_INSTRUCTION_FIELD == Logistik2sConfig.OrderInstructionFields.CONFIRMATION_FIELD)
                {
                    // Uses the local remark read from the header, with the same rule as in
                    // GetDeliveryOrder.
                    if (!string.IsNullOrWhiteSpace(localRemark))
                    {
                        res.Header.Add(localRemark);
                    }
                }

                // No Order model is loaded here, so the array overloads are used. They see only
                // the rows that survived filtering.
                if (Settings.LogistikSettings.GUI_ORDER_TEXTROWS_METHOD == Logistik2sConfig.TextrowsModes.ARTICLE_NEXT)
                {
                    var firstArtRow = FindFirstArticleRowIndex(res.Items.ToArray());
                    BuildTextRows(res, res.Items.ToArray(), firstArtRow);
                }

                // Lock?
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK != Logistik2sConfig.DisableUseLocalRemarModes.NONE)
                {
                    // Make sure settings are properly cached
                    VismaController.Get(true);

                    // q is reused to hold the order number that LockOrder matches on.
                    q = req.OrderNo.ToString();
                    // The lock is written only after the whole response was built. A failure here
                    // still makes the response FailedWithErrors.
                    LockOrder(q, req, TELVALIXModule.PickList);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get single picklist", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;

                // Returning here skips the timing log below, which runs only on success.
                return res;
            }

            // Logs total duration and the number of items returned.
            logger.Debug($"Get ordernr:{req.OrderNo} to pick took {(DateTime.Now - dtStart).TotalMilliseconds}, nr of rows : {res.Items.Count()}");

            return res;
        }

        /// <summary>
        /// Builds the same picklist response through the Order and Article models instead of one
        /// SQL query. It checks the pick-printed and delivered flags, then compares the lock value
        /// with req.Username ignoring case. Rows are filtered as in GetSinglePicklist, but only
        /// article rows are appended to the item list. In ARTICLE_NEXT mode, text is gathered
        /// straight from the Order by BuildTextRows.
        /// </summary>
        [Obsolete]
        internal GetSinglePicklistResponse GetSinglePicklist1(GetSinglePicklistRequest req)
        {
            DateTime dtStart = DateTime.Now;
            logger.Debug($"Entering -- {nameof(GetSinglePicklist1)}(), ordernr: {req.OrderNo}");

            var res = new GetSinglePicklistResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;

            try
            {
                // Key for MatchOnKeyField here and for LockOrder at the end.
                var filter = req.OrderNo.ToString();

                // Make sure settings are properly cached
                VismaController.Get(true);

                List<GetSinglePicklistResponseItem> items = new List<GetSinglePicklistResponseItem>();

                using (var cur = new Order())
                {
                    if (cur.MatchOnKeyField(filter) == false)
                        throw new Exception($"Order not found: {req.OrderNo}");

                    // Check if pklist is marked
                    if (Settings.LogistikSettings.ORDER_INCLUDE_PICKLIST == Logistik2sConfig.IncludePicklistModes.PICKLIST_MUST_BE_MARKED)
                    {
                        // Uses the model's Order_pick_printed flag for the same
                        // PICKLIST_MUST_BE_MARKED rule.
                        if (!cur.Order_pick_printed)
                            throw new Exception("Plocklista är inte markerad");
                    }

                    // Check if not delivered
                    if (cur.Order_delivered)
                    {
                        throw new Exception($"Order is delivered {req.OrderNo}");
                    }

                    // Check if order is locked
                    var lockVal = string.Empty;

                    if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_CONTRACTNR_ON_ORDER)
                    {
                        // In contract mode, whatever contract number is stored counts as the lock
                        // holder.
                        lockVal = cur.Contractnr;
                    }
                    else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_LOCALREMARK_ON_ORDER)
                    {
                        lockVal = cur.Local_remark;
                    }
                    else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_FULL_USERNAME)
                    {
                        // In full-username mode the holder comes from the Order_TELVALIX extra
                        // data.
                        lockVal = BELNOLIO.Adk.Models.Order_TELVALIX.LockedBy(cur);
                    }

                    // The comparison lower-cases both sides and uses req.Username as sent, without
                    // removing spaces.
                    if (!string.IsNullOrEmpty(lockVal) && req.Username.ToLower() != lockVal.ToLower())
                    {
                        throw new Exception($"Order {req.OrderNo} is being picked by \"{lockVal}\".");
                    }

                    res.OrderNo = cur.Document_number;

                    // A delivery date in year 1899, or DateTime.MinValue, is returned as null.
                    if (cur.DeliveryDate.Year == 1899 || cur.DeliveryDate == DateTime.MinValue)
                    {
                        res.DeliveryDate = null;
                    }
                    else
                    {
                        res.DeliveryDate = cur.DeliveryDate;
                    }

                    // Same null rule for the order date.
                    if (cur.OrderDate.Year == 1899 || cur.OrderDate == DateTime.MinValue)
                    {
                        res.OrderDate = null;
                    }
                    else
                    {
                        res.OrderDate = cur.OrderDate;
                    }

                    res.CustomerName = cur.Customer_name;
                    res.CustomerNo = cur.Customer_number;
                    res.Total = cur.Total_amount;
                    res.Dispatcher = cur.Dispatcher;
                    res.YourOrderNo = cur.Customer_order_number;
                    res.YourReference = cur.Customer_reference_name;
                    res.WayOfDeliveryCode = cur.Code_of_way_of_delivery;

                    LogistikLib.Logistik2sConfig.TextrowsModes textRowMode = Settings.LogistikSettings.GUI_ORDER_TEXTROWS_METHOD;

                    // LoadRows must run before rows is read.
                    cur.LoadRows();

                    for (int i = 0; i < cur.rows.Count(); i++)
                    {
                        var row = cur.rows[i];
                        // Same precedence as in GetSinglePicklist: a non-text row with an article
                        // passes, and so does any row when the text-row mode is not NO_USE.
                        if (row.IsArticleRow && !string.IsNullOrWhiteSpace(row.Article_number) || textRowMode != Logistik2sConfig.TextrowsModes.NO_USE)
                        {
                            // Apply no pick...
                            if (Settings.NoPick != null && Settings.NoPick.Items != null && Settings.NoPick.Items.Count() > 0 && row.IsArticleRow && !string.IsNullOrWhiteSpace(row.Article_number) && Settings.NoPick.Items.Any(w => (w.ArticleNo ?? string.Empty).ToUpper() == (row.Article_number ?? string.Empty).ToUpper()))
                            {
                                // When in no pick...
                                continue;
                            }
                            else
                            {
                                // Validate number if not in no pick...
                                if (!(Settings.LogistikSettings.DISABLE_ORDER_SKIP_NO_QUANT == Logistik2sConfig.DisableOrderRowsWhenNoQty.NONE && row.IsArticleRow && !string.IsNullOrWhiteSpace(row.Article_number) && 0 == row.Quantity1))
                                {
                                    // The negated condition keeps a row unless the skip setting is
                                    // NONE and the row is an article row with Quantity1 zero.
                                    GetSinglePicklistResponseItem item = new GetSinglePicklistResponseItem();

                                    if (row.IsArticleRow && !string.IsNullOrWhiteSpace(row.Article_number))
                                    {
                                        item.ArticleNo = row.Article_number;
                                        item.Barcode = row.Bar_code;
                                        // QuantityOrdered and QuantityDelivered are converted to
                                        // decimal for the response. Quantity keeps the double
                                        // value.
                                        item.QuantityOrdered = Convert.ToDecimal(row.QuantityOrdered);
                                        item.QuantityDelivered = Convert.ToDecimal(row.QuantityDelivered);
                                        item.Quantity = row.QuantityDelivered;
                                        item.RowType = RowType.ARTICLE;
                                        item.UnitCode = row.Unit;
                                        item.RowNo = row.Rownumber;
                                        item.PriceEach = row.Price_each_current_currency;
                                        item.Text = row.Text;
                                        item.BatchNumber = row.Batch_number;
                                        item.SerialNumber = row.Serial_number;
                                        item.BestBefore = row.Best_before;
                                        // A MinValue best-before date is cleared to null.
                                        if (item.BestBefore == DateTime.MinValue)
                                        {
                                            item.BestBefore = null;
                                        }

                                        // One Article lookup per article row. A missing article
                                        // throws and fails the whole picklist.
                                        using (var art = new Article())
                                        {
                                            if (art.MatchOnKeyField(row.Article_number) == false)
                                                throw new Exception($"Article {row.Article_number} is missing");

                                            item.ArticleVolume = Convert.ToDecimal(art.Volume);
                                            item.ArticleWeight = Convert.ToDecimal(art.Weight);
                                            item.StockPlace = art.Place_in_stock;
                                            item.Remark1 = art.Remark1;
                                            item.Remark2 = art.Remark2;
                                            item.ArticleName = art.Name;
                                            item.ArticleName2 = art.Name_x;
                                            item.IsTextRow = false;

                                            // Find type
                                            if (art.Type_of_article == "P")
                                            {
                                                // Article type "P" marks a structure article.
                                                item.RowType = RowType.STRUCTUREARTICLE;
                                            }
                                        }

                                        // A non-zero Structure_order marks a child and overrides
                                        // STRUCTUREARTICLE.
                                        if (row.Structure_order != 0)
                                            item.RowType = RowType.STRUCTURECHILD;

                                        items.Add(item);
                                    }
                                    else
                                    {
                                        // Text row
                                        item.IsTextRow = true;
                                        item.RowNo = row.Rownumber;
                                        item.Text = row.Text;
                                    }
                                }
                            }
                        }
                    }

                    // Only items added above, which are article rows, end up in Items.
                    res.Items = items.ToArray();

                    // Handle Instruction field
                    if (Settings.LogistikSettings.ORDER_INSTRUCTION_FIELD == Logistik2sConfig.OrderInstructionFields.CONFIRMATION_FIELD)
                    {
                        if (!string.IsNullOrWhiteSpace(cur.Local_remark))
                        {
                            res.Header.Add(cur.Local_remark);
                        }
                    }

                    if (Settings.LogistikSettings.GUI_ORDER_TEXTROWS_METHOD == Logistik2sConfig.TextrowsModes.ARTICLE_NEXT)
                    {
                        // Works over the Order's rows, so text rows reach Header, Footer or
                        // ConnectedTextLines even though they are not items.
                        var firstArtRow = FindFirstArticleRowIndex(cur);
                        BuildTextRows(res, cur, firstArtRow);
                    }
                }

                // Lock?
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK != Logistik2sConfig.DisableUseLocalRemarModes.NONE)
                {
                    // Locks after the response is built; a LockOrder failure marks the response
                    // failed.
                    LockOrder(filter, req, TELVALIXModule.PickList);
                }

                logger.Debug($"Get ordernr:{req.OrderNo} to pick took {(DateTime.Now - dtStart).TotalMilliseconds}, nr of rows : {res.Items.Count()}");
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get single picklist", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
            }

            return res;
        }

        /// <summary>
        /// Writes the client's delivered quantities back into the order and marks it delivered. It
        /// finds the order and rejects cancelled ones, handles the unlock-only token, and
        /// optionally makes quantities positive. It then clears the printed flags, caches row
        /// prices, appends rows for new items and updates existing ones, saves and reloads. If no
        /// row is a text row or has a delivered quantity, it adds a blank text row. Finally it
        /// restores the pick and delivery-note flags, sets delivered, restores document-printed and
        /// unlocks with leaveNoTrace false.
        /// </summary>
        internal ReportBackDeliveryResponse ReportBackDelivery(ReportBackDeliveryRequest req)
        {
            var res = new ReportBackDeliveryResponse();
            res.ErrorMessage = "";
            res.State = (int)ServiceStates.NoErrors;
            res.Success = true;

            try
            {
                // Hold the flag values read before clearing, so they can be set back after the
                // rows are written.
                bool PICKLIST_PRINTED_DURING = false;
                bool DELIVERYNOTE_PRINTED_DURING = false;
                bool DOCUMENT_PRINTED_DURING = false;

                // Keyed by Rownumber. It keeps each row's position and its price across the
                // re-reads below.
                Dictionary<int, RowCacheItem> RowCache = null;

                var filter = req.OrderNo.ToString();

                VismaController.Get(true);

                using (var ord = new Order())
                {
                    if (ord.MatchOnKeyField(filter) == false)
                        throw new Exception($"No such order {filter }");

                    if (ord.Document_cancelled == true)
                        throw new Exception("Ordern är makulerad");

                    // This fixed customer number is a control token. It only releases the Delivery
                    // lock without trace and returns success before any quantity or flag is
                    // touched.
                    if (req.CustomerNo == "***UnlockWithoutTrace***")
                    {
                        // only intended to unlock for Sales, designed for the print queue handling in the sales module.
                        UnlockOrder(req.OrderNo.ToString(), ord, TELVALIXModule.Delivery, leaveNoTrace: true);
                        return res;
                    }

                    // With DELIVERY_ALWAYS_POSITIVE YES, an ordered or delivered quantity of -3
                    // becomes 3 before anything is written.
                    if (Settings.LogistikSettings.DELIVERY_ALWAYS_POSITIVE == Logistik2sConfig.DeliveryAlwaysPositive.YES)
                    {
                        // Set all to positive numbers
                        req.Items.ToList().ForEach(w =>
                        {
                            w.QuantityOrdered = Math.Abs(w.QuantityOrdered);
                            w.QuantityDelivered = Math.Abs(w.QuantityDelivered);
                        });
                    }

                    // Check if printed flags have been set
                    PICKLIST_PRINTED_DURING = ord.Order_pick_printed;
                    // Read before any write, so they reflect the order as it was at the start.
                    DELIVERYNOTE_PRINTED_DURING = ord.Order_delivery_note_printed;
                    DOCUMENT_PRINTED_DURING = ord.Document_printed;

                    // Clear printed flag so it can be rewritten...
                    if (DOCUMENT_PRINTED_DURING)
                    {
                        // Each set flag is cleared and saved on its own, giving up to three saves
                        // before the rows are changed.
                        ord.Document_printed = false;
                        ord.UpdateRecord();
                    }

                    // Clear printed flag so it can be rewritten...
                    if (PICKLIST_PRINTED_DURING)
                    {
                        ord.Order_pick_printed = false;
                        ord.UpdateRecord();
                    }

                    // Clear printed flag so it can be rewritten...
                    if (DELIVERYNOTE_PRINTED_DURING)
                    {
                        ord.Order_delivery_note_printed = false;
                        ord.UpdateRecord();
                    }

                    // Rows are loaded so prices and positions can be cached. ToDictionary on the
                    // next line throws ArgumentException if two rows share a Rownumber.
                    ord.LoadRows();

                    // Cache rows so that we can retain some data the client does not send back
                    RowCache = ord.rows.Select((w, index) => new RowCacheItem() { Index = index, Price = w.Price_each_current_currency, RowNo = w.Rownumber, Unit = w.Unit }).ToDictionary(w => w.RowNo);

                    // ResetStruct followed by a new MatchOnKeyField reads the order again before
                    // rows are added.
                    ord.ResetStruct();

                    if (ord.MatchOnKeyField(filter) == false)
                        throw new Exception($"No such order {filter }");

                    // Items with RowNo 0 are rows the client added. All others must already exist
                    // on the order.
                    var rowsToAdd = req.Items.Where(w => w.RowNo == 0).ToList();
                    // New rows are written starting at the old row count. With 5 rows and 2 new
                    // items, they go to indexes 5 and 6.
                    var startRowIndex = ord.Nrows;

                    if (rowsToAdd.Count() > 0)
                    {
                        // AddRows is called only when there are new items.
                        ord.AddRows(rowsToAdd.Count());
                    }

                    ord.LoadRows();

                    // Set per item from the cache or from startRowIndex.
                    int RowIndex = 0;

                    // Update reported rows
                    foreach (var item in req.Items)
                    {
                        if (item.RowNo > 0)
                        {
                            // The cached position finds the existing row. A RowNo not on the order
                            // throws KeyNotFoundException and fails the report.
                            RowIndex = RowCache[item.RowNo].Index;

                            OrderRow r1 = ord.rows[RowIndex];

                            // Quantity2 holds ordered and Quantity1 delivered. The price is
                            // written back from the cache because the client does not send it.
                            r1.Quantity2 = item.QuantityOrdered;
                            r1.Quantity1 = item.QuantityDelivered;
                            r1.Price_each_current_currency = RowCache[item.RowNo].Price;
                        }
                        else
                        {
                            // New items take consecutive indexes in the rows AddRows appended.
                            RowIndex = startRowIndex;

                            startRowIndex++;

                            OrderRow r1 = ord.rows[RowIndex];

                            r1.Article_number = item.ArticleNo;

                            r1.QuantityOrdered = item.QuantityOrdered;
                            r1.QuantityDelivered = item.QuantityDelivered;

                            // For a returned, negative quantity, the price comes from
                            // AdkUtils.GetPrice for the absolute quantity and is rounded to 2
                            // decimals, so 12.346 becomes 12.35. New rows with positive quantities
                            // get no explicit price here.
                            if (item.QuantityDelivered < 0)
                            {
                                double price = AdkUtils.GetPrice(item.ArticleNo, req.CustomerNo, Math.Abs(item.QuantityDelivered));
                                r1.Price_each_current_currency = Math.Round(price, 2);
                            }
                        }
                    }

                    // Store
                    ord.UpdateRecord();

                    // Reload order with the new rows
                    ord.ResetStruct();
                    // Reloaded so the check below sees the rows as saved.
                    ord.MatchOnKeyField(filter);
                    ord.LoadRows();

                    // Add tekstrow if no other "quantity delivered or text row exist"
                    if (!ord.rows.Any(w => w.Type_of_row == "T" || w.QuantityDelivered > 0))
                    {
                        // Reached when every row has delivered 0 or less and none is a text row.
                        // The order is read again and one blank text row of type "T" is appended.
                        ord.ResetStruct();
                        if (ord.MatchOnKeyField(filter) == false)
                        {
                            throw new Exception("Failed to find order" + filter);
                        }
                        // Adds exactly one row; ord.rows.Last() below is that row.
                        ord.AddRows(1);
                        ord.LoadRows();
                        OrderRow row = ord.rows.Last();
                        row.Type_of_row = "T";
                        row.Text = "";
                        
                        try
                        {
                            ord.UpdateRecord();
                        }
                        catch (Exception ex)
                        {
                            logger.Error("Failed to add textline", ex);
                            // The save error is wrapped with a Swedish message and the original is
                            // kept as the inner exception.
                            throw new Exception("Misslyckades att lägga till textrad", ex);
                        }
                    }
                    // END OF ADD

                    // Set printed flag so it can be rewritten...
                    if (PICKLIST_PRINTED_DURING)
                    {
                        // The pick and delivery-note flags are restored only after the rows are
                        // saved, each with its own save.
                        ord.Order_pick_printed = true;
                        ord.UpdateRecord();
                    }

                    if (DELIVERYNOTE_PRINTED_DURING)
                    {
                        ord.Order_delivery_note_printed = true;
                        ord.UpdateRecord();
                    }

                    // Set order delivered
                    try
                    {
                        // Delivered is set in its own try so this step has its own message. The
                        // original exception is only logged.
                        ord.Order_delivered = true;
                        ord.UpdateRecord();

                        logger.Debug("Order \"" + filter + "\" har markerats som levererad.");
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Failed to set delivered", ex);
                        throw new Exception("Misslyckades att sätta levererad på order");
                    }

                    // Document_printed is restored last, after the order is already marked
                    // delivered.
                    if (DOCUMENT_PRINTED_DURING)
                    {
                        // Set printed flag so it can be rewritten...
                        ord.Document_printed = true;
                        ord.UpdateRecord();
                    }

                    // Unlock order?
                    UnlockOrder(req.OrderNo.ToString(), ord, TELVALIXModule.Delivery, leaveNoTrace: false);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to ReportBackDelivery", ex);
                res.State = (int)ServiceStates.FailedWithErrors;
                res.ErrorMessage = ex.Message;
                res.Success = false;
            }

            return res;
        }

        /// <summary>
        /// Applies one picked row from the client in one of two modes. QUANTITY_ONLY updates
        /// quantity, batch, serial, best-before and unit on an existing row. SPLIT_LINE appends a
        /// new row holding the picked quantity and reduces the remaining ordered quantity on the
        /// original. Document_printed is cleared with Order.SetPrinted before any change and set
        /// again in the finally block. Number returns the updated row number or the new row count.
        /// </summary>
        internal ReportPicklistRowResponse ReportPicklistRow(ReportPicklistRowRequest req)
        {
            var res = new ReportPicklistRowResponse();
            res.ErrorMessage = "";
            // -1 stays in the response when nothing was saved.
            res.Number = -1;
            res.State = (int)ServiceStates.NoErrors;
            res.Success = true;

            try
            {
                // Make sure settings are properly cached
                VismaController.Get(true);

                // Set printed flag to false so record can be written...
                bool printedSet = false;

                using (var ord = new Order())
                {
                    // Timer for the lookup debug lines below.
                    DateTime tFirst = DateTime.Now;

                    // Fetch order
                    if (ord.MatchOnKeyField(req.OrderNo.ToString()) == false)
                        throw new Exception("Order hittades inte");

                    logger.Debug($"Find order : {(DateTime.Now - tFirst).TotalMilliseconds}");

                    try
                    {
                        // printedSet records that the flag was on, so the finally block restores
                        // only what was cleared here.
                        if (ord.Document_printed == true)
                        {
                            printedSet = true;
                            tFirst = DateTime.Now;
                            // Clears the printed flag through the static SetPrinted by document
                            // number, not through the loaded record.
                            Order.SetPrinted(ord.Document_number, false);
                            logger.Debug($"Find order : {(DateTime.Now - tFirst).TotalMilliseconds}");
                        }

                        // Rows are needed for the range check and both modes.
                        ord.LoadRows();

                        // RowNo is treated as a 1-based position in ord.rows (0 only when a split adds
                        // a new row). For example, with 4 rows, RowNo 5 is rejected and RowNo 4 maps
                        // to index 3.
                        if (req.RowNo > ord.rows.Count() || (req.RowNo < 1 && (ReportPicklistRowRequestModes)req.Mode == ReportPicklistRowRequestModes.QUANTITY_ONLY))
                        {
                            // Only QUANTITY_ONLY rejects a RowNo below 1. SPLIT_LINE accepts 0,
                            // which adds a row without touching an existing one.
                            throw new Exception($"Row {req.RowNo} does not exist, Rowcount is {ord.rows.Count()} ");
                        }

                        switch ((ReportPicklistRowRequestModes)req.Mode)
                        {
                            case ReportPicklistRowRequestModes.QUANTITY_ONLY:
                                // RowNo is 1-based, so RowNo 4 is index 3.
                                var currRow = ord.rows[req.RowNo - 1];
                                string unit = currRow.Unit;
                                // The row's unit is passed through UnitHelper.ConvertUnit. A blank
                                // result leaves the unit unchanged below.
                                unit = UnitHelper.ConvertUnit(unit);

                                // Delivered is rounded to 2 decimals, so 1.004 is stored as 1.
                                currRow.Quantity1 = Math.Round(req.Quantity, 2);
                                // Batch and serial are overwritten even when the request sends
                                // them empty. Best-before changes only when a value is supplied.
                                currRow.Batch_number = req.BatchNo;
                                currRow.Serial_number = req.SerialNo;

                                if (req.BestBefore.HasValue)
                                {
                                    currRow.Best_before = req.BestBefore.Value;
                                }

                                if (!string.IsNullOrWhiteSpace(unit))
                                {
                                    currRow.Unit = unit;
                                }

                                try
                                {
                                    DateTime tSave = DateTime.Now;
                                    ord.UpdateRecord();
                                    // On success Number echoes the row number that was updated.
                                    res.Number = req.RowNo;
                                    logger.Debug($"Time for save: {(DateTime.Now - tSave).TotalMilliseconds}");
                                }
                                catch (Exception ex)
                                {
                                    logger.Error("Failed to update orderline", ex);
                                    // Wrapped so the caller sees one message while the log keeps
                                    // the cause.
                                    throw new Exception("Failed to update orderline", ex);
                                }

                                break;

                            case ReportPicklistRowRequestModes.SPLIT_LINE:

                                // x is the record that gets the new row and is saved. ord2 is a
                                // separate read used to take the original row's values.
                                using (var x = new Order())
                                {
                                    // Fetch order
                                    x.MatchOnKeyField(req.OrderNo.ToString());

                                    // Add row
                                    x.AddRows(1);
                                    // LoadRows after AddRows so the added row is in x.rows.
                                    x.LoadRows();

                                    // Fetch the newly created row
                                    var r2 = x.rows.Last();

                                    // Attempt fetching this order
                                    using (var ord2 = new Order())
                                    {
                                        if (ord2.MatchOnKeyField(req.OrderNo.ToString()) == false)
                                            throw new Exception($"Failed to locate orderno {req.OrderNo}");

                                        // ord2 is read after x added its row, so its rows may
                                        // include the new one as well.
                                        ord2.LoadRows();

                                        // Cache by rowno
                                        var rowCache = ord2.rows.Where(w => w.Type_of_row == "").Select(w => new LineCache() { RowNo = w.Rownumber, ArtNo = w.Article_number, Qty2 = w.Quantity2, Qty1 = w.Quantity1, SerialNo = w.Serial_number, BatchNo = w.Batch_number, Text = w.Text, Unit = w.Unit }).ToDictionary(w => w.RowNo);
                                        // The new row's unit comes from the requested article's
                                        // unit code, not from the original row.
                                        unit = string.Empty;

                                        // Get unit
                                        using (var art = new Article())
                                        {
                                            if (art.MatchOnKeyField(req.ArticleNo) == false)
                                                throw new Exception("Failed to locate article");

                                            unit = art.Unit_code;
                                        }

                                        // Convert
                                        unit = UnitHelper.ConvertUnit(unit);

                                        // r1 is the original row as read in ord2. r22 is the same
                                        // position in x, and it is written because x is the record
                                        // that is saved.
                                        OrderRow r1 = null;
                                        OrderRow r22 = null;

                                        // Modify last to contain what was processed and new to contain what needs processing
                                        if (req.RowNo > 0)
                                        {
                                            // RowNo is 1-based here as well.
                                            r1 = ord2.rows[req.RowNo - 1];
                                            r22 = x.rows[req.RowNo - 1];

                                            // Text, price, discount and note are taken from the
                                            // original row so the split row carries them over.
                                            var SerialNo = r1.Serial_number;
                                            var Text = r1.Text;
                                            var Price = r1.Price_each_current_currency;
                                            var Discount = r1.Discount;
                                            var Amount_discount_flag = r1.Amount_discount_flag;
                                            var Note_of_outstanding_orders = r1.Note_of_outstanding_orders;

                                            r2.Article_number = req.ArticleNo;
                                            r2.Text = Text;

                                            if (!string.IsNullOrWhiteSpace(unit))
                                            {
                                                r2.Unit = unit;
                                            }

                                            r2.Price_each_current_currency = Price;
                                            r2.Discount = Discount;
                                            r2.Amount_discount_flag = Amount_discount_flag;
                                            r2.Note_of_outstanding_orders = Note_of_outstanding_orders;
                                            // Both quantities of the new row are the picked amount
                                            // rounded to 2 decimals.
                                            r2.Quantity1 = Math.Round(req.Quantity, 2);
                                            r2.Quantity2 = Math.Round(req.Quantity, 2);

                                            if (!string.IsNullOrWhiteSpace(req.BatchNo))
                                            {
                                                r2.Batch_number = req.BatchNo ?? string.Empty;
                                            }

                                            // The setting string "1" copies the original row's
                                            // serial to the new row. Otherwise a non-blank serial
                                            // from the request is used.
                                            if (Settings.LogistikSettings.PICKLIST_REMEMBER_SERIAL_ON_SPLIT == "1")
                                            {
                                                r2.Serial_number = SerialNo;
                                            }
                                            else
                                            {
                                                if (!string.IsNullOrWhiteSpace(req.SerialNo))
                                                {
                                                    r2.Serial_number = req.SerialNo;
                                                }
                                            }

                                            if (req.BestBefore.HasValue)
                                            {
                                                r2.Best_before = req.BestBefore.Value;
                                            }

                                            // The cache is keyed by Rownumber over rows with an
                                            // empty Type_of_row only. A RowNo not found there
                                            // throws KeyNotFoundException.
                                            var line = rowCache[req.RowNo];
                                            // Remaining ordered is the original ordered quantity
                                            // minus the split quantity. Ordered 10 with 4 picked
                                            // leaves 6.
                                            line.Qty2 = Math.Round(line.Qty2 - r2.Quantity2, 2);

                                            // If quantity remains, the original row keeps that
                                            // rest as ordered and its delivered quantity stays as
                                            // it was.
                                            if (line.Qty2 > 0)
                                            {
                                                r22.Quantity2 = line.Qty2;
                                                r22.Quantity1 = line.Qty1;
                                                r22.Price_each_current_currency = r1.Price_each_current_currency;
                                            }
                                            else
                                            {
                                                // Nothing remains, for example 10 ordered and 10 or
                                                // 12 picked, so the original row's ordered is set
                                                // equal to its delivered.
                                                r22.Quantity1 = line.Qty1;
                                                r22.Quantity2 = line.Qty1;
                                                r22.Price_each_current_currency = r1.Price_each_current_currency;
                                            }
                                        }
                                        else
                                        {
                                            // If a new row is added from a packaging / structure row...
                                            r2.Article_number = req.ArticleNo;
                                            // With RowNo 0 only the new row is filled. No existing
                                            // row changes.
                                            r2.Quantity1 = Math.Round(req.Quantity, 2);
                                            r2.Quantity2 = Math.Round(req.Quantity, 2);

                                            if (!string.IsNullOrWhiteSpace(unit))
                                            {
                                                r2.Unit = unit;
                                            }

                                            if (!string.IsNullOrWhiteSpace(req.BatchNo))
                                            {
                                                r2.Batch_number = req.BatchNo ?? string.Empty;
                                            }

                                            if (!string.IsNullOrWhiteSpace(req.SerialNo))
                                            {
                                                r2.Serial_number = req.SerialNo;
                                            }

                                            if (req.BestBefore.HasValue)
                                            {
                                                r2.Best_before = req.BestBefore.Value;
                                            }
                                        }

                                        DateTime tSave = DateTime.Now;
                                        try
                                        {
                                            // Counted before the save. With 7 rows after the add,
                                            // Number is 7, the 1-based position of the new row.
                                            var cnt = x.rows.Count();
                                            x.UpdateRecord();
                                            res.Number = cnt;
                                            logger.Debug($"Time for save: {(DateTime.Now - tSave).TotalMilliseconds}");
                                        }
                                        catch (Exception ex)
                                        {
                                            // The save error is kept as the inner exception.
                                            throw new Exception($"Failed to add row", ex);
                                        }
                                    }
                                }
                                break;

                            default:
                                // Any other mode value fails the request.
                                throw new NotImplementedException("ReportPicklistRow row is not implemented for " + req.Mode.ToString());
                        }
                    }
                    finally
                    {
                        // Runs whether or not the mode succeeded, so the printed flag is restored
                        // on failure as well.
                        DateTime t2 = DateTime.Now;
                        if (printedSet)
                        {
                            // Restore printed flag
                            Order.SetPrinted(ord.Document_number, true);
                        }

                        // Duration of the restore step.
                        logger.Debug($"Time for save: {(DateTime.Now - t2).TotalMilliseconds}");
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to report back picklistrow", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
                res.Success = false;
            }

            return res;
        }

        /// <summary>
        /// Changes the dispatcher on an order. Document_printed and Order_pick_printed are cleared
        /// together with one save, the order is matched again, and Dispatcher is set and saved. The
        /// finally block sets each cleared flag again with its own save, even when the dispatcher
        /// update failed. The delivery-note flag is not touched.
        /// </summary>
        internal SetDispatcherForOrderResponse SetDispatcherForOrder(SetDispatcherForOrderRequest req)
        {
            var res = new SetDispatcherForOrderResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;

            try
            {
                VismaController.Get(true);

                using (var ord = new Order())
                {
                    if (ord.MatchOnKeyField(req.OrderNo.ToString()) == false)
                        throw new Exception($"Order not found: {req.OrderNo}");

                    // Values captured before clearing, so the finally block knows what to restore.
                    var PICKLIST_PRINTED_DURING = ord.Order_pick_printed;
                    var DOCUMENT_PRINTED_DURING = ord.Document_printed;

                    // Clear printed flag so it can be rewritten...
                    if (DOCUMENT_PRINTED_DURING || PICKLIST_PRINTED_DURING)
                    {
                        if (DOCUMENT_PRINTED_DURING)
                            ord.Document_printed = false;

                        if (PICKLIST_PRINTED_DURING)
                            ord.Order_pick_printed = false;

                        // One save covers both cleared flags.
                        ord.UpdateRecord();
                    }

                    try
                    {
                        // Matched again after the save so the dispatcher change is made on a fresh
                        // read.
                        if (!ord.MatchOnKeyField(req.OrderNo.ToString()))
                        {
                            throw new Exception($"Failed to find order {req.OrderNo}");
                        }

                        // The debug line records old and new dispatcher.
                        logger.Debug("SetDispatcherForOrder: Current: " + ord.Dispatcher + " New: " + req.DispatcherCode);
                        ord.Dispatcher = req.DispatcherCode;
                        ord.UpdateRecord();
                    }
                    finally
                    {
                        // Set printed flag so it can be rewritten...
                        if (PICKLIST_PRINTED_DURING)
                        {
                            // Each restored flag is saved separately.
                            ord.Order_pick_printed = true;
                            ord.UpdateRecord();
                        }

                        if (DOCUMENT_PRINTED_DURING)
                        {
                            ord.Document_printed = true;
                            ord.UpdateRecord();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Failed to set dispatcher for order {req.OrderNo}", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
            }

            return res;
        }

        /// <summary>
        /// Same clear, change and restore pattern as SetDispatcherForOrder, applied to
        /// Code_of_way_of_delivery. When Document_printed is restored, Order.SetPrinted is also
        /// called by order number before the record is saved.
        /// </summary>
        internal SetOrderWayOfDeliveryResponse SetOrderWayOfDelivery(SetOrderWayOfDeliveryRequest req)
        {
            var res = new SetOrderWayOfDeliveryResponse();
            res.ErrorMessage = string.Empty;
            res.State = (int)ServiceStates.NoErrors;

            try
            {
                // Make sure settings are properly cached
                VismaController.Get(true);

                using (var ord = new Order())
                {
                    if (ord.MatchOnKeyField(req.OrderNo.ToString()) == false)
                        throw new Exception($"Order not found: {req.OrderNo}");

                    // Captured before clearing, for the finally block.
                    var PICKLIST_PRINTED_DURING = ord.Order_pick_printed;
                    var DOCUMENT_PRINTED_DURING = ord.Document_printed;

                    // Clear printed flag so it can be rewritten...
                    if (DOCUMENT_PRINTED_DURING || PICKLIST_PRINTED_DURING)
                    {
                        if (DOCUMENT_PRINTED_DURING)
                            ord.Document_printed = false;

                        if (PICKLIST_PRINTED_DURING)
                            ord.Order_pick_printed = false;

                        // One save covers both cleared flags.
                        ord.UpdateRecord();
                    }

                    try
                    {
                        // Matched again so the new way of delivery is written on a fresh read.
                        if (!ord.MatchOnKeyField(req.OrderNo.ToString()))
                        {
                            throw new Exception($"Failed to find order {req.OrderNo}");
                        }

                        logger.Debug("SetOrderWayOfDelivery: Current: " + ord.Code_of_way_of_delivery + " New: " + req.WayOfDeliveryCode);
                        ord.Code_of_way_of_delivery = req.WayOfDeliveryCode;
                        ord.UpdateRecord();
                    }
                    finally
                    {
                        // The finally block restores only the flags that were set at the start.
                        if (PICKLIST_PRINTED_DURING || DOCUMENT_PRINTED_DURING)
                        {
                            if (PICKLIST_PRINTED_DURING)
                            {
                                // Set printed flag so it can be rewritten...
                                ord.Order_pick_printed = true;
                                ord.UpdateRecord();
                            }

                            if (DOCUMENT_PRINTED_DURING)
                            {
                                // Set printed flag so it can be rewritten...
                                Order.SetPrinted(req.OrderNo, true);
                                // The flag is set on the record too, then saved.
                                ord.Document_printed = true;
                                ord.UpdateRecord();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Failed to set way of delivery for order {req.OrderNo}.", ex);
                res.ErrorMessage = ex.Message;
                res.State = (int)ServiceStates.FailedWithErrors;
            }

            return res;
        }




        #region Helpers

        /// <summary>
        /// Walks the order's rows in order and sorts text into the picklist response. An article
        /// row that has a matching item becomes the current item, and later text is joined to its
        /// ConnectedTextLines with "###". Text seen before any matched item goes to Header. Once a
        /// blank text row with a row number above foundArticleIndex appears, all later text goes to
        /// Footer. For rows 1 "A" text, 2 article, 3 "B" text, 4 blank text and 5 "C" text: A goes
        /// to Header, B to item 2, and C to Footer.
        /// </summary>
        private static void BuildTextRows(GetSinglePicklistResponse res, Order cur, int foundArticleIndex)
        {
            var isLastRows = false;
            // -1 means no item has been matched yet, which sends text to Header.
            int itemIndex = -1;

            for (int i = 0; i < cur.rows.Count(); i++)
            {
                bool isIstext = false;
                var row = cur.rows[i];
                string text = row.Text;

                // Find out if current row is text row
                if (row.IsArticleRow)
                {
                    // An article row with a blank article number counts as text.
                    isIstext = false;
                    if (string.IsNullOrWhiteSpace(row.Article_number))
                    {
                        isIstext = true;
                    }
                }
                else
                {
                    isIstext = true;
                }

                // If it is not a textrow we find it's index to add text to
                if (!isIstext)
                {
                    // Find text row in object
                    var found = res.Items.Where(w => w.RowNo == row.Rownumber).FirstOrDefault();

                    // An article row that was filtered out of Items has no match, so following
                    // text goes to the last matched item.
                    if (found != null)
                    {
                        // Mark correct index of text row
                        itemIndex = res.Items.ToList().IndexOf(found);
                    }
                }

                if (isIstext)
                {
                    // Disable header if we are after first article row...
                    if (string.IsNullOrWhiteSpace(text) && row.Rownumber > foundArticleIndex)
                    {
                        // The switch to Footer is one-way for the rest of the rows. With
                        // foundArticleIndex -1, the first blank text row already switches.
                        isLastRows = true;
                    }

                    if (isLastRows)
                    {
                        // Add to footer
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            // Blank text never adds an entry, in Footer or elsewhere.
                            res.Footer.Add(text);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            if (itemIndex == -1)
                            {
                                res.Header.Add(text);
                            }
                            else
                            {
                                // Add to valid item by rowno
                                if (string.IsNullOrWhiteSpace(res.Items[itemIndex].ConnectedTextLines))
                                {
                                    res.Items[itemIndex].ConnectedTextLines = text;
                                }
                                else
                                {
                                    // Lines are joined with "###", so "A" then "B" gives "A###B".
                                    res.Items[itemIndex].ConnectedTextLines = res.Items[itemIndex].ConnectedTextLines + "###" + text;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same placement as the Order overload, but it walks the already-filtered item array. Text
        /// rows are items with IsTextRow set or a blank ArticleNo, and they exist here only when
        /// the text-row mode kept them.
        /// </summary>
        private static void BuildTextRows(GetSinglePicklistResponse res, GetSinglePicklistResponseItem[] items, int foundArticleIndex)
        {
            // Once true, every later text item goes to Footer.
            var isLastRows = false;
            int itemIndex = -1;

            for (int i = 0; i < items.Length; i++)
            {
                bool isIstext = false;
                var row = items[i];
                string text = row.Text;

                // Find out if current row is text row
                if (!row.IsTextRow)
                {
                    isIstext = false;
                    if (string.IsNullOrWhiteSpace(row.ArticleNo))
                    {
                        isIstext = true;
                    }
                }
                else
                {
                    isIstext = true;
                }

                // If it is not a textrow we find it's index to add text to
                if (!isIstext)
                {
                    // Find text row in object
                    var found = res.Items.Where(w => w.RowNo == row.RowNo).FirstOrDefault();

                    if (found != null)
                    {
                        // Mark correct index of text row
                        itemIndex = res.Items.ToList().IndexOf(found);
                    }
                }

                if (isIstext)
                {
                    // Disable header if we are after first article row...
                    if (string.IsNullOrWhiteSpace(text) && row.RowNo > foundArticleIndex)
                    {
                        // A blank text item above the first article row number switches output to
                        // Footer.
                        isLastRows = true;
                    }

                    if (isLastRows)
                    {
                        // Add to footer
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            res.Footer.Add(text);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            if (itemIndex == -1)
                            {
                                res.Header.Add(text);
                            }
                            else
                            {
                                // Add to valid item by rowno
                                if (string.IsNullOrWhiteSpace(res.Items[itemIndex].ConnectedTextLines))
                                {
                                    res.Items[itemIndex].ConnectedTextLines = text;
                                }
                                else
                                {
                                    // Joined with "###" as in the Order overload.
                                    res.Items[itemIndex].ConnectedTextLines = res.Items[itemIndex].ConnectedTextLines + "###" + text;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Rownumber of the first article row with a non-blank article number, or -1.
        /// The value is a row number, which BuildTextRows compares against Rownumber.
        /// </summary>
        private static int FindFirstArticleRowIndex(Order cur)
        {
            int result = -1;

            for (int i = 0; i < cur.rows.Count(); i++)
            {
                var row = cur.rows[i];

                if (row.IsArticleRow && !string.IsNullOrWhiteSpace(row.Article_number))
                {
                    // The first match ends the search.
                    result = row.Rownumber;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Array overload: returns the RowNo of the first non-text item with a non-blank ArticleNo,
        /// or -1.
        /// </summary>
        private static int FindFirstArticleRowIndex(GetSinglePicklistResponseItem[] items)
        {
            int result = -1;

            for (int i = 0; i < items.Length; i++)
            {
                var row = items[i];

                if (!row.IsTextRow && !string.IsNullOrWhiteSpace(row.ArticleNo))
                {
                    result = row.RowNo;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Delivery version of BuildTextRows with the same Header, ConnectedTextLines and Footer
        /// rules, working on GetDeliveryOrderResponse items.
        /// </summary>
        private void BuildTextRows(GetDeliveryOrderResponse res, Order cur, int foundArticleIndex)
        {
            var isLastRows = false;
            int itemIndex = -1;

            for (int i = 0; i < cur.rows.Count(); i++)
            {
                bool isIstext = false;
                var row = cur.rows[i];
                string text = row.Text;

                // Find out if current row is text row
                if (row.IsArticleRow)
                {
                    isIstext = false;
                    if (string.IsNullOrWhiteSpace(row.Article_number))
                    {
                        isIstext = true;
                    }
                }
                else
                {
                    isIstext = true;
                }

                // If it is not a textrow we find it's index to add text to
                if (!isIstext)
                {
                    // Find text row in object
                    var found = res.Items.Where(w => w.RowNo == row.Rownumber).FirstOrDefault();

                    if (found != null)
                    {
                        // Mark correct index of text row
                        itemIndex = res.Items.ToList().IndexOf(found);
                    }
                }

                if (isIstext)
                {
                    // Disable header if we are after first article row...
                    if (string.IsNullOrWhiteSpace(text) && row.Rownumber > foundArticleIndex)
                    {
                        isLastRows = true;
                    }

                    if (isLastRows)
                    {
                        // Add to footer
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            res.Footer.Add(text);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(text))
                        {
                            if (itemIndex == -1)
                            {
                                res.Header.Add(text);
                            }
                            else
                            {
                                // Add to valid item by rowno
                                if (string.IsNullOrWhiteSpace(res.Items[itemIndex].ConnectedTextLines))
                                {
                                    res.Items[itemIndex].ConnectedTextLines = text;
                                }
                                else
                                {
                                    // Joined with "###" as in the picklist overloads.
                                    res.Items[itemIndex].ConnectedTextLines = res.Items[itemIndex].ConnectedTextLines + "###" + text;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the lock for the given module onto the order. In full-username mode it sets
        /// LockedBy plus the by-field for the module through Order_TELVALIX and saves once. In the
        /// other modes it clears Document_printed and the delivery-note flag, writes the user into
        /// the contract number or local remark, saves, then sets the cleared flags again and saves.
        /// Errors are logged and rethrown.
        /// </summary>
        private void LockOrder(string orderNo, GenericRequest req, TELVALIXModule module)
        {
            using (var ord = new Order())
            {
                bool PICKLIST_PRINTED_DURING = false;
                bool DELIVERYNOTE_PRINTED_DURING = false;

                try
                {
                    // A missing order throws; the caller turns this into a failed response.
                    if (ord.MatchOnKeyField(orderNo) == false)
                        throw new Exception($"Ordernr \"{orderNo}\" hittades inte när den skulle låsas.");

                    // No more trace used
                    if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_FULL_USERNAME)
                    {
                        // Make sure no empty record...and remove all whitespaces...
                        var user = string.IsNullOrWhiteSpace(req.Username) ? "handdator" : req.Username.Replace(" ", string.Empty);

                        // The user has spaces removed and defaults to "handdator", so "User 7" is
                        // stored as "User7", the same form GetSinglePicklist compares against.
                        Order_TELVALIX.SetLockedBy(ord, user);

                        switch (module)
                        {
                            case OrderController.TELVALIXModule.PickList:
                                Order_TELVALIX.SetPickedBy(ord, user);
                                logger.Debug($"Order {ord.Document_number} set as picked by {user} by module {module}");
                                break;
                            case OrderController.TELVALIXModule.OrderOnline:
                                Order_TELVALIX.SetOrderCreatedBy(ord, user);
                                logger.Debug($"Order {ord.Document_number} set as order created by {user} by module {module}");
                                break;
                            case OrderController.TELVALIXModule.Delivery:
                                Order_TELVALIX.SetDeliveredBy(ord, user);
                                logger.Debug($"Order {ord.Document_number} set as delivered by {user} by module {module}");
                                break;
                            default:
                                // An unknown module throws before anything is saved.
                                throw new Exception($"Låsning av order saknar stöd för modul {module}.");
                        }

                        // One save writes both LockedBy and the module's by-field.
                        ord.UpdateRecord();

                        logger.Debug($"Order {ord.Document_number} locked to {user} by module {module}");

                    }
                    else
                    {
                        if (ord.Document_printed)
                        {
                            // PICKLIST_PRINTED_DURING holds the Document_printed state here.
                            PICKLIST_PRINTED_DURING = ord.Document_printed;
                            ord.Document_printed = false;
                        }

                        if (ord.Order_delivery_note_printed)
                        {
                            DELIVERYNOTE_PRINTED_DURING = ord.Order_delivery_note_printed;
                            ord.Order_delivery_note_printed = false;
                        }

                        if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_CONTRACTNR_ON_ORDER)
                        {
                            var username = string.IsNullOrWhiteSpace(req.Username) ? "Plockad" : req.Username.Replace(" ", string.Empty);
                            // The user name is truncated to 15 characters to fit the contract
                            // number field.
                            ord.Contractnr = CommonsLib.Helpers.StringTruncateHelper.Truncate(username, 15);
                        }
                        else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_LOCALREMARK_ON_ORDER)
                        {
                            // The local remark holds "Plockad av " plus the user.
                            var username = string.IsNullOrWhiteSpace(req.Username) ? "Plockad av handdator" : "Plockad av " + req.Username.Replace(" ", string.Empty);
                            // Replaces the whole local remark with the lock text.
                            ord.Local_remark = username;
                        }

                        // Saved with the printed flags cleared, then the flags are set back with a
                        // second save.
                        ord.UpdateRecord();

                        // Set printed flag so it can be rewritten...
                        if (PICKLIST_PRINTED_DURING || DELIVERYNOTE_PRINTED_DURING)
                        {
                            if (PICKLIST_PRINTED_DURING)
                            {
                                ord.Document_printed = true;
                            }

                            if (DELIVERYNOTE_PRINTED_DURING)
                            {
                                ord.Order_delivery_note_printed = true;
                            }

                            // One save restores both flags.
                            ord.UpdateRecord();
                        }
                    }
                    return;
                }
                catch (Exception)
                {
                    // Logged without the exception object and rethrown, so the caller's catch
                    // records the cause.
                    logger.Error($"Fel när ordernr \"{orderNo}\" skulle låsas.");
                    throw;
                }
            }
        }

        /// <summary>
        /// Selects which Order_TELVALIX by-field LockOrder sets and UnlockOrder clears.
        /// </summary>
        internal enum TELVALIXModule
        {
            OrderOnline,
            PickList,
            Delivery
        }

        /// <summary>
        /// Creates its own Order for callers without one, after the VismaController.Get(true) call,
        /// and disposes it when done.
        /// </summary>
        private void UnlockOrder(string orderNo, TELVALIXModule module, bool leaveNoTrace)
        {
            // Make sure settings are properly cached
            VismaController.Get(true);
            using (var ord = new Order())
            {
                UnlockOrder(orderNo, ord, module, leaveNoTrace);
            }

        }

        /// <summary>
        /// Removes the lock from the order. In full-username mode it clears LockedBy, and with
        /// leaveNoTrace it also clears the module's by-field; with false, a value such as
        /// DeliveredBy stays on the order. In the other modes it clears the contract number or
        /// local remark while the printed flags are off, then sets them again. Any error is logged
        /// and not rethrown, so callers continue as if unlocking succeeded.
        /// </summary>
        private void UnlockOrder(string orderNo, Order ord, TELVALIXModule module, bool leaveNoTrace)
        {
            bool PICKLIST_PRINTED_DURING = false;
            bool DELIVERYNOTE_PRINTED_DURING = false;

            try
            {
                // The order is matched again even when the caller passes an already loaded record.
                if (ord.MatchOnKeyField(orderNo) == false)
                    throw new Exception($"Order not found: {orderNo}");

                // No more trace used
                if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_FULL_USERNAME)
                {
                    logger.Debug($"Order {ord.Document_number} unlocked from {Order_TELVALIX.LockedBy(ord)} by module {module}");
                    // LockedBy is cleared in every full-username unlock, whatever leaveNoTrace is.
                    Order_TELVALIX.SetLockedBy(ord, string.Empty);

                    if (leaveNoTrace)
                    {
                        logger.Debug("No traces should be left after unlocking order...");
                        switch (module)
                        {
                            case OrderController.TELVALIXModule.PickList:
                                logger.Debug($"Order {ord.Document_number} no longer picked by {Order_TELVALIX.PickedBy(ord)} by module {module}");
                                Order_TELVALIX.SetPickedBy(ord, string.Empty);
                                break;
                            case OrderController.TELVALIXModule.OrderOnline:
                                logger.Debug($"Order {ord.Document_number} no longer order created by {Order_TELVALIX.OrderCreatedBy(ord)} by module {module}");
                                Order_TELVALIX.SetOrderCreatedBy(ord, string.Empty);
                                break;
                            case OrderController.TELVALIXModule.Delivery:
                                logger.Debug($"Order {ord.Document_number} no longer delivered by {Order_TELVALIX.DeliveredBy(ord)} by module {module}");
                                Order_TELVALIX.SetDeliveredBy(ord, string.Empty);
                                break;
                            default:
                                // An unknown module reaches the catch below and is only logged.
                                throw new Exception($"Upplåsning av order saknar stöd för modul {module}.");
                        }
                    }

                    // One save covers LockedBy and any cleared by-field.
                    ord.UpdateRecord();

                    logger.Debug($"Module {module} unlocked order {ord.Document_number} successfully.");
                }
                else
                {
                    if (ord.Document_printed)
                    {
                        // As in LockOrder, PICKLIST_PRINTED_DURING holds the Document_printed
                        // state.
                        PICKLIST_PRINTED_DURING = ord.Document_printed;
                        ord.Document_printed = false;
                    }

                    if (ord.Order_delivery_note_printed)
                    {
                        DELIVERYNOTE_PRINTED_DURING = ord.Order_delivery_note_printed;
                        ord.Order_delivery_note_printed = false;
                    }

                    if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_CONTRACTNR_ON_ORDER)
                    {
                        // Empties the contract number that LockOrder filled.
                        ord.Contractnr = string.Empty;
                    }
                    else if (Settings.LogistikSettings.DISABLE_LOCK_USING_REMARK == Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_LOCALREMARK_ON_ORDER)
                    {
                        // Empties the local remark, including any text that was there before the
                        // lock.
                        ord.Local_remark = string.Empty;
                    }

                    // Saved while the printed flags are off.
                    ord.UpdateRecord();

                    logger.Debug($"Module {module} unlocked order {ord.Document_number} successfully.");

                    // Set printed flag so it can be rewritten...
                    if (PICKLIST_PRINTED_DURING || DELIVERYNOTE_PRINTED_DURING)
                    {
                        logger.Debug("Some checkboxes were unchecked earlier in this method, putting them back.");
                        if (PICKLIST_PRINTED_DURING)
                        {
                            logger.Debug("Document printed was unchecked earlier.");
                            ord.Document_printed = true;
                        }

                        if (DELIVERYNOTE_PRINTED_DURING)
                        {
                            logger.Debug("Delivery note was unchecked earlier.");
                            ord.Order_delivery_note_printed = true;
                        }

                        // One save restores both flags.
                        ord.UpdateRecord();
                        logger.Debug("Document updated successfully!");
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                // If the match failed, Document_number in the message is whatever the record held
                // before.
                logger.Error($"Fel vid upplåsning av order {ord.Document_number}: {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Snapshot of an order row taken in SPLIT_LINE and keyed by row number. Qty2 is the
        /// ordered quantity and Qty1 the delivered one, matching Quantity2 and Quantity1 on the
        /// row.
        /// </summary>
        private class LineCache
        {
            public int Index { get; set; }
            public int LineNo { get; set; }
            public string Unit { get; set; }
            public string ArtNo { get; set; }
            public string SerialNo { get; internal set; }
            public string BatchNo { get; internal set; }
            public DateTime BestBefore { get; internal set; }
            public double Price { get; internal set; }
            public double Qty1 { get; internal set; }
            /// <summary>
            /// Reduced by the split quantity in SPLIT_LINE before it is written to the original
            /// row.
            /// </summary>
            public double Qty2 { get; internal set; }
            public string Text { get; internal set; }
            public int RowNo { get; internal set; }
        }

        /// <summary>
        /// Holds a row's position in the order's rows, together with the price and unit
        /// that the client does not send back.
        /// </summary>
        private class RowCacheItem
        {
            /// <summary>
            /// Position in ord.rows when the cache was built. New rows are appended after the
            /// existing ones, so these positions still hold after AddRows.
            /// </summary>
            public int Index { get; set; }
            public int RowNo { get; set; }
            public string Unit { get; set; }
            /// <summary>
            /// Written back to existing rows in ReportBackDelivery so the update keeps the stored
            /// price.
            /// </summary>
            public double Price { get; set; }
        }
        #endregion
    }
}
