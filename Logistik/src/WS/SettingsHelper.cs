/*
 * Fetches configuration from the Logistik service of the active Logistik server. Each method
 * builds its own request from the server's AccessKey and the current user's ID, gets the URL from
 * ServiceHelper.GetMethodUrl with the server's full address, and serializes with Microsoft-style
 * dates. It then posts and parses the reply into a LogistikService response type. The settings
 * call comes in awaited and blocking forms. No method here checks the reply's state or catches
 * errors.
 */
using Android.Util;
using Logistik.Controllers;
using Logistik.Helpers;
using Logistik.Models;
using LogistikService;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace Logistik.WS
{
    public class SettingsHelper
    {
        #region Logistik
        public static async Task<GetSettingsResponse> GetLogistikSettings()
        {
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            // This GetSettingsRequest is the LogistikService type, not the OO4Service one used in
            // OO4Helper, and it carries the user ID in addition to the key.
            GetSettingsRequest req = new GetSettingsRequest
            {
                AccessKey = activeServer.AccessKey,
                UserId = ApplicationController.GetCurrentUsersID()
            };
            var url = ServiceHelper.GetMethodUrl(LogistikMethods.GetSettings, activeServer.ServersFullAddress);
            // Dates go out in the \/Date(milliseconds)\/ form; all three methods use the same
            // serializer settings.
            var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings()
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            });

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<GetSettingsResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Blocking copy of GetLogistikSettings for callers that cannot await. It builds an
        /// identical request and returns only after the reply is parsed.
        /// </summary>
        public static GetSettingsResponse GetLogistikSettingsSync()
        {
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            GetSettingsRequest req = new GetSettingsRequest
            {
                AccessKey = activeServer.AccessKey,
                UserId = ApplicationController.GetCurrentUsersID()
            };
            var url = ServiceHelper.GetMethodUrl(LogistikMethods.GetSettings, activeServer.ServersFullAddress);
            var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings()
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            });

            var respObj = ServiceHelper.PostRequestSync(url, json);
            var resp = JsonConvert.DeserializeObject<GetSettingsResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Package types use the same key and user stamping as the settings calls, but with their
        /// own request type and endpoint.
        /// </summary>
        internal static async Task<GetPackageTypesResponse> GetPackageTypes()
        {
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            GetPackageTypesRequest req = new GetPackageTypesRequest
            {
                AccessKey = activeServer.AccessKey,
                UserId = ApplicationController.GetCurrentUsersID()
            };
            var url = ServiceHelper.GetMethodUrl(LogistikMethods.GetPackageTypes, activeServer.ServersFullAddress);
            var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings()
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            });

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<GetPackageTypesResponse>(respObj.ToString());
            return resp;
        }
        #endregion






    }
}
