/*
 * Fetches update metadata and update file contents from the active main-service server as JSON
 * over HTTP POST. Both methods follow the same steps: look up the server through SQLiteController,
 * fill a MainService request, serialise it with ISO dates, post it to the method URL and
 * deserialise the reply into the matching response type.
 */
using System;
using System.Threading.Tasks;
using Flurl.Http;
using MainService;
using Newtonsoft.Json;
using Logistik.Models;
using OOApplication;
using Logistik.Controllers;

namespace Logistik.Helpers
{
    /// <summary>
    /// Klasse til håndtering af opdatering
    /// </summary>
    internal class UpdateHelper
    {
        #region Methods

        /// <summary>
        /// Hent opdateringsinformationer
        /// </summary>
        /// <param name="updateSoftwareName"></param>
        /// <returns></returns>
        internal static async Task<MainService.GetUpdateInformationResponse> GetUpdateInfo(string updateSoftwareName)
        {
            // Requires an active MainService server entry, because its ServersFullAddress is used
            // to build the request URL.
            var mainService = SQLiteController.GetActiveServer(ServerStaticPrefix.MainService);

            MainService.GetUpdateInformationRequest updateRequest = new MainService.GetUpdateInformationRequest();
            updateRequest.Application = updateSoftwareName;

            // Sets ISO date formatting explicitly; GetUpdateFile repeats the same settings, so
            // both requests serialise dates the same way.
            JsonSerializerSettings serializedSettings = new JsonSerializerSettings
            {
                DateFormatHandling = DateFormatHandling.IsoDateFormat
            };
            string serializeInfo = JsonConvert.SerializeObject(updateRequest, serializedSettings);



            var retStr = await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(MainSvc.GetUpdateInformation, mainService.ServersFullAddress), serializeInfo);

            // retStr is turned into a string before parsing, so whatever PostRequestAsync returns
            // must stringify to the raw JSON body.
            return JsonConvert.DeserializeObject<GetUpdateInformationResponse>(retStr.ToString());
        }

        /// <summary>
        /// Hent opdateringsfil
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        internal static async Task<MainService.GetUpdateFileResponse> GetUpdateFile(string software, string filename, int chunkno)
        {
            var mainService = SQLiteController.GetActiveServer(ServerStaticPrefix.MainService);

            MainService.GetUpdateFileRequest updateRequest = new MainService.GetUpdateFileRequest();
            updateRequest.Application = software;
            updateRequest.Filename = filename;
            // chunkno is passed through unchanged as Sequence. This method makes a single request,
            // so fetching several chunks takes one call per number.
            updateRequest.Sequence = chunkno;
            JsonSerializerSettings serializedSettings = new JsonSerializerSettings
            {
                DateFormatHandling = DateFormatHandling.IsoDateFormat
            };
            string serializeInfo = JsonConvert.SerializeObject(updateRequest, serializedSettings);
            var retStr = await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(MainSvc.GetUpdateFile, mainService.ServersFullAddress), serializeInfo);


            return JsonConvert.DeserializeObject<GetUpdateFileResponse>(retStr.ToString());
        }

        #endregion
    }
}
