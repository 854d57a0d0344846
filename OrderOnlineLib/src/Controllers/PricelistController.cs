/*
 * Returns the ADK price lists as a service response. GetPricelists calls VismaController.Get(true)
 * and opens a PriceList model under sort order 2. PricelistHelper reads that model into
 * PricelistLM items, and each is mapped to a response item. A failure anywhere in these steps is
 * logged and reported as FailedCommunicationError with the exception text.
 */
using BeltaVex.Helpers;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace OrderOnlineLib.Controllers
{
    internal class PricelistController
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        internal GetPricelistsResponse GetPricelists(GetPricelistsRequest req)
        {
            GetPricelistsResponse res = new GetPricelistsResponse()
            {
                ErrorMessage = String.Empty,
                State = (int)State.Success,
            };

            try
            {
                VismaController.Get(true);
                using (BELNOLIO.Adk.Models.PriceList adkPricelist = new BELNOLIO.Adk.Models.PriceList())
                {
                    adkPricelist.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_SORT_BY_2;
                    var items = PricelistHelper<PricelistLM>.Get(adkPricelist).Select(w => new GetPricelistsResponseItem()
                          {
                              CurrencyCode = w.CurrencyCode,
                              IncludingVat = w.IncludingVAT,
                              LanguageCode = w.LanguageCode,
                              Note = w.Note,
                              PricelistCode = w.Code,
                              Text = w.Text

                          }).ToArray();

                    // Items are added only when at least one price list was read; with none, Items
                    // is left as the response was constructed.
                    if (items != null && items.Count() > 0)
                    {
                        res.Items.AddRange(items);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                res.State = (int)State.FailedCommunicationError;
                res.ErrorMessage = ex.Message;
            }

            return res;
        }
    }
}
