/*
 * Plain holders for session state. SettingsController gathers what is loaded at start: connection
 * and app status flags, server version, licence features and the Logistik settings with their
 * sub-sections and lists. Globals exposes one shared instance that carries these settings, the
 * account plan and the order currently being worked on.
 */
using System.Collections.Generic;

namespace Logistik.Controllers
{
	/// <summary>Everything the app loads from the server at start (see Loading).</summary>
	public class SettingsController
	{
		public bool GotSettings { get; set; }
		public bool WifiState { get; set; }
		public bool LogistikAppStatus { get; set; }
		public bool OrderOnlineAppStatus { get; set; }
		public MainService.ServerVersion ServerVersion { get; set; }
		public LogistikService.GetLicenseFeaturesResponse licenseResponse { get; set; }
		public TServerDefinedSettings ServerSettings { get; set; }
		public LogistikService.GetSettingsResponse LogistikSettings { get; set; }
		public LogistikService.GetSettingsResponseDelivery DeliveryModuleSettings { get; set; }
		public LogistikService.GetSettingsResponseDeliveryNote DeliveryNoteSettings { get; set; }
		public LogistikService.GetSettingsResponseKolli KolliDefaultSettings { get; set; }
		public List<TDispatcher> Dispatchers { get; set; }
		public List<TWayOfDeliveryItem> WayOfDeliveryItems { get; set; }
		public List<TPackageType> PackagesVisma { get; set; }
	}

	public class Globals
	{
		/// <summary>
		/// Created once when the type initializes and never replaced, so every caller shares the
		/// same object; its properties are settable and not synchronized.
		/// </summary>
		public static Globals Instance { get; } = new Globals();

		/// <summary>
		/// Starts as an empty SettingsController, so it is not null before loading; its flags start
		/// false and its lists and responses null.
		/// </summary>
		public SettingsController ServerGeneralSettings { get; set; } = new SettingsController();
		public LogistikService.GetAccountsResponse AccountPlanModel { get; set; }
		public OO4Service.GetOrderResponseHead orderHeadInstance { get; set; }
		public List<OO4Service.GetOrderResponseRow> orderRowsInstance { get; set; }
	}
}
