/*
 * Fetches the dispatcher list from the Logistik web service. It builds an empty request, adds the
 * active server's access key and the current user's ID, and serializes it with Microsoft-style
 * dates. It then posts the request to the GetDispatchers URL and deserializes the reply.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Logistik.Helpers;
using Logistik.Controllers;
using Logistik.Models;
using System.Net.Http;
using Newtonsoft.Json;
using Flurl.Http;
using System.Threading.Tasks;

namespace Logistik.WS
{
    public class DispatcherHelper
    {
        /// <summary>
        /// Takes no parameters, so the only identifying data sent are the access key and user ID.
        /// </summary>
        internal static async Task<LogistikService.GetDispatchersResponse> GetDispatchers()
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            // A fresh request is created on every call, so nothing carries over between calls.
            LogistikService.GetDispatchersRequest req = new LogistikService.GetDispatchersRequest();

            req.AccessKey = activeServer.AccessKey;
            req.UserId = ApplicationController.GetCurrentUsersID();

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<LogistikService.GetDispatchersResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.GetDispatchers,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }
    }
}
