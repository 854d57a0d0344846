namespace Logistik.Controllers
{
	/// <summary>The five WeldeZo services; the name is the service's path segment (http://host:8733/WeldeZo/&lt;name&gt;/).</summary>
	public enum ServerStaticPrefix
	{
		MainService,
		OO4Svc,
		Logistik,
		AuthService,
		PrintService
	}

	/// <summary>Operations of the Logistik service; the name is the operation's path segment.</summary>
	public enum LogistikMethods
	{
		GetAccounts,
		GetCustomer,
		GetDispatchers,
		GetLicenseFeatures,
		GetOfflineArticles,
		GetPackageTypes,
		GetSettings,
		SearchArticle,
		SetArticleBarcode,
		SetArticleStockplace,
		GetWaysOfDelivery
	}

	/// <summary>Operations of the OrderOnline (OO4Svc) service; the name is the operation's path segment.</summary>
	public enum ERPMethods
	{
		CreateCustomer,
		CreateOrder,
		GetArticle,
		GetArticleBookings,
		GetArticles,
		GetArticlesAndGroups,
		GetCompanyInfo,
		GetContacts,
		GetCustomer,
		GetFavorites,
		GetOrder,
		GetPackagesForOrder,
		GetRegister,
		GetSellers,
		GetSettings,
		GetUnits,
		PrintDeliveryClaim,
		PrintDeliveryNote,
		PrintOrderAck,
		PrintPickList,
		SaveFavorites,
		SearchArticle,
		SearchCustomer,
		SearchOrder,
		UpdateCustomer,
		UpdateOrder
	}

	public enum AuthMethods
	{
		Authorize,
		LogOut
	}

	public enum MainSvc
	{
		GetServerVersion,
		GetUpdateFile,
		GetUpdateInformation
	}

	public enum PrintServiceMethods
	{
		GetTemplates,
		PrintArticle
	}

	/// <summary>Field an article search looks in; sent to the server as its number.</summary>
	public enum TLogArtikelsokFalt
	{
		artnr_fuzzy,
		ben,
		streckkod
	}
}
