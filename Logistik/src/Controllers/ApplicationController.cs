/*
 * Collects the app's calls to its back-end services behind methods that return the app's own model
 * types. Logistik calls go through PostLogistik, which looks up the active server and stamps the
 * request with its access key and the current user's ID. It then serializes the request to JSON,
 * posts it and deserializes the reply. Other calls go through helper classes. The accounts call
 * catches every exception and returns null instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Logistik.WS;
using Newtonsoft.Json;
using OOApplication;

namespace Logistik.Controllers
{
	/// <summary>
	/// Loads the registers and settings the app keeps for the session, from the Logistik service
	/// (dispatchers, ways of delivery, package types, settings, accounts) and the OrderOnline
	/// service (company, units, sellers, registers).
	/// </summary>
	public class ApplicationController
	{
		public static int GetCurrentUsersID()
		{
			// A null stored user, or one with no ID, gives 0, and that 0 then goes out with
			// requests.
			return SQLiteController.GetCurrentUser()?.UserId ?? 0;
		}

		static async Task<T> PostLogistik<T>(LogistikMethods method, LogistikService.GenericRequest req)
		{
			var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.Logistik);
			// The access key and user ID are set on every request here, so callers only fill in
			// the fields specific to the method.
			req.AccessKey = activeServer.AccessKey;
			req.UserId = GetCurrentUsersID();
			// Dates are written in the \/Date(milliseconds)\/ form rather than ISO 8601.
			var json = JsonConvert.SerializeObject(req, new JsonSerializerSettings { DateFormatHandling = DateFormatHandling.MicrosoftDateFormat });
			return JsonConvert.DeserializeObject<T>(await ServiceHelper.PostRequestAsync(ServiceHelper.GetMethodUrl(method, activeServer.ServersFullAddress), json));
		}

		/// <summary>The server's settings (barcode types per module), or null when the server has none to give.</summary>
		public async Task<TServerDefinedSettings> getServerSettings(Context context)
		{
			var response = await SettingsHelper.GetLogistikSettings();
			// A missing response or any nonzero State gives null, so callers must handle having no
			// server settings.
			if (response == null || response.State != 0)
				return null;
			return new TServerDefinedSettings
			{
				artinfo_settings = new TArtInfoSettings { BarcodeTypesAllowed = TBarcodeTypesAllowed.From(response.ArticleInfo.Barcode) },
				delivery_settings = new TDeliverySettings { BarcodeTypesAllowed = TBarcodeTypesAllowed.From(response.DeliveryNote.Barcode) },
				manual_delivery_in_settings = new TManualDeliveryInSettings { BarcodeTypesAllowed = TBarcodeTypesAllowed.From(response.ManualDeliveryIn.Barcode) },
				manual_delivery_out_settings = new TManualDeliveryOutSettings { BarcodeTypesAllowed = TBarcodeTypesAllowed.From(response.ManualDeliveryOut.Barcode) },
				order_settings = new TOrderSettings { BarcodeTypesAllowed_OrderRows = TBarcodeTypesAllowed.From(response.Picklist.BarcodeItems) }
			};
		}

		public static async Task<TDispatcher[]> GetDispatchers(Context context)
		{
			var response = await DispatcherHelper.GetDispatchers();
			// Each service item becomes one TDispatcher that carries only the code and name.
			return response.Items.Select(w => new TDispatcher { code = w.Code, name = w.Name }).ToArray();
		}

		public static async Task<TWayOfDeliveryItem[]> GetWayOfDelivery(Context context)
		{
			var response = await PostLogistik<LogistikService.GetWaysOfDeliveryResponse>(LogistikMethods.GetWaysOfDelivery, new LogistikService.GetWaysOfDeliveryRequest());
			// Maps each item to a TWayOfDeliveryItem; a reply with no Items would throw at this
			// point.
			return response.Items.Select(w => new TWayOfDeliveryItem { Code = w.Code, Name = w.Name }).ToArray();
		}

		public static async Task<TPackageType[]> GetPackageTypes(Context context)
		{
			var response = await SettingsHelper.GetPackageTypes();
			return response.Items.Select(w => new TPackageType { code = w.Code, text = w.Text, descr = w.Description }).ToArray();
		}

		/// <summary>The chart of accounts, or null when the server can't give it (Loading goes on without it).</summary>
		public static async Task<LogistikService.GetAccountsResponse> InitAccountingModelAsync()
		{
			try
			{
				return await PostLogistik<LogistikService.GetAccountsResponse>(LogistikMethods.GetAccounts, new LogistikService.GetAccountsRequest());
			}
			catch (System.Exception)
			{
				// Any exception from the post or from parsing is swallowed and reported as null.
				return null;
			}
		}

		public static void InitAccountingModel()
		{
			// Waits synchronously for the async load, then stores the result, null included, in
			// the shared Globals instance.
			Globals.Instance.AccountPlanModel = InitAccountingModelAsync().GetAwaiter().GetResult();
		}

		public static Task<OO4Service.GetCompanyInfoResponse> GetCompanyInfo()
		{
			return OO4Helper.GetCompanyInfo();
		}

		public static async Task<List<OO4Service.GetRegisterResponseItemUnits>> PopulateUnitRegister()
		{
			return (await OO4Helper.GetUnitsAsync(new OO4Service.GetUnitRequest())).UnitTable;
		}

		public static async Task<List<OO4Service.SellersResponseItem>> GetSellers()
		{
			return (await OO4Helper.GetSellersList(new OO4Service.GetSellersRequest())).Sellers;
		}

		/// <summary>The OrderOnline ways of delivery.</summary>
		public static async Task<List<OO4Service.GetRegisterResponseItem>> PopulateOORegisters()
		{
			// Asks only for the WayOfDelivery register and returns its items.
			return (await OO4Helper.GetRegisterAsync(new OO4Service.GetRegisterRequest { Register = OO4Service.GetRegisterType.WayOfDelivery })).Items;
		}
	}
}
