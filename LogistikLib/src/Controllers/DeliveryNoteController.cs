/*
 * Creates delivery notes through the ADK DeliveryNote object from a service request, and updates
 * the local remark on existing notes. CreateDeliveryNote copies header fields and one row per
 * request item, then saves the note. After that it may set batch, serial and best-before values on
 * the saved rows with a direct SQL update, and on non-SQL installations it re-saves linked
 * bookings so they can be marked delivered. Both request methods turn any exception into State -1
 * with its message in ErrorMessage instead of throwing.
 */
using System;
using System.Linq;
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using BELNOLIO.Adk.SqlAttributes;
using BELNOLIO.Adk.Attributes;
using BELNOLIO.Helpers.ODBC;
using LogistikLib.Helpers;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;

namespace LogistikLib.Controllers
{
    internal class DeliveryNoteController
    {
        #region Add
        /// <summary>
        /// Builds and saves one delivery note and returns its document number; State 0 with an
        /// empty ErrorMessage means success, -1 means failure. Header and item fields are only
        /// assigned when the request value is non-blank, so blank values leave the ADK object's own
        /// defaults.
        /// </summary>
        internal LogistikService.CreateDeliveryNoteResponse CreateDeliveryNote(LogistikService.CreateDeliveryNoteRequest req)
        {
            LogistikService.CreateDeliveryNoteResponse resp = new LogistikService.CreateDeliveryNoteResponse();
            resp.ErrorMessage = string.Empty;
            resp.State = 0;
            // Everything is inside this try, including the empty-items check and a null Items list
            // (LINQ Count() then throws ArgumentNullException), so callers see errors only through
            // the response.
            try
            {
                
                if (req.Items.Count() == 0)
                {
                    throw new Exception("No items on booking");
                }
                VismaController.Get(true);

              
                using (DeliveryNote deliveryNote = new DeliveryNote())
                {
                    if (!string.IsNullOrWhiteSpace(req.SupplierNo))
                    {
                        deliveryNote.Supplier_number = req.SupplierNo;
                    }
                    
                    if (!string.IsNullOrWhiteSpace(req.DeliveryNumber))
                    {
                        deliveryNote.Delivery_number = req.DeliveryNumber;
                    }
                    if (!string.IsNullOrWhiteSpace(req.Project))
                    {
                        deliveryNote.Project_code =req. Project;
                    }
                    if (!string.IsNullOrWhiteSpace(req.ProfitCentre))
                    {
                        deliveryNote.Profit_centre = req.ProfitCentre;
                    }
                    if (!string.IsNullOrWhiteSpace(req.Remark1))
                    {
                        deliveryNote.Note1 = req.Remark1;
                    }
                    if (!string.IsNullOrWhiteSpace(req.Remark2))
                    {
                        deliveryNote.Note2 =req. Remark2;
                    }
                    if (!string.IsNullOrWhiteSpace(req.Remark3))
                    {
                        deliveryNote.Note3 =req. Remark3;
                    }

                    // AddRows reserves one row per item and LoadRows fills deliveryNote.rows, so
                    // rows[i] lines up with req.Items[i]; both calls must come before the loop.
                    deliveryNote.AddRows(req.Items.Count());
                    deliveryNote.LoadRows();

                    for (Int32 i = 0; i < req.Items.Count(); i++)
                    {
                        DeliveryNoteRow drow = deliveryNote.rows[i];
                        LogistikService.CreateDeliveryNoteRequestItem item = req.Items[i];
                        // A text row only carries Text; its quantity, article and tracking fields
                        // are left unset.
                        if (item.IsTextRow)
                        {
                            drow.Text = item.Text;
                        }
                        else
                        {
                            // A BookingNo that is null or 0 means no booking link. Otherwise the
                            // row points at that booking's row with From_type "B"; e.g. BookingNo
                            // 512 and OriginalRowNo 3 give From_document 512 and From_docrow 3.
                            if (item.BookingNo!=null && item.BookingNo != 0)
                            { 
                                logger.Debug($"Dispatchrow: {item.ArticleNo}, {item.OriginalRowNo}, {item.BookingNo.Value}");
                                drow.From_type = "B";
	                            drow.From_document = item.BookingNo??0;
	                            drow.From_docrow = item.OriginalRowNo;
	                            drow.Quantity1 = item.QuantityDelivered;

                            }
                            // Article identity falls back in order: ArticleNo, then Barcode, then
                            // SupplierArticleNo, and only the first one present is written.
                            // ArticleNo is tested with IsNullOrEmpty, so a whitespace-only
                            // ArticleNo is still taken. If none is given, the throw aborts the
                            // whole note before AddRecord, so nothing is saved.
                            if (!string.IsNullOrEmpty(item.ArticleNo))
                            {
                                drow.Article_number = item.ArticleNo;
                            }
                            else
                            {
                                if (!string.IsNullOrWhiteSpace(item.Barcode))
                                {
                                    drow.Bar_code = item.Barcode;
                                }
                                else
                                {
                                    if (!string.IsNullOrWhiteSpace(item.SupplierArticleNo))
                                    {
                                        drow.Supplier_article_number = item.SupplierArticleNo;
                                    }
                                    else
                                    {
                                        throw new Exception("Saknar artikelnummer, streckkod, och/eller leverantörens artikelnummer");
                                    }
                                }
                            }
                            drow.Quantity1 = item.QuantityDelivered;

                            // A null setting counts as false, so by default QuantityBackOrder is
                            // written to Quantity2; when the setting is true, Quantity2 is left as
                            // the row had it.
                            if (Settings.AvoidRestnoteratAntalAdminBug??false)
                            {
                                logger.Debug("Skriver ej restnoterat antal eftersom är AvoidRestnoteratAntalAdminBug =true ");
                            }
                            else
                            {
                                drow.Quantity2 = item.QuantityBackOrder;
                            }
                            if (!string.IsNullOrWhiteSpace(item.Project))
                            {
                                drow.Project = item.Project;
                            }

                            if (!string.IsNullOrWhiteSpace(item.ProfitCentre))
                            {
                                drow.Profit_centre = item.ProfitCentre;
                            }
                            if (!string.IsNullOrWhiteSpace(item.BatchNo))
                            {
                                drow.Batch_number = item.BatchNo ?? "";
                            }
                            if (!string.IsNullOrWhiteSpace(item.SerialNo))
                            {
                                drow.Serial_number = item.SerialNo;
                            }
                            // Without a BestBefore value, the row's Best_before is not assigned.
                            if (item.BestBefore.HasValue)
                            {
                                drow.Best_before = item.BestBefore.Value;
                            }
                        }


                    }
                    // A failing save is logged and rethrown wrapped, so ErrorMessage carries only
                    // the wrapper text; the ADK error survives as InnerException and in the log.
                    try
                    {
                        deliveryNote.AddRecord();
                    }
                    catch (Exception ex)
                    {
                        logger.Error("Misslyckades skapa följesedel",ex);
                        throw new Exception("Failed to create deliverynote",ex);
                    }

                    // Document_number is read only after AddRecord has saved and numbered the
                    // note.
                    resp.DocumentNo = Convert.ToInt64(deliveryNote.Document_number);
                    // From here on the note already exists and DocumentNo is set. An exception
                    // from the SQL row update still reaches the outer catch and gives State -1,
                    // even though the note was created.
                    if (req.NeedsSQLUpdate)
                    {
                        UpdateDeliveryNotesRows(req, resp.DocumentNo);
                    }
                    // Bookings are only touched when AdkUtils.IsSqlVersion is false; errors there
                    // are swallowed and never change the response.
                    if (!AdkUtils.IsSqlVersion)
                    {
                        TouchBookingToMakeItDelivered(req);
                    }
                }

            }
            catch (Exception ex)
            {
                resp.ErrorMessage = ex.Message;
                resp.State = -1;
            }
            return resp;
        }
        #endregion

        #region UpdateDeliveryNoteComment
        /// <summary>
        /// Applies each comment item to the note with that number and saves it. Items are handled
        /// in list order, and the first failure ends the loop. Notes earlier in the list stay
        /// updated while later ones are not touched, and the response then has Success false, State
        /// -1 and the failure's message. An empty list returns success without doing anything.
        /// </summary>
        internal LogistikService.UpdateDeliveryNoteCommentResponse UpdateDeliveryNoteComment(LogistikService.UpdateDeliveryNoteCommentRequest req)
        {
            LogistikService.UpdateDeliveryNoteCommentResponse resp = new LogistikService.UpdateDeliveryNoteCommentResponse();
            resp.ErrorMessage = string.Empty;
            resp.State = 0;
            resp.Success = true;
            try
            {
                foreach (LogistikService.DeliveryNoteCommentItem commnetItem in req.DeliveryNoteComments)
                {
                    try
                    {
                        VismaController.Get(true);
                        using (DeliveryNote deliveryNote = new DeliveryNote())
                        {
                            // The note number is used as a string key; if no note matches, the
                            // thrown message names the number and ends the whole batch.
                            if (!deliveryNote.AdkNavFind(commnetItem.DeliveryNoteNr.ToString(), true, true))
                            {
                                throw new Exception(String.Format("Ingen inkommande följesedeln med nr:{0}", commnetItem.DeliveryNoteNr));
                            }

                            // An empty or null comment leaves Local_remark as found, but
                            // UpdateRecord still runs.
                            if (!string.IsNullOrEmpty(commnetItem.Comment))
                            {
                                deliveryNote.Local_remark = commnetItem.Comment;
                            }
                            deliveryNote.UpdateRecord();
                        }
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
            catch (Exception ex)
            {
                resp.ErrorMessage = ex.Message;
                resp.State = -1;
                resp.Success = false;
            }
            return resp;
        } 
        #endregion

        /// <summary>
        /// One log4net logger is shared by all instances, named after DeliveryNoteController, the
        /// declaring type of the static initializer that makes this call.
        /// </summary>
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Re-saves each booking referenced by the request once none of its article rows (empty
        /// Type_of_row) has a nonzero Quantity2. A booking is skipped when it is not found, is
        /// already delivered or cancelled, or has no rows. Because the try wraps the whole loop,
        /// one exception also skips every later booking.
        /// </summary>
        private static void TouchBookingToMakeItDelivered(LogistikService.CreateDeliveryNoteRequest req)
        {
            try
            {
                //Get distinct BookingNo's. Note that any other bookings should be ignored
                long[] linkedBookings = req.Items.Select(w => w.BookingNo??0).Distinct().Where(q=>q !=0).ToArray();
                // Example: item BookingNo values 12, null, 12, 7 map to 12, 0, 12, 7, then
                // distinct 12, 0, 7, and finally 12, 7 once 0 is dropped.
                foreach(long bookingNr in linkedBookings)
                {
                    using(Booking booking = new Booking())
                    {
                        if (!booking.AdkNavFind(bookingNr.ToString(), true, true))
                        {
                            continue;//Bokningen fanns inte
                        }
                        if (booking.Delivered)
                        {
                            continue;// Already delivered, no need to update
                        }
                        if (booking.Cancelled)
                        {
                            continue; //Only make purchase orders that have not been cancelled to delivered
                        }

                        booking.LoadRows();

                        if(booking.rows.Count() == 0)
                        {
                            continue;
                        }
                        if(booking.rows.Any(w=> string.IsNullOrEmpty(w.Type_of_row) && w.Quantity2 != 0))
                        {
                            continue; //Still items to deliver, and no need to update
                        }
                        // With the remaining-quantity check passed, the first article row serves
                        // only as a field to write back unchanged.
                        BELNOLIO.Adk.Models.BookingRow ArticleRow = booking.rows.FirstOrDefault(w => string.IsNullOrEmpty(w.Type_of_row));

                        if (ArticleRow == null)
                        {
                            continue; // No row to update, we cannot update
                        }
                        // This is needed to make the purchaseorder delivered when the lastest row has been delivered
                        // Otherwise the booking ends up half-delivered
                        ArticleRow.Quantity2 = ArticleRow.Quantity2; 

                        booking.UpdateRecord(); // Update the booking
                    }
                   
                }
            }
            catch
            {
                //We dont want to stop the flow becuase setting the order to delivered failed
            }
        }

        /// <summary>
        /// Runs one parameterised UPDATE on artrad per request item, setting batchnr, serienr and
        /// bastfore on rows matched by document number, type and linked document and row. It
        /// returns true as soon as one update's affected-row count equals the total item count,
        /// skipping the remaining items; otherwise it returns false after all items. Example: with
        /// 3 items, updates affecting 1, 1 and 1 rows give false, while a first update affecting 3
        /// rows returns true at once. Exceptions reach the caller.
        /// </summary>
        public static bool UpdateDeliveryNotesRows(LogistikService.CreateDeliveryNoteRequest req, long docnr)
        {
            try
            {
                if (req.Items.Count() > 0)
                {
                    foreach (LogistikService.CreateDeliveryNoteRequestItem dlvreti in req.Items)
                    {
                        // A new helper, and with it a new connection, is created and disposed for
                        // every item.
                        using(ODBCHelper helper = AdkUtils.GetSQLHelper(true))
                        {
                            // OLE DB binds ? placeholders by position, so this list must hold
                            // seven values in the order batchnr, serienr, bastfore, DOKNR, TYP,
                            // koppl_dok, koppl_rad.
                            List<OleDbParameter> dlvparams = Helpers.UpdateDeliveryNoteRowsSQLHelper.GetParameters(dlvreti, docnr);

                            using (OleDbCommand sqlupdatecommand = new OleDbCommand(@"update artrad set batchnr=?, serienr=?, bastfore=? where DOKNR =? and TYP=? and koppl_dok=? and koppl_rad=? ", helper.Connection))
                            {
                                if (dlvparams.Count > 0)
                                {
                                    sqlupdatecommand.Parameters.AddRange(dlvparams.ToArray());
                                }

                                int res = sqlupdatecommand.ExecuteNonQuery();
                                if (res == req.Items.Count())
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return false;
        }

        #region ODBC - Models
        /// <summary>
        /// ODBC des_doc
        /// </summary>
        public class ODBC_DeliveryNoteRow_Select_ControllerModel
        {
            /// <summary>
            /// ADK des_row.Article_number
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Article_number")]
            public string Article_Number { get; set; }

            /// <summary>
            /// ADK des_row.From_document
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "From_document")]
            public double Document_Number { get; set; }

            /// <summary>
            /// ADK des_row.From_type
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "From_type")]
            public string Document_Type { get; set; }

            /// <summary>
            /// ADK des_row.Rownumber
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Rownumber")]
            public double Row_Number { get; set; }

            /// <summary>
            /// ADK des_row.Connection_document
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Connection_document")]
            public double Connection_Document_Number { get; set; }

            /// <summary>
            /// ADK des_row.Connection_docrow
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Connection_docrow")]
            public double Connection_Row_Number { get; set; }
        }
        /// <summary>
        /// ODBC was im_hedu
        /// </summary>
        public class ODBC_DeliveryNoteRowUpdateModel
        {
            /// <summary>
            /// ADK des_row.Batch_number
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Batch_number")]
            public string Batch_Number { get; set; }
            /// <summary>
            /// ADK des_row.Serial_number
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Serial_number")]
            public string Serial_Number { get; set; }
            /// <summary>
            /// ADK des_row.Best_before
            /// </summary>
            [ConnectedField(typeof(DeliveryNoteRow), "Best_before")]
            public DateTime Best_Before { get; set; }
            
        }



        #endregion

    }
}
