/*
 * Data shapes for settings the server defines, which the app keeps in memory.
 * TServerDefinedSettings holds one barcode setting per screen: article info, delivery, manual
 * delivery in, manual delivery out and orders. Each of these holds a TBarcodeTypesAllowed, which
 * is built from the Logistik service's barcode info by TBarcodeTypesAllowed.From. TDispatcher,
 * TWayOfDeliveryItem and TPackageType are plain code and name pairs used in lists.
 */
namespace Logistik.Controllers
{
	/// <summary>
	/// The server's settings in the shape of the server's RemObjects types of the same names, built
	/// from the Logistik service's settings as the server's getWellDefinedSettings builds them.
	/// </summary>
	public class TServerDefinedSettings
	{
		public TArtInfoSettings artinfo_settings { get; set; }
		public TDeliverySettings delivery_settings { get; set; }
		public TManualDeliveryInSettings manual_delivery_in_settings { get; set; }
		public TManualDeliveryOutSettings manual_delivery_out_settings { get; set; }
		public TOrderSettings order_settings { get; set; }
	}

	public class TBarcodeTypesAllowed
	{
		public bool AiCodeEnabled { get; set; }
		public bool Code38 { get; set; }
		public bool EANEnabled { get; set; }

		/// <summary>
		/// Copies the three Is…Enabled flags one to one, with IsCode38Enabled going to Code38; a
		/// null argument throws NullReferenceException.
		/// </summary>
		internal static TBarcodeTypesAllowed From(LogistikService.GetSettingsResponseBarcodeInfo b)
		{
			return new TBarcodeTypesAllowed { AiCodeEnabled = b.IsAiCodeEnabled, Code38 = b.IsCode38Enabled, EANEnabled = b.IsEANEnabled };
		}
	}

	public class TArtInfoSettings { public TBarcodeTypesAllowed BarcodeTypesAllowed { get; set; } }
	public class TDeliverySettings { public TBarcodeTypesAllowed BarcodeTypesAllowed { get; set; } }
	public class TManualDeliveryInSettings { public TBarcodeTypesAllowed BarcodeTypesAllowed { get; set; } }
	public class TManualDeliveryOutSettings { public TBarcodeTypesAllowed BarcodeTypesAllowed { get; set; } }
	/// <summary>
	/// Only the order settings name the property BarcodeTypesAllowed_OrderRows, so code that reads
	/// orders must use this name, not BarcodeTypesAllowed.
	/// </summary>
	public class TOrderSettings { public TBarcodeTypesAllowed BarcodeTypesAllowed_OrderRows { get; set; } }

	public class TDispatcher
	{
		public string code { get; set; }
		public string name { get; set; }
	}

	public class TWayOfDeliveryItem
	{
		public string Code { get; set; }
		public string Name { get; set; }
	}

	public class TPackageType
	{
		public string code { get; set; }
		public string text { get; set; }
		public string descr { get; set; }
	}
}
