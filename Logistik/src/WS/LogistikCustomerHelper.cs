/*
 * Looks up one customer through the Logistik web service. It builds a request and fills it from
 * the active Logistik server's settings and the current user. It serializes the request with
 * Microsoft-style dates, posts it to the GetCustomer URL and deserializes the reply into a
 * GetCustomerResponse.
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
    class LogistikCustomerHelper
    {
        /// <summary>
        /// The customer number goes in Nr, with the access key and user ID.
        /// </summary>
        internal static async Task<LogistikService.GetCustomerResponse> GetCustomerAsync(string custNr)
        {
            // The active server is read from SQLite on each call, so switching servers takes
            // effect on the next lookup.
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            LogistikService.GetCustomerRequest req = new LogistikService.GetCustomerRequest();

            req.AccessKey = activeServer.AccessKey;
            req.Nr = custNr;
            req.UserId = ApplicationController.GetCurrentUsersID();

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            // The response text is parsed as JSON. A non-JSON reply makes deserialization throw,
            // and that exception reaches the awaiting caller.
            return JsonConvert.DeserializeObject<LogistikService.GetCustomerResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.GetCustomer,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }
    }
}
