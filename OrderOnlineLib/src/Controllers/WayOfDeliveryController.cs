/*
 * Reads delivery types from the ADK delivery-type table under sort order 6. GetAll returns each
 * record it walks as a WayOfDeliveryModel, with code and text from fields 0 and 1. Get finds one
 * record by key or returns null. Both open and dispose their own helper. The static Init
 * configures log4net from the application's XML configuration and is separate from the instance
 * methods.
 */
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk.AdkDef;
using BELNOLIO.Adk.Models;
using log4net;
using log4net.Config;
using OrderOnlineLib.Models;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace OrderOnlineLib.Controllers
{
    public class WayOfDeliveryController : IDisposable
    {
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public WayOfDeliveryModel[] GetAll()
        {
            try
            {
                using (BELNOLIO.Adk.AdkHelper helper = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.DELIVERY_TYPE))
                {
                    helper.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_6;
                    List<WayOfDeliveryModel> result = new List<WayOfDeliveryModel>();
                    bool found = helper.AdkNavFirst();
                    while (found == true)
                    {
                        WayOfDeliveryModel item = CreateFrom(helper);

                        result.Add(item);

                        found = helper.AdkNavNext();
                    }
                    return result.ToArray();
                }
            }
            catch (Exception ex)
            {
                // Errors in GetAll are logged and not rethrown. The caller then gets an empty
                // array, the same result as for an empty table, so the two cases look alike.
                logger.Error(ex.Message, ex);
            }

            return new WayOfDeliveryModel[0];
        }

        public WayOfDeliveryModel Get(string currency)
        {
            // Unlike GetAll, Get has no catch, so a failing lookup throws to the caller.
            using (BELNOLIO.Adk.AdkHelper helper = new BELNOLIO.Adk.AdkHelper(BELNOLIO.Adk.AdkTables.DELIVERY_TYPE))
            {
                helper.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_BY_6;
                if (!helper.AdkNavFind(currency))
                {
                    return null;
                }
                return CreateFrom(helper);
            }
        }

        private WayOfDeliveryModel CreateFrom(BELNOLIO.Adk.AdkHelper helper)
        {
            return new WayOfDeliveryModel()
            {
                Code = helper.AsString(0),
                Text = helper.AsString(1)
            };
        }

        protected virtual void Dispose(bool dispose)
        {

        }

        public void Dispose()
        {
            Dispose(true);
        }

        public static void Init()
        {
            XmlConfigurator.Configure();
        }
    }
}
