/*
 * Sends login and logout requests to the active authentication server. Each method reads the
 * server registered under the AuthService prefix and serializes the caller's request with
 * Microsoft-style dates. It posts the JSON to that server's method URL and deserializes the reply
 * into the typed response.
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
using Flurl;
using Flurl.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;

namespace Logistik.WS
{
    class AuthHelper
    {
        /// <summary>
        /// No access key or user ID is added here, so the request is posted exactly as the caller
        /// filled it.
        /// </summary>
        internal static async Task<AuthService.AuthorizeResponse> Login(AuthService.AuthorizeRequest req)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.AuthService);

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<AuthService.AuthorizeResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(AuthMethods.Authorize,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }

        /// <summary>
        /// Like Login, it sends only what the caller put in the request and reads the server
        /// address from the AuthService entry, not the Logistik one.
        /// </summary>
        internal static async Task<AuthService.LogoutResponse> LogOut(AuthService.LogoutRequest req)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.AuthService);

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<AuthService.LogoutResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(AuthMethods.LogOut,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }
    }

}
