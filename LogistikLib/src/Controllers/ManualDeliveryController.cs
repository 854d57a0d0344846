/*
 * Records manual stock receipts and issues for a single article from service requests. Each method
 * copies the request fields onto a new ADK record, rounds quantity and money values, chooses the
 * date and adds the record. Failures never leave the method; they come back in the response as
 * State -1 with the exception message, while success returns State 0 and an empty message.
 */
using BELNOLIO.Adk.Models;
using LogistikService;
using System;
using static LogistikLib.Logistik2sConfig;
using static LogistikLib.Settings;
using CommonsLib;

namespace LogistikLib.Controllers
{
    class ManualDeliveryController
    {
        /// <summary>
        /// Creates a manual receipt; optional fields are set only when the request supplies them.
        /// </summary>
        internal CreateManualDeliveryInResponse CreateManualDeliveryIn(CreateManualDeliveryInRequest req)
        {
            var resp = new CreateManualDeliveryInResponse()
            {
                ErrorMessage = string.Empty,
                State = 0
            };
            try
            {
                // Called before the record is built; an exception here is reported in the response
                // the same way as a failed add.
                VismaController.Get(true);

                using (var p = new ManualDeliveryIn())
                {
                    p.Article_number = req.ArticleNo;
                    // Quantity is rounded to the decimals defined for the article, and price and
                    // cargo to the configured price decimals.
                    p.Quantity = Math.Round(req.Quantity, CommonsLib.Helpers.DecimalHelper.GetDecimalsForArticle(req.ArticleNo));
                    if (req.Price.HasValue)
                        p.PriceEach = Math.Round(req.Price.Value, StaticCache.VismaPriceNumberOfDecimals);
                    if (req.Cargo.HasValue)
                        p.Cargo_each = Math.Round(req.Cargo.Value, StaticCache.VismaPriceNumberOfDecimals);
                    if (!string.IsNullOrEmpty(req.Comment))
                        p.Text = req.Comment;
                    if (!string.IsNullOrWhiteSpace(req.Account))
                        p.Account = req.Account;
                    if (!string.IsNullOrWhiteSpace(req.ProfitCentre))
                        p.Profit_centre = req.ProfitCentre;
                    if (!string.IsNullOrWhiteSpace(req.Project))
                        p.Project = req.Project;

                    // When the setting is enabled, the current time replaces any request date;
                    // otherwise the request date is used if given.
                    if (LogistikSettings.AlltidDagensDatumInlev == Logistik2sConfig.AllwaysTodaysDateLev.Enabled)
                        p.Date = DateTime.Now;
                    else if (req.Date.HasValue)
                        p.Date = req.Date.Value;

                    if (!string.IsNullOrEmpty(req.BatchNo))
                        p.BatchNo = req.BatchNo;
                    if (!string.IsNullOrEmpty(req.SerialNo))
                        p.SerialNo = req.SerialNo;
                    if (req.BestBefore.HasValue)
                        p.BestBefore = req.BestBefore.Value;


                    p.AddRecord(); 
                }
            }
            catch (Exception ex)
            {
                // The message is copied and State set to -1, so callers must check State instead
                // of catching exceptions.
                resp.ErrorMessage = ex.Message;
                resp.State = -1;
            }

            return resp;
        }

        /// <summary>
        /// Creates a manual issue in the same way as a receipt, but without price or cargo.
        /// </summary>
        internal CreateManualDeliveryOutResponse CreateManualDeliveryOut(CreateManualDeliveryOutRequest req)
        {
            var resp = new CreateManualDeliveryOutResponse()
            {
                ErrorMessage = string.Empty,
                State = 0
            };
            try
            {
                VismaController.Get(true);

                using (var p = new ManualDeliveryOut())
                {
                    p.Article_number = req.ArticleNo;
                    p.Quantity = Math.Round(req.Quantity, CommonsLib.Helpers.DecimalHelper.GetDecimalsForArticle(req.ArticleNo));
                    if (!string.IsNullOrEmpty(req.Comment))
                        p.Text = req.Comment;
                    if (!string.IsNullOrWhiteSpace(req.Account))
                        p.Account = req.Account;
                    if (!string.IsNullOrWhiteSpace(req.ProfitCentre))
                        p.Profit_centre = req.ProfitCentre;
                    if (!string.IsNullOrWhiteSpace(req.Project))
                        p.Project = req.Project;


                    // The date choice uses the same setting as receipts, so one switch controls
                    // both.
                    if (LogistikSettings.AlltidDagensDatumInlev == Logistik2sConfig.AllwaysTodaysDateLev.Enabled)
                        p.Date = DateTime.Now;
                    else if (req.Date.HasValue)
                        p.Date = req.Date.Value;

                    if (!string.IsNullOrEmpty(req.BatchNo))
                        p.BatchNo = req.BatchNo;
                    if (!string.IsNullOrEmpty(req.SerialNo))
                        p.SerialNo = req.SerialNo;
                    if (req.BestBefore.HasValue)
                        p.BestBefore = req.BestBefore.Value;

                    p.AddRecord();
                }
            }
            catch (Exception ex)
            {
                resp.ErrorMessage = ex.Message;
                resp.State = -1;
            }

            return resp;
        }
    }
}
