/*
 * Reads currency records from the ADK currency table and turns each into a CurrencyModel. GetAll
 * walks the table in sort order 1, and Get looks up one record by key. Both open their own helper
 * in a using block, so no table handle outlives a call and the controller holds no state.
 * CreateFrom copies the fields at the helper's current position, so it must run right after a
 * successful navigation call.
 */
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk.AdkDef;
using BELNOLIO.Adk.Models;
using log4net;
using OrderOnlineLib.Models;
using System;
using System.Collections.Generic;

namespace OrderOnlineLib.Controllers
{
    public class CurrencyController : IDisposable
    {
        public CurrencyModel[] GetAll()
        {
            using (BELNOLIO.Adk.AdkHelper helper = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.AD_TABLE_CURRENCIES))
            {
                helper.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_1;
                List<CurrencyModel> result = new List<CurrencyModel>();
                // The loop ends when navigation reports no further record, so an empty table gives
                // an empty array, not null.
                bool found = helper.AdkNavFirst();
                while (found == true)
                {
                    CurrencyModel item = CreateFrom(helper);
                    result.Add(item);

                    found = helper.AdkNavNext();
                }
                return result.ToArray();
            }
        }

        public CurrencyModel Get(string currency)
        {
            using (BELNOLIO.Adk.AdkHelper helper = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.AD_TABLE_CURRENCIES))
            {
                helper.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_1;
                // A code that is not found gives null to the caller.
                if (!helper.AdkNavFind(currency))
                {
                    return null;
                }
                return CreateFrom(helper);
            }
        }

        private CurrencyModel CreateFrom(BELNOLIO.Adk.AdkHelper helper)
        {
            return new CurrencyModel()
            {
                CurrencyCode = helper.AsString(0),
                Text = helper.AsString(1),
                ExchangeRate = helper.AsDouble(4),
                // A currency of the register is one in use.
                Active = true
            };
        }

        protected virtual void Dispose(bool dispose)
        {
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
