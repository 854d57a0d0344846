/*
 * Fetches the licence features from the active Logistik server. It builds a request with the
 * server's access key and the current user's ID, posts it as JSON to the method URL, and
 * deserializes the reply.
 */
using System.Threading.Tasks;
using Android.Content;
using Newtonsoft.Json;

namespace Logistik.Controllers
{
	public static class LicenceHelper
	{
		/// <summary>The licence features the Logistik server reports, or null when it gives no answer.</summary>
		public static async Task<LogistikService.GetLicenseFeaturesResponse> GetLicences(Context context)
		{
			var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
			var req = new LogistikService.GetLicenseFeaturesRequest
			{
				AccessKey = activeServer.AccessKey,
				UserId = ApplicationController.GetCurrentUsersID()
			};
			var url = ServiceHelper.GetMethodUrl(LogistikMethods.GetLicenseFeatures, activeServer.ServersFullAddress);
			// Uses the same Microsoft date format that ApplicationController uses for its Logistik
			// posts.
			var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat });
			return JsonConvert.DeserializeObject<LogistikService.GetLicenseFeaturesResponse>(await ServiceHelper.PostRequestAsync(url, json));
		}
	}
}
