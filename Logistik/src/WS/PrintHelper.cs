/*
 * Calls the print service on the active PrintService server. The URL is built by
 * ServiceHelper.GetMethodUrl from a PrintServiceMethods value and the server's full address rather
 * than through AccessHelper, and neither method adds an access key. GetTemplates sends a GET with
 * no body and parses a list of templates. PrintArticleLabel posts the request serialized with
 * Microsoft-style dates.
 */
using Logistik.Controllers;
using Logistik.Helpers;
using Newtonsoft.Json;
using PrintService;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Logistik.WS
{
    public class PrintHelper
    {
        /// <summary>
        /// Method to Get the templates
        /// </summary>
         public static async Task<List<Template>> GetTemplates()
         {
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.PrintService);
            var url = ServiceHelper.GetMethodUrl(PrintServiceMethods.GetTemplates, activeServer.ServersFullAddress);
            var respObj = await ServiceHelper.GetRequestAsync(url);
            var resp = JsonConvert.DeserializeObject<List<Template>>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Method to post article label
        /// </summary>
        public static async Task<PrintResponse> PrintArticleLabel(PrintService.PrintArticleRequest req)
        {
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.PrintService);
            var url = ServiceHelper.GetMethodUrl(PrintServiceMethods.PrintArticle, activeServer.ServersFullAddress);
            // MicrosoftDateFormat writes DateTime values in the \/Date(milliseconds)\/ form
            // instead of ISO 8601, so every date in the label request goes out that way.
            var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings()
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            });
            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<PrintResponse>(respObj.ToString());
            return resp;
        }



    }
}
