/*
 * Exposes the server and GUI settings of Logistik2sConfig as typed properties over text backing
 * members, so values can be kept as INI-style strings while callers work with ints, nullable ints,
 * plain strings and the class's nested enum types. Getters turn the stored text into a number with
 * IniStringHelper.AsInteger or int.TryParse. When no number comes out they fall back to a
 * per-setting default, then cast the result to the setting's enum. Setters do the reverse: they
 * write the enum's integer value or the int as decimal text, then call FirePropertyChanged with
 * the property's own name so INotifyPropertyChanged listeners can refresh. All state lives in the
 * backing members shared across the partial class, and no call order is required.
 */
using System;
using System.ComponentModel;

namespace LogistikLib
{
	public partial class Logistik2sConfig : INotifyPropertyChanged
	{
		/// <summary>
		/// GetValueOrDefault() with no argument yields 0 when AsInteger gives no value, so a
		/// missing or non-numeric entry reads as zero; setting 25 stores the text "25".
		/// </summary>
		public int AntalSokTraffarLeverantorer { get => IniStringHelper.AsInteger(_AntalSokTraffarLeverantorer).GetValueOrDefault(); set { _AntalSokTraffarLeverantorer = value.ToString(); FirePropertyChanged(nameof(AntalSokTraffarLeverantorer)); } }

		public int AntalSokTraffarBestallningar { get => IniStringHelper.AsInteger(_AntalSokTraffarBestallningar).GetValueOrDefault(); set { _AntalSokTraffarBestallningar = value.ToString(); FirePropertyChanged(nameof(AntalSokTraffarBestallningar)); } }

		/// <summary>
		/// The false argument makes use of this property a compiler warning rather than an error,
		/// so existing callers still build.
		/// </summary>
		[Obsolete("Use DefaultExportSettings.SignaturePath instead ", false)]
		public string SIGNATURE_ARCHIVE_FOLDER { get => _SIGNATURE_ARCHIVE_FOLDER; set { _SIGNATURE_ARCHIVE_FOLDER = value; FirePropertyChanged(nameof(SIGNATURE_ARCHIVE_FOLDER)); } }

		/// <summary>
		/// Enum settings are stored as the integer behind the member, so a member with value 2 is
		/// written as "2" and read back by casting 2. With no parsed number the cast is applied to
		/// 0. The cast does not check that the number names a defined member, so any integer in the
		/// text comes back as that enum value.
		/// </summary>
		public Logistik2sConfig.ArtikelSokEndastLagervaror ArtikelSokEndastLagerVaror { get => (Logistik2sConfig.ArtikelSokEndastLagervaror)IniStringHelper.AsInteger(_ArtikelSokEndastLagerVaror).GetValueOrDefault(); set { _ArtikelSokEndastLagerVaror = ((int)value).ToString(); FirePropertyChanged(nameof(ArtikelSokEndastLagerVaror)); } }

		public Logistik2sConfig.DeliveryAlwaysPositive DELIVERY_ALWAYS_POSITIVE { get => (Logistik2sConfig.DeliveryAlwaysPositive)IniStringHelper.AsInteger(_DELIVERY_ALWAYS_POSITIVE).GetValueOrDefault(); set { _DELIVERY_ALWAYS_POSITIVE = ((int)value).ToString(); FirePropertyChanged(nameof(DELIVERY_ALWAYS_POSITIVE)); } }

		public Logistik2sConfig.ServerOrderDbModes SERVER_ORDER_DB_MODE { get => (Logistik2sConfig.ServerOrderDbModes)IniStringHelper.AsInteger(_SERVER_ORDER_DB_MODE).GetValueOrDefault(); set { _SERVER_ORDER_DB_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(SERVER_ORDER_DB_MODE)); } }

		public Logistik2sConfig.ServerKolliModes SERVER_KOLLI_MODE { get => (Logistik2sConfig.ServerKolliModes)IniStringHelper.AsInteger(_SERVER_KOLLI_MODE).GetValueOrDefault(); set { _SERVER_KOLLI_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(SERVER_KOLLI_MODE)); } }

		/// <summary>
		/// This property and the next set their backing field without calling FirePropertyChanged,
		/// so listeners see a change only when they read the value again.
		/// </summary>
		public bool GeneratePackagesForEachPackageLine { get => _generate_packages_for_each_package_line; set => _generate_packages_for_each_package_line = value; }

		public string CustomerCategoriesThatGenerateSeparatePackages { get => _cust_categories_that_generate_separate_packages; set => _cust_categories_that_generate_separate_packages = value; }

		public Logistik2sConfig.BookingSetPrintedModes BOOKING_SET_PRINTED_MODE { get => (Logistik2sConfig.BookingSetPrintedModes)IniStringHelper.AsInteger(_BOOKING_SET_PRINTED_MODE).GetValueOrDefault(); set { _BOOKING_SET_PRINTED_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(BOOKING_SET_PRINTED_MODE)); } }

		/// <summary>
		/// Like the other single-line enum settings, an absent entry reads as the member whose
		/// integer value is 0.
		/// </summary>
		public Logistik2sConfig.DatabaseEnabled DB_ENABLED { get => (Logistik2sConfig.DatabaseEnabled)IniStringHelper.AsInteger(_DB_ENABLED).GetValueOrDefault(); set { _DB_ENABLED = ((int)value).ToString(); FirePropertyChanged(nameof(DB_ENABLED)); } }

		public Logistik2sConfig.OrderInstructionFields ORDER_INSTRUCTION_FIELD { get => (Logistik2sConfig.OrderInstructionFields)IniStringHelper.AsInteger(_ORDER_INSTRUCTION_FIELD).GetValueOrDefault(); set { _ORDER_INSTRUCTION_FIELD = ((int)value).ToString(); FirePropertyChanged(nameof(ORDER_INSTRUCTION_FIELD)); } }

		public Logistik2sConfig.OrderSetFlagEdOnCompleteModes ORDER_SET_FLAG_ED_ON_COMPLETE { get => (Logistik2sConfig.OrderSetFlagEdOnCompleteModes)IniStringHelper.AsInteger(_ORDER_SET_FLAG_ED_ON_COMPLETE).GetValueOrDefault(); set { _ORDER_SET_FLAG_ED_ON_COMPLETE = ((int)value).ToString(); FirePropertyChanged(nameof(ORDER_SET_FLAG_ED_ON_COMPLETE)); } }

		/// <summary>
		/// String settings such as this one pass through unchanged in both directions; only the
		/// integer and enum settings are parsed.
		/// </summary>
		public string PRINT_FS_FRXFILE { get => _PRINT_FS_FRXFILE; set { _PRINT_FS_FRXFILE = value; FirePropertyChanged(nameof(PRINT_FS_FRXFILE)); } }

		public string PRINT_LEV_FRXFILE { get => _PRINT_LEV_FRXFILE; set { _PRINT_LEV_FRXFILE = value; FirePropertyChanged(nameof(PRINT_LEV_FRXFILE)); } }

		public string PRINT_FS_ROWSFILTER { get => _PRINT_FS_ROWSFILTER; set { _PRINT_FS_ROWSFILTER = value; FirePropertyChanged(nameof(PRINT_FS_ROWSFILTER)); } }

		/// <summary>
		/// The setter stores the text as given and does not check that it is a valid regular
		/// expression.
		/// </summary>
		public string BARCODE_MAPPING_REGEX { get => _BARCODE_MAPPING_REGEX; set { _BARCODE_MAPPING_REGEX = value; FirePropertyChanged(nameof(BARCODE_MAPPING_REGEX)); } }

		public string GUI_FRONT_BUTTON_ORDER { get => _GUI_FRONT_BUTTON_ORDER; set { _GUI_FRONT_BUTTON_ORDER = value; FirePropertyChanged(nameof(GUI_FRONT_BUTTON_ORDER)); } }

		public Logistik2sConfig.AutoCompleteOnAllRows GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS { get => (Logistik2sConfig.AutoCompleteOnAllRows)IniStringHelper.AsInteger(_GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS).GetValueOrDefault(); set { _GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS)); } }

		/// <summary>
		/// Same pattern as the single-line enum properties, spread over several lines: text is
		/// parsed on read with default 0, and integer text plus a notification are produced on
		/// write.
		/// </summary>
		public Logistik2sConfig.LogistikRunProgramAfterPicklistSaveMode RUN_PROGRAM_AFTER_PICKLIST_ENABLED
		{
			get => (Logistik2sConfig.LogistikRunProgramAfterPicklistSaveMode)IniStringHelper.AsInteger(_RUN_PROGRAM_AFTER_PICKLIST_ENABLED).GetValueOrDefault();
			set
			{
				_RUN_PROGRAM_AFTER_PICKLIST_ENABLED = ((int)value).ToString();
				// The notification follows the assignment, so a handler that reads the property
				// sees the new mode.
				FirePropertyChanged(nameof(RUN_PROGRAM_AFTER_PICKLIST_ENABLED));
			}
		}

		/// <summary>
		/// Backing text for the mode above, declared as a private auto-property; it holds the
		/// decimal digits written by the setter.
		/// </summary>
		string _RUN_PROGRAM_AFTER_PICKLIST_ENABLED { get; set; }

		public string RUN_PROGRAM_AFTER_PICKLIST_CMD
		{
			get => _RUN_PROGRAM_AFTER_PICKLIST_CMD;
			set
			{
				_RUN_PROGRAM_AFTER_PICKLIST_CMD = value;
				FirePropertyChanged(nameof(RUN_PROGRAM_AFTER_PICKLIST_CMD));
			}
		}

		public string RUN_PROGRAM_AFTER_PICKLIST_PARAMS
		{
			get => _RUN_PROGRAM_AFTER_PICKLIST_PARAMS;
			set
			{
				_RUN_PROGRAM_AFTER_PICKLIST_PARAMS = value;
				FirePropertyChanged(nameof(RUN_PROGRAM_AFTER_PICKLIST_PARAMS));
			}
		}

		public string PICKLIST_REMEMBER_SERIAL_ON_SPLIT
		{
			get => _PICKLIST_REMEMBER_SERIAL_ON_SPLIT;
			set
			{
				_PICKLIST_REMEMBER_SERIAL_ON_SPLIT = value;
				FirePropertyChanged(nameof(PICKLIST_REMEMBER_SERIAL_ON_SPLIT));
			}
		}

		public Logistik2sConfig.SendEmail_UserMailModes MAILDNC_USE_USER_MAIL
		{
			get
			{
				// int.TryParse is used here instead of AsInteger, so null, empty or non-numeric
				// text falls through to No. A number such as "1" is cast without a range check.
				if (int.TryParse(_MAILDNC_USE_USER_MAIL, out int result))
				{
					return (Logistik2sConfig.SendEmail_UserMailModes)result;
				}
				return Logistik2sConfig.SendEmail_UserMailModes.No;
			}
			// Listeners get the notification twice. The first comes while the old text is still
			// stored, so a handler reading the property at that point sees the previous mode; the
			// second comes after the new text is written.
			set { FirePropertyChanged(nameof(MAILDNC_USE_USER_MAIL)); _MAILDNC_USE_USER_MAIL = ((int)value).ToString(); FirePropertyChanged(nameof(MAILDNC_USE_USER_MAIL)); }
		}

		public string SPCSSokvag { get => _SPCSSokvag; set { _SPCSSokvag = value; FirePropertyChanged(nameof(SPCSSokvag)); } }

		public string accesskey { get => _accesskey; set { _accesskey = value; FirePropertyChanged(nameof(accesskey)); } }

		public string SokvagAdkDll { get => _SokvagAdkDll; set { _SokvagAdkDll = value; FirePropertyChanged(nameof(SokvagAdkDll)); } }

		public string ServiceName { get => _ServiceName; set { _ServiceName = value; FirePropertyChanged(nameof(ServiceName)); } }

		public string MachineName { get => _MachineName; set { _MachineName = value; FirePropertyChanged(nameof(MachineName)); } }

		/// <summary>
		/// The port falls back to 8000 when the stored text yields no number; setting 8080 stores
		/// "8080".
		/// </summary>
		public int WEB_SERVER_PORT { get => IniStringHelper.AsInteger(_WEB_SERVER_PORT).GetValueOrDefault(8000); set { _WEB_SERVER_PORT = value.ToString(); FirePropertyChanged(nameof(WEB_SERVER_PORT)); } }

		/// <summary>
		/// Unlike the port above, this value has no explicit fallback, so an absent entry reads as
		/// 0.
		/// </summary>
		public int WEB_SERVER_START { get => IniStringHelper.AsInteger(_WEB_SERVER_START).GetValueOrDefault(); set { _WEB_SERVER_START = value.ToString(); FirePropertyChanged(nameof(WEB_SERVER_START)); } }

		public string LOGFILE { get => _LOGFILE; set { _LOGFILE = value; FirePropertyChanged(nameof(LOGFILE)); } }

		public string SPCSCommonFiles { get => _SPCSCommonFiles; set { _SPCSCommonFiles = value; FirePropertyChanged(nameof(SPCSCommonFiles)); } }

		public string PRINT_USE_FASTREPORTS { get => _PRINT_USE_FASTREPORTS; set { _PRINT_USE_FASTREPORTS = value; FirePropertyChanged(nameof(PRINT_USE_FASTREPORTS)); } }

		/// <summary>
		/// The fallback 0 is handed to AsInteger itself and the result's Value is read directly,
		/// instead of a default supplied through GetValueOrDefault as the other enum settings do.
		/// </summary>
		public Logistik2sConfig.PopulateTBVantas GUI_FS_POPULATE_TB_VANTAS { get => (Logistik2sConfig.PopulateTBVantas)IniStringHelper.AsInteger(_GUI_FS_POPULATE_TB_VANTAS, 0).Value; set { _GUI_FS_POPULATE_TB_VANTAS = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_POPULATE_TB_VANTAS)); } }

		/// <summary>
		/// An absent or non-numeric entry reads as the member with integer value 1 rather than 0.
		/// </summary>
		public Logistik2sConfig.AutoRest GUI_FS_AUTO_REST { get => (Logistik2sConfig.AutoRest)IniStringHelper.AsInteger(_GUI_FS_AUTO_REST).GetValueOrDefault(1); set { _GUI_FS_AUTO_REST = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_AUTO_REST)); } }

		/// <summary>
		/// As with the auto-rest setting, a missing value defaults to integer 1.
		/// </summary>
		[NoClue]
		public Logistik2sConfig.DispatchNoteScannerModes GUI_FS_SCANNER_MODE { get => (Logistik2sConfig.DispatchNoteScannerModes)IniStringHelper.AsInteger(_GUI_FS_SCANNER_MODE).GetValueOrDefault(1); set { _GUI_FS_SCANNER_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_SCANNER_MODE)); } }

		public Logistik2sConfig.BatchNrEnabledModes GUI_FS_BATCHNR_ENABLED { get => (Logistik2sConfig.BatchNrEnabledModes)IniStringHelper.AsInteger(_GUI_FS_BATCHNR_ENABLED).GetValueOrDefault(); set { _GUI_FS_BATCHNR_ENABLED = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_BATCHNR_ENABLED)); } }

		public Logistik2sConfig.SerieNrEnabledModes GUI_FS_SERIENR_ENABLED { get => (Logistik2sConfig.SerieNrEnabledModes)IniStringHelper.AsInteger(_GUI_FS_SERIENR_ENABLED).GetValueOrDefault(); set { _GUI_FS_SERIENR_ENABLED = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_SERIENR_ENABLED)); } }

		public Logistik2sConfig.BastForeEnabledModes GUI_FS_BESTBEFORE_ENABLED { get => (Logistik2sConfig.BastForeEnabledModes)IniStringHelper.AsInteger(_GUI_FS_BESTBEFORE_ENABLED).GetValueOrDefault(); set { _GUI_FS_BESTBEFORE_ENABLED = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_FS_BESTBEFORE_ENABLED)); } }

		/// <summary>
		/// Defaults to integer 1, while the customer-name setting below defaults to 0.
		/// </summary>
		[NoClue]
		public Logistik2sConfig.OrderShowCustomerNoModes GUI_ORDER_SHOW_KUNDNR { get => (Logistik2sConfig.OrderShowCustomerNoModes)IniStringHelper.AsInteger(_GUI_ORDER_SHOW_KUNDNR).GetValueOrDefault(1); set { _GUI_ORDER_SHOW_KUNDNR = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_SHOW_KUNDNR)); } }

		[WindowsMobileOnly]
		public Logistik2sConfig.OrderShowCustomerName GUI_ORDER_SHOW_KUNDNAMN { get => (Logistik2sConfig.OrderShowCustomerName)IniStringHelper.AsInteger(_GUI_ORDER_SHOW_KUNDNAMN).GetValueOrDefault(); set { _GUI_ORDER_SHOW_KUNDNAMN = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_SHOW_KUNDNAMN)); } }

		public Logistik2sConfig.OrderPopulateVantas GUI_ORDER_POPULATED_TB_VANTAS { get => (Logistik2sConfig.OrderPopulateVantas)IniStringHelper.AsInteger(_GUI_ORDER_POPULATED_TB_VANTAS).GetValueOrDefault(); set { _GUI_ORDER_POPULATED_TB_VANTAS = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_POPULATED_TB_VANTAS)); } }

		/// <summary>
		/// Defaults to integer 2 when no number is read, one of the few settings whose fallback is
		/// neither 0 nor 1.
		/// </summary>
		[NoClue]
		public Logistik2sConfig.OrderPopulateVantasWhat GUI_ORDER_POP_TB_VANTAS_WHAT { get => (Logistik2sConfig.OrderPopulateVantasWhat)IniStringHelper.AsInteger(_GUI_ORDER_POP_TB_VANTAS_WHAT).GetValueOrDefault(2); set { _GUI_ORDER_POP_TB_VANTAS_WHAT = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_POP_TB_VANTAS_WHAT)); } }

		/// <summary>
		/// Automatic picking defaults to integer 1 when the entry is absent.
		/// </summary>
		public Logistik2sConfig.OrderAutomatedPick GUI_ORDER_AUTOMATIC_PICK { get => (Logistik2sConfig.OrderAutomatedPick)IniStringHelper.AsInteger(_GUI_ORDER_AUTOMATIC_PICK).GetValueOrDefault(1); set { _GUI_ORDER_AUTOMATIC_PICK = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_AUTOMATIC_PICK)); } }

		[NoClue]
		public Logistik2sConfig.OrderScannerModes GUI_ORDER_SCANNER_MODE { get => (Logistik2sConfig.OrderScannerModes)IniStringHelper.AsInteger(_GUI_ORDER_SCANNER_MODE).GetValueOrDefault(); set { _GUI_ORDER_SCANNER_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_SCANNER_MODE)); } }

		public Logistik2sConfig.OrderShowPrice GUI_ORDER_SHOW_PRICE { get => (Logistik2sConfig.OrderShowPrice)IniStringHelper.AsInteger(_GUI_ORDER_SHOW_PRICE).GetValueOrDefault(); set { _GUI_ORDER_SHOW_PRICE = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_SHOW_PRICE)); } }

		[NoClue]
		public Logistik2sConfig.OrderEnableKolliModes GUI_ORDER_ENABLE_KOLLI { get => (Logistik2sConfig.OrderEnableKolliModes)IniStringHelper.AsInteger(_GUI_ORDER_ENABLE_KOLLI).GetValueOrDefault(); set { _GUI_ORDER_ENABLE_KOLLI = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_ENABLE_KOLLI)); } }

		public Logistik2sConfig.OrderWarnOnOverDelivery GUI_ORDER_WARN_ON_OVERDELIVERY { get => (Logistik2sConfig.OrderWarnOnOverDelivery)IniStringHelper.AsInteger(_GUI_ORDER_WARN_ON_OVERDELIVERY).GetValueOrDefault(); set { _GUI_ORDER_WARN_ON_OVERDELIVERY = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_WARN_ON_OVERDELIVERY)); } }

		public Logistik2sConfig.OrderWarnOnUnderDelivery GUI_ORDER_WARN_ON_UNDERDELIVERY { get => (Logistik2sConfig.OrderWarnOnUnderDelivery)IniStringHelper.AsInteger(_GUI_ORDER_WARN_ON_UNDERDELIVERY).GetValueOrDefault(); set { _GUI_ORDER_WARN_ON_UNDERDELIVERY = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_WARN_ON_UNDERDELIVERY)); } }

		[NoClue]
		public Logistik2sConfig.OrderPackagesModes GUI_ORDER_PACKAGES_METHOD
		{
			get
			{
				// AsInteger receives 2 as its second argument, and the nullable result is examined
				// below instead of being unwrapped here.
				int? mode = IniStringHelper.AsInteger(_GUI_ORDER_PACKAGES_METHOD, 2);
				// GetValueOrDefault() maps both a stored "0" and a null result to 0, and both give
				// ShowOnlyPackageHead. Value is read only when that check is non-zero, which means
				// the nullable has a value. For example, stored "3" returns (OrderPackagesModes)3.
				return mode.GetValueOrDefault() == 0 ? Logistik2sConfig.OrderPackagesModes.ShowOnlyPackageHead : (Logistik2sConfig.OrderPackagesModes)mode.Value;
			}
			// Writing stores the member's integer as is. Reading that text back gives the same
			// member, whether it goes through the zero branch or the cast.
			set { _GUI_ORDER_PACKAGES_METHOD = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_PACKAGES_METHOD)); }
		}

		[NoClue]
		public Logistik2sConfig.TextrowsModes GUI_ORDER_TEXTROWS_METHOD { get => (Logistik2sConfig.TextrowsModes)IniStringHelper.AsInteger(_GUI_ORDER_TEXTROWS_METHOD).GetValueOrDefault(); set { _GUI_ORDER_TEXTROWS_METHOD = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_ORDER_TEXTROWS_METHOD)); } }

		public Logistik2sConfig.DeliveryTextRowsMode DELIVERY_TEXTROWS_METHOD { get => (Logistik2sConfig.DeliveryTextRowsMode)IniStringHelper.AsInteger(_DELIVERY_TEXTROWS_METHOD).GetValueOrDefault(); set { _DELIVERY_TEXTROWS_METHOD = ((int)value).ToString(); FirePropertyChanged(nameof(DELIVERY_TEXTROWS_METHOD)); } }

		/// <summary>
		/// Over-delivery warnings for bookings default to integer 2, while the under-delivery
		/// setting below defaults to 0.
		/// </summary>
		public Logistik2sConfig.BookingWarnOnOverDelivery GUI_BEST_WARN_ON_OVERDELIVERY { get => (Logistik2sConfig.BookingWarnOnOverDelivery)IniStringHelper.AsInteger(_GUI_BEST_WARN_ON_OVERDELIVERY).GetValueOrDefault(2); set { _GUI_BEST_WARN_ON_OVERDELIVERY = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_BEST_WARN_ON_OVERDELIVERY)); } }

		public Logistik2sConfig.BookingWarnOnUnderDelivery GUI_BEST_WARN_ON_UNDERDELIVERY { get => (Logistik2sConfig.BookingWarnOnUnderDelivery)IniStringHelper.AsInteger(_GUI_BEST_WARN_ON_UNDERDELIVERY).GetValueOrDefault(); set { _GUI_BEST_WARN_ON_UNDERDELIVERY = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_BEST_WARN_ON_UNDERDELIVERY)); } }

		public Logistik2sConfig.BestSearchArtDefault GUI_BEST_SEARCH_ART_DEF_SORT { get => (Logistik2sConfig.BestSearchArtDefault)IniStringHelper.AsInteger(_GUI_BEST_SEARCH_ART_DEF_SORT).GetValueOrDefault(); set { _GUI_BEST_SEARCH_ART_DEF_SORT = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_BEST_SEARCH_ART_DEF_SORT)); } }

		public Logistik2sConfig.BestSearchSupDefault GUI_BEST_SEARCH_SUP_DEF_SORT { get => (Logistik2sConfig.BestSearchSupDefault)IniStringHelper.AsInteger(_GUI_BEST_SEARCH_SUP_DEF_SORT).GetValueOrDefault(); set { _GUI_BEST_SEARCH_SUP_DEF_SORT = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_BEST_SEARCH_SUP_DEF_SORT)); } }

		/// <summary>
		/// Null is written back as an empty string rather than a number. The getter returns
		/// AsInteger's nullable result unchanged, so callers must handle a missing hit limit
		/// themselves.
		/// </summary>
		public int? GUI_BEST_SEARCH_ART_MAX_HITS { get => IniStringHelper.AsInteger(_GUI_BEST_SEARCH_ART_MAX_HITS); set { _GUI_BEST_SEARCH_ART_MAX_HITS = value.HasValue ? value.ToString() : string.Empty; FirePropertyChanged(nameof(GUI_BEST_SEARCH_ART_MAX_HITS)); } }

		/// <summary>
		/// Same nullable round trip as the article hit limit above, kept in a separate backing
		/// string.
		/// </summary>
		public int? GUI_BEST_SEARCH_SUP_MAX_HITS { get => IniStringHelper.AsInteger(_GUI_BEST_SEARCH_SUP_MAX_HITS); set { _GUI_BEST_SEARCH_SUP_MAX_HITS = value.HasValue ? value.ToString() : string.Empty; FirePropertyChanged(nameof(GUI_BEST_SEARCH_SUP_MAX_HITS)); } }

		[NoClue]
		public Logistik2sConfig.BestCreateModes GUI_BEST_CREATE_MODE { get => (Logistik2sConfig.BestCreateModes)IniStringHelper.AsInteger(_GUI_BEST_CREATE_MODE).GetValueOrDefault(); set { _GUI_BEST_CREATE_MODE = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_BEST_CREATE_MODE)); } }

		public Logistik2sConfig.DeliveryRequiresSignatureModes GUI_LEVERANS_REQUIRE_SIGNATURE { get => (Logistik2sConfig.DeliveryRequiresSignatureModes)IniStringHelper.AsInteger(_GUI_LEVERANS_REQUIRE_SIGNATURE).GetValueOrDefault(); set { _GUI_LEVERANS_REQUIRE_SIGNATURE = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_LEVERANS_REQUIRE_SIGNATURE)); } }

		/// <summary>
		/// Receipt printing defaults to integer 1 when no number is stored.
		/// </summary>
		public Logistik2sConfig.DeliveryPrintRecieptModes GUI_LEVERANS_PRINT_RECIEPT { get => (Logistik2sConfig.DeliveryPrintRecieptModes)IniStringHelper.AsInteger(_GUI_LEVERANS_PRINT_RECIEPT).GetValueOrDefault(1); set { _GUI_LEVERANS_PRINT_RECIEPT = ((int)value).ToString(); FirePropertyChanged(nameof(GUI_LEVERANS_PRINT_RECIEPT)); } }

		/// <summary>
		/// The setter collapses null to 0 before storing, so after assigning null the stored text
		/// is "0", not empty.
		/// </summary>
		public int? GUI_LEVERANS_COPIES { get => IniStringHelper.AsInteger(_GUI_LEVERANS_COPIES, 0); set { _GUI_LEVERANS_COPIES = value.GetValueOrDefault().ToString(); FirePropertyChanged(nameof(GUI_LEVERANS_COPIES)); } }

		/// <summary>
		/// Text that int.TryParse cannot read, including null, yields Extradocument; any parsed
		/// integer is cast as it stands.
		/// </summary>
		public Logistik2sConfig.DeliveryListFilterMode DELIVERY_LIST_FILTER { get => 
				int.TryParse(_DELIVERY_LIST_FILTER, out int x)
					? (Logistik2sConfig.DeliveryListFilterMode)x
					: Logistik2sConfig.DeliveryListFilterMode.Extradocument;


			set { _DELIVERY_LIST_FILTER = ((int)value).ToString(); FirePropertyChanged(nameof(DELIVERY_LIST_FILTER)); } }

		/// <summary>
		/// Uses the same TryParse pattern as the list filter, with Never as the fallback. Writing
		/// stores the integer text and notifies under this property's name.
		/// </summary>
		public Logistik2sConfig.SendEmailFlagModes MAILDN_LEV_SEND_MAIL_FLAG { get => int.TryParse(_MAILDN_LEV_SEND_MAIL_FLAG, out int x) ? (Logistik2sConfig.SendEmailFlagModes)x : Logistik2sConfig.SendEmailFlagModes.Never; set { _MAILDN_LEV_SEND_MAIL_FLAG = ((int)value).ToString(); FirePropertyChanged(nameof(MAILDN_LEV_SEND_MAIL_FLAG)); } }
	}
}
