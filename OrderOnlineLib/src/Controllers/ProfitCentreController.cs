/*
 * Looks up one profit centre in the ADK profit-centre table by its key under sort order 12. It
 * returns fields 1 and 2 as code and name, or null when the key is not found. Each call opens and
 * disposes its own helper, and Dispose does nothing.
 */
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk.AdkDef;
using log4net;
using OrderOnlineLib.Models;
using System;

namespace OrderOnlineLib.Controllers
{
    public class ProfitCentreController : IDisposable
    {
        public ProfitCentreModel Get(string currency)
        {
            using (BELNOLIO.Adk.AdkHelper helper = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.AD_TABLE_PROFIT_CENTRES))
            {
                helper.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_12;
                // The argument named currency is the search key for the profit centre.
                if (!helper.AdkNavFind(currency))
                {
                    return null;
                }
                return CreateFrom(helper);
            }            
        }

        private ProfitCentreModel CreateFrom(BELNOLIO.Adk.AdkHelper helper)
        {
            return new ProfitCentreModel()
            {
                Code = helper.AsString(1),
                Name = helper.AsString(2)
            };
        }
        
        public void Dispose()
        {
            Dispose(true);
        }

        protected void Dispose(bool dispose)
        {

        }
    }
}
