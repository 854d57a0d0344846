/*
 * A single shared holder for the OrderOnline settings, registers, company info and sellers of the
 * session.
 */
using System.Collections.Generic;
using Logistik.Models.OrderEntry;

namespace OOApplication
{
	/// <summary>The OrderOnline data the app loads at start and keeps for the session.</summary>
	public class OOApplicationData
	{
		public static OOApplicationData Instance { get; } = new OOApplicationData();

		public SettingsModel SettingsOO4 { get; set; }
		public List<OO4Service.GetRegisterResponseItem> OOWayOfDelivery { get; set; } = new List<OO4Service.GetRegisterResponseItem>();
		public OO4Service.GetCompanyInfoResponse CompanyInfo { get; set; }
		/// <summary>
		/// Read by UnitHelper.NrOfDecimalsFromArticle, which matches Code ignoring case; it starts
		/// empty, so lookups give the default value until the list is loaded.
		/// </summary>
		public List<OO4Service.GetRegisterResponseItemUnits> UnitTabel { get; set; } = new List<OO4Service.GetRegisterResponseItemUnits>();
		public List<OO4Service.SellersResponseItem> SellersReference { get; set; } = new List<OO4Service.SellersResponseItem>();
	}
}
