/*
 * Wraps four calls to the Logistik web service for article data: fetching offline articles,
 * searching, and setting an article's barcode or stock place. Each method follows the same path.
 * It reads the active Logistik server from SQLite, writes that server's access key and the current
 * user's ID into the request, serializes it with Microsoft-style dates, and posts it to the URL
 * for its method. It then turns the posted result into a string and deserializes it into the typed
 * response. The server lookup and user ID are read on every call, so a change of active server or
 * user applies to the next request.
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
    class ArticleHelper
    {
        /// <summary>
        /// The caller builds the request, and only AccessKey and UserId are overwritten here,
        /// replacing any values the caller set.
        /// </summary>
        internal static async Task<LogistikService.GetOfflineArticlesResponse> GetOfflineArticles(LogistikService.GetOfflineArticlesRequest req)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);

            req.AccessKey = activeServer.AccessKey;
            // UserId is set after the server lookup but before serialization, so it is part of the
            // posted JSON.
            req.UserId = ApplicationController.GetCurrentUsersID();

            // Dates are written as \/Date(ms)\/ rather than ISO 8601.
            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            // The await result is turned into text with ToString and then parsed. If that text is
            // not JSON for this response type, deserialization fails or yields a partly filled
            // object.
            return JsonConvert.DeserializeObject<LogistikService.GetOfflineArticlesResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.GetOfflineArticles,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }

        /// <summary>
        /// Unlike the other methods here, this one builds its own request from a search value and
        /// the field to search.
        /// </summary>
        internal static async Task<LogistikService.SearchArticleResponse> SearchArticle(string fieldname, TLogArtikelsokFalt searchField)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
            var req = new LogistikService.SearchArticleRequest();

            req.AccessKey = activeServer.AccessKey;
            req.SearchValue = fieldname;
            // The enum is sent as its underlying integer, so the server sees the numeric value of
            // TLogArtikelsokFalt, not its name.
            req.SearchField = (int)searchField;
            req.UserId = ApplicationController.GetCurrentUsersID();

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<LogistikService.SearchArticleResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.SearchArticle,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }

        /// <summary>
        /// Same flow as GetOfflineArticles, with the caller-supplied barcode request posted to the
        /// SetArticleBarcode method URL.
        /// </summary>
        internal static async Task<LogistikService.SetArticleBarcodeResponse> SetArticleBarcode(LogistikService.SetArticleBarcodeRequest req)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);

            req.AccessKey = activeServer.AccessKey;
            req.UserId = ApplicationController.GetCurrentUsersID();

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<LogistikService.SetArticleBarcodeResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.SetArticleBarcode,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }

        /// <summary>
        /// Same flow again, posting the caller's stock place request to the SetArticleStockplace
        /// method URL.
        /// </summary>
        internal static async Task<LogistikService.SetArticleStockplaceResponse> SetArticleStockplace(LogistikService.SetArticleStockplaceRequest req)
        {
            SettingsServerModel activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);

            req.AccessKey = activeServer.AccessKey;
            req.UserId = ApplicationController.GetCurrentUsersID();

            JsonSerializerSettings settings = new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat };
            string serializedRequest = JsonConvert.SerializeObject(req, settings);

            return JsonConvert.DeserializeObject<LogistikService.SetArticleStockplaceResponse>
                        ((await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(LogistikMethods.SetArticleStockplace,
                                                                                                 activeServer.ServersFullAddress), serializedRequest)).ToString());
        }
    }
}
