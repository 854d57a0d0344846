using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Logistik.Controllers
{
	/// <summary>
	/// HTTP calls to the WeldeZo services: an operation is posted (or got) at
	/// &lt;service address&gt;/&lt;operation name&gt;, with the request and the reply as JSON.
	/// </summary>
	public static class ServiceHelper
	{
		static readonly HttpClient client = new HttpClient();

		public static SettingsServerModel GetActiveServer()
		{
			return SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
		}

		public static SettingsServerModel GetActiveOO4Server()
		{
			return SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
		}

		/// <summary>The operation's address: the service address (ending in /) and the operation name.</summary>
		public static Uri GetMethodUrl(Enum method, string serversFullAddress)
		{
			return new Uri(new Uri(serversFullAddress.EndsWith("/") ? serversFullAddress : serversFullAddress + "/"), method.ToString());
		}

		public static async Task<string> PostRequestAsync(Uri url, string json)
		{
			using (var content = new StringContent(json, Encoding.UTF8, "application/json"))
			using (var response = await client.PostAsync(url, content))
			{
				response.EnsureSuccessStatusCode();
				return await response.Content.ReadAsStringAsync();
			}
		}

		public static string PostRequestSync(Uri url, string json)
		{
			return Task.Run(() => PostRequestAsync(url, json)).GetAwaiter().GetResult();
		}

		public static async Task<string> GetRequestAsync(Uri url)
		{
			using (var response = await client.GetAsync(url))
			{
				response.EnsureSuccessStatusCode();
				return await response.Content.ReadAsStringAsync();
			}
		}

		/// <summary>The version of the server that hosts the given service (its MainService), or null when it does not answer.</summary>
		public static async Task<MainService.ServerVersion> GetServerVersion(string serversFullAddress)
		{
			try
			{
				var url = new Uri(new Uri(serversFullAddress), "../" + ServerStaticPrefix.MainService + "/" + MainSvc.GetServerVersion);
				return JsonConvert.DeserializeObject<MainService.ServerVersion>(await GetRequestAsync(url));
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
