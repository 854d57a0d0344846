/*
 * Fills the shared settings in Globals.Instance.ServerGeneralSettings. Three methods fetch package
 * types, ways of delivery and dispatchers through ApplicationController and store each result as a
 * list. SetKolliSettings writes fixed defaults without any call. Each method replaces whatever was
 * stored before.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Logistik.Controllers;


namespace Logistik.Erp.Figurator
{
    public class FiguratorSettings
    {
        public static void SetPackageType()
        {
            // Task.Run runs the async fetch on a thread-pool thread while the caller blocks on it,
            // so the method stays synchronous; GetResult rethrows the fetch's own exception, not
            // an AggregateException, and the stored list is then left unchanged.
            Task<TPackageType[]> task = Task.Run(async () => { return await ApplicationController.GetPackageTypes(null); });
            var settings = task.GetAwaiter().GetResult();
            Globals.Instance.ServerGeneralSettings.PackagesVisma = settings.ToList();
        }

        public static void SetWayOfDelivery()
        {
            Task<TWayOfDeliveryItem[]> task = Task.Run(async () => { return await ApplicationController.GetWayOfDelivery(null); });
            var settings = task.GetAwaiter().GetResult();
            Globals.Instance.ServerGeneralSettings.WayOfDeliveryItems = settings.ToList();
        }

        public static void SetDispatchers()
        {
            Task<TDispatcher[]> task = Task.Run(async () => { return await ApplicationController.GetDispatchers(null); });
            var dispatchers = task.GetAwaiter().GetResult();
            Globals.Instance.ServerGeneralSettings.Dispatchers = dispatchers.ToList();
        }

        public static void SetKolliSettings()
        {
            // A new object is built on every call, so any changes made to the earlier defaults are
            // discarded.
            Globals.Instance.ServerGeneralSettings.KolliDefaultSettings = new LogistikService.GetSettingsResponseKolli()
            {
                SummarizeKolliWeightMode = 1,  // Set default to 1
                Defaults = new LogistikService.GetSettingsResponseKolliDefaults()
                {
                    Quantity = "1",
                    GrossWeight = "0",
                    NetWeight = "",
                    GrossVolume = "",
                    NetVolume = "",
                    Length = "0",
                    Width = "0",
                    Height = "0",
                    SquareMeters = "0",
                    PackageCode = "0"  // use 0 for default 0 verdier
                }
            };
        }
    }
}
