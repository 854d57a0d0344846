/*
 * Builds the settings response for the handheld from the shared LogistikSettings object and the
 * delimited-barcode and AI-code lists in Settings. GetSettings reads LogistikSettings into prefs
 * and fills the whole response in one object initializer. Inside that initializer it calls
 * GetSettingsResponseAiCodes and GetDelimitedBarcodeSettings for their sections, and
 * GetSettings_Old for the flat Properties list. The two section helpers read the static Settings
 * members themselves and do not take prefs. An exception in any helper therefore ends the call
 * before a response exists. No call order is needed, because the class holds no fields.
 */
using LogistikLib.Models.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LogistikLib.Controllers
{
    /// <summary>
    /// Builds the handheld settings response from the shared configuration. It keeps no state of
    /// its own, so one instance can serve any number of calls.
    /// </summary>
    internal class SettingsController
    {
        /// <summary>
        /// Nothing is set up here. The methods read the static Settings members each time they run,
        /// so a new instance and an old one see the same configuration.
        /// </summary>
        public SettingsController()
        {

        }

        /// <summary>
        /// The initializer runs the nested helper calls in the order they are written, and any
        /// throw among them means no response is returned. Some targets are fixed or shared.
        /// DefaultCreateBookingmode and AllowNewRows are always 0, and PrinterEnabled is always
        /// true, whatever the settings say. BackOrderModes and OnAllRowsCompleteMode both take
        /// GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS. ShowChangeDispatcherModes in Kolli and
        /// ShowChangeDispatcher in Picklist both take SHOW_CHANGEDISPATCHER. Changing one of those
        /// settings therefore moves two response fields at once.
        /// </summary>
        internal LogistikService.GetSettingsResponse GetSettings(LogistikService.GetSettingsRequest req)
        {
            // Read once so that every section of one response comes from the same settings object.
            var prefs = Settings.LogistikSettings;

            // The request is not read; every value comes from the settings at the time of the
            // call. Each Barcode flag is true only when its mode is exactly Yes, and any other
            // mode gives false. Enum settings are sent as their numeric values, so renumbering an
            // enum changes what the handheld receives. A null copy count is sent as 0. State,
            // Success and ErrorMessage are fixed because nothing here catches exceptions: a
            // failure while reading settings reaches the caller instead of a failed response.
            // Properties repeats every setting as name and text for clients that look values up by
            // key.
            var ret = new LogistikService.GetSettingsResponse()
            {
                AiCodes = GetSettingsResponseAiCodes(),
                ArticleInfo = new LogistikService.GetSettingsResponseArticleInfo()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo
                    {
                        IsAiCodeEnabled = prefs.SCANNER_ARTINFO_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_ARTINFO_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_ARTINFO_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_ARTINFO_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    }
                },
                Barcodes = new LogistikService.GetSettingsResponseBarcodes()
                {
                    Delimited = GetDelimitedBarcodeSettings()
                },
                Bookings = new LogistikService.GetSettingsResponseBookings()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo
                    {
                        IsAiCodeEnabled = prefs.SCANNER_BOOK_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_BOOK_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_BOOK_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_BOOK_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    DefaultCreateBookingmode = 0
                },
                Delivery = new LogistikService.GetSettingsResponseDelivery()
                {
                    PrintCopies = prefs.GUI_LEVERANS_COPIES ?? 0,
                    PrinterEnabled = true,
                    PrinterMode = (int)prefs.GUI_LEVERANS_PRINT_RECIEPT,
                    RequireSignature = (int)prefs.GUI_LEVERANS_REQUIRE_SIGNATURE,
                    SendEmailAfterRepporting = (int)prefs.MAILDN_LEV_SEND_MAIL_FLAG,
                    DefaultEmailRecepient = (int)prefs.MAILDN_LEV_DEFAULT_RECIPIENT,
                    Email_BCC = prefs.MAILDN_LEV_BCC,
                    TextrowsModeDelivery = (int)prefs.DELIVERY_TEXTROWS_METHOD,
                },

                DeliveryNote = new LogistikService.GetSettingsResponseDeliveryNote()
                {
                    BackOrderModes = (int)prefs.GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS,
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo
                    {
                        IsAiCodeEnabled = prefs.SCANNER_DEL_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_DEL_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_DEL_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_DEL_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    DeliveredQuantityMode = (int)prefs.GUI_FS_POPULATE_TB_VANTAS,
                    OnAllRowsCompleteMode = (int)prefs.GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS,
                    OnOverDeliveryMode = (int)prefs.GUI_BEST_WARN_ON_OVERDELIVERY,
                    IsEnabledBatchNo = (int)prefs.GUI_FS_BATCHNR_ENABLED,
                    IsEnabledSerialNo = (int)prefs.GUI_FS_SERIENR_ENABLED,
                    IsEnabledBestBefore = (int)prefs.GUI_FS_BESTBEFORE_ENABLED,
                },
                ErrorMessage = "",
                Inventory = new LogistikService.GetSettingsResponseInventory()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
                    {
                        IsAiCodeEnabled = prefs.SCANNER_INVEN_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_INVEN_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_INVEN_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_INVEN_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    DialogStartValue = prefs.INVENTORY_INITIAL_VALUE,
                    ScannerMode = (int)prefs.INVENTORY_SCANNER_MODE
                },

                Kolli = new LogistikService.GetSettingsResponseKolli()
                {
                    Defaults = new LogistikService.GetSettingsResponseKolliDefaults()
                    {
                        GrossVolume = prefs.KOLLI_DEFAULT_GROSS_VOLUME,
                        GrossWeight = prefs.KOLLI_DEFAULT_GROSS_WEIGHT,
                        Height = prefs.KOLLI_DEFAULT_HEIGHT,
                        Length = prefs.KOLLI_DEFAULT_LENGTH,
                        NetVolume = prefs.KOLLI_DEFAULT_NETVOLUME,
                        NetWeight = prefs.KOLLI_DEFAULT_NETWEIGHT,
                        PackageCode = prefs.KOLLI_DEFAULT_PACKAGE,
                        Quantity = prefs.KOLLI_DEFAULT_QUANTITY,
                        SquareMeters = prefs.KOLLI_DEFAULT_M2,
                        Width = prefs.KOLLI_DEFAULT_WIDTH,
                    },
                    DialogMode = (int)prefs.KOLLI_HIDE_DIALOG,
                    ShowChangeDispatcherModes = (int)prefs.SHOW_CHANGEDISPATCHER,
                    ShowChangeWayOfDelivery = (int)prefs.SHOW_CHANGEWAYOFDELIVERY,
                    SummarizeKolliVolumeMode = (int)prefs.KOLLI_SUM_VOLUME_MODE,
                    SummarizeKolliWeightMode = (int)prefs.KOLLI_SUM_WEIGHT_MODE,
                },
                ManualDeliveryIn = new LogistikService.GetSettingsResponseManualDeliveryIn()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
                    {
                        IsAiCodeEnabled = prefs.SCANNER_MAN_IN_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_MAN_IN_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_MAN_IN_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_MAN_IN_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    PriceMode = (int)prefs.MAN_DELIN_PRICE_MODE,
                    UseBatchNr = (int)prefs.GUI_MANIN_BATCHNR_ENABLED,
                    UseSerialNr = (int)prefs.GUI_MANIN_SERIAL_ENABLED,
                    UseBestBefore = (int)prefs.GUI_MANIN_BESTFORE_ENABLED
                },
                ManualDeliveryOut = new LogistikService.GetSettingsResponseManualDeliveryOut()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
                    {
                        IsAiCodeEnabled = prefs.SCANNER_MAN_OUT_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_MAN_OUT_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_MAN_OUT_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_MAN_OUT_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    UseBatchNr = (int)prefs.GUI_MANOUT_BATCHNR_ENABLED,
                    UseSerialNr = (int)prefs.GUI_MANOUT_SERIAL_ENABLED,
                    UseBestBefore = (int)prefs.GUI_MANOUT_BESTFORE_ENABLED
                },

                Picklist = new LogistikService.GetSettingsResponsePicklist()
                {
                    AllowNewRows = 0,
                    BackOrderMode = (int)prefs.ORDER_BACK_ORDER_MODE,
                    BarcodeArtInfo = new LogistikService.GetSettingsResponseBarcodeInfo
                    {
                        IsAiCodeEnabled = prefs.SCANNER_ORD_ART_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_ORD_ART_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_ORD_ART_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_ORD_ART_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,

                    },
                    BarcodeItems = new LogistikService.GetSettingsResponseBarcodeInfo
                    {
                        IsAiCodeEnabled = prefs.SCANNER_ORD_ROW_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_ORD_ROW_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_ORD_ROW_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_ORD_ROW_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    },
                    BarcodeType = (int)prefs.SCANNER_USE_CODE_TYPE,
                    DetailOnGeneriBarcode = (int)prefs.ORDERDETAIL_ON_GENERIC_BARCODE,
                    DetailQuantityMode = (int)prefs.GUI_ORDER_DETAIL_QUANTITY_MODE,
                    DetailsQtyMode = (int)prefs.GUI_ORDER_POP_TB_VANTAS_WHAT,
                    DetailsQuantityStartValue = prefs.ORDER_INITIAL_VALUE,
                    DisplayKolliDialogMode = (int)prefs.GUI_ORDER_ENABLE_KOLLI,
                    DisplayOrderedAmount = (int)prefs.GUI_ORDER_SHOW_ORDERED_QTY,
                    DisplayShipDateMode = (int)prefs.GUI_ORDER_SHOW_SHIPDATE,
                    IsEnabledBatchNo = (int)prefs.ORDER_BATCHNR_ENABLED,
                    IsEnabledBestBefore = (int)prefs.ORDER_BASTFORE_ENABLED,
                    IsEnabledSerialNo = (int)prefs.ORDER_SERIENR_ENABLED,
                    OnOverDeliveryMode = (int)prefs.GUI_ORDER_WARN_ON_OVERDELIVERY,
                    OnUnderDeliveryMode = (int)prefs.GUI_ORDER_WARN_ON_UNDERDELIVERY,
                    PicklistMode = (int)prefs.PICKLIST_ORDER_MODE,
                    PackagesPickMethod = (int)prefs.GUI_ORDER_PACKAGES_METHOD,
                    ReportBackMode = (int)prefs.GUI_ORDER_AUTOMATIC_PICK,
                    ShowChangeDispatcher = (int)prefs.SHOW_CHANGEDISPATCHER,
                    ShowCommandBar = (int)prefs.GUI_ORDER_SHOW_COMMANDBAR,
                    TextrowsMode = (int)prefs.GUI_ORDER_TEXTROWS_METHOD,
                    OrderPicklistShowProductDialog = (int)prefs.ORDERPICK_SHOW_PRODUCTDIALOG,
                    OrderPicklistShowCommentContract = (int)prefs.ORDER_SHOW_COMMENT_CONTRACT,
                    OrderPicklistShowArticleNameX = (int)prefs.ORDER_SHOW_ARTICLENAMEX
                },
                SearchArticle = new LogistikService.GetSettingsResponseSearchArticle()
                {
                    DefaultSearchField = (int)prefs.GUI_BEST_SEARCH_ART_DEF_SORT
                },
                SearchOrder = new LogistikService.GetSettingsResponseSearchOrder()
                {
                    SearchField = (int)prefs.GUI_ORDER_SEARCH_ORDER_DEF_SORT
                },
                SearchSupplier = new LogistikService.GetSettingsResponseSearchSupplier()
                {
                    DefaultSearchField = (int)prefs.GUI_BEST_SEARCH_SUP_DEF_SORT
                },
                State = 0,
                Success = true,
                TestSettings = new LogistikService.GetSettingsResponseTestSettings()
                {
                    Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
                    {
                        IsAiCodeEnabled = prefs.SCANNER_TEST_AICODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsCode38Enabled = prefs.SCANNER_TEST_CODE39_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsDelimitedEnabled = prefs.SCANNER_TEST_DELIM_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                        IsEANEnabled = prefs.SCANNER_TEST_EANCODE_ENABLED == LogistikLib.Logistik2sConfig.ScannerAiCodeEnabledModes.Yes,
                    }
                },
                Properties = GetSettings_Old(prefs)
            };

            // Properties is already a filled List at this point, because GetSettings_Old builds it
            // eagerly. Its text values were read from the same prefs object as the typed sections
            // above.
            return ret;
        }

        /// <summary>
        /// Builds one map item per configured delimited barcode layout, in the configured order.
        /// Field positions are stored as text and parsed with a default of 0. The trailing ?? 0
        /// also covers a null parse result, so the handheld always gets a number. The best-before
        /// format is fixed, so a scanned date must be a four-digit year, month and day joined by
        /// dashes.
        /// </summary>
        private LogistikService.GetSettingsResponseBarcodesDelimited GetDelimitedBarcodeSettings()
        {
            // An empty list gives an empty Map array. A null list makes Select throw, which fails
            // the whole settings call.
            var bcsettings = LogistikLib.Settings.DelimitedBarcodeSettings;

            // ToArray runs the projection now, so every layout is converted inside this call and
            // not later when the response is serialized. For example, a layout whose BatchnoField
            // is "3" sends BatchNo 3, and one whose BatchnoField is empty sends 0 through the
            // default. ArtNoField and BarcodeField are cast with (int) instead of going through
            // AsInteger, so they are not parsed from text and get no default. MapName and
            // Separator are passed on as stored.
            var ret = new LogistikService.GetSettingsResponseBarcodesDelimited()
            {
                Map = bcsettings.Select(q => new LogistikService.GetSettingsResponseBarcodesDelimitedItem()
                {
                    ArtnoField = (int)q.ArtNoField,
                    BarcodeField = (int)q.BarcodeField,
                    BatchNo = LogistikLib.IniStringHelper.AsInteger(q.BatchnoField, 0) ?? 0,
                    BestBeforeDateFormatField = "yyyy-MM-dd",
                    BestBeforeField = LogistikLib.IniStringHelper.AsInteger(q.BestBeforeDateField, 0) ?? 0,
                    MapName = q.MapName,
                    MaxFields = LogistikLib.IniStringHelper.AsInteger(q.MaxFields, 0) ?? 0,
                    Separator = q.Separator,
                    SerialNoField = LogistikLib.IniStringHelper.AsInteger(q.SerialField, 0) ?? 0
                }).ToArray()
            };

            // Map holds as many items as the configured list, in the same order.
            return ret;
        }

        /// <summary>
        /// Sends the AI code table together with the GTIN prefix and the row and quantity fields
        /// that AI code values are mapped to.
        /// </summary>
        private LogistikService.GetSettingsResponseAiCodes GetSettingsResponseAiCodes()
        {
            // An empty list sends an empty Items array. A null list makes the Select below throw,
            // which fails the whole settings call just like the delimited list.
            var aicodesettings = LogistikLib.Settings.AiCodesSettings;


            // Convert.ToInt32 turns each Field into an int. A null Field gives 0, and text that is
            // not a whole number throws FormatException, which ends the settings call.
            // DefaultValueField, GtinPrefix and MappedRowField read LogistikSettings again here
            // instead of using the prefs object taken in GetSettings.
            var ret = new LogistikService.GetSettingsResponseAiCodes()
            {
                DefaultValueField = (int)LogistikLib.Settings.LogistikSettings.SCANNER_AICODE_DEF_QTY_VAL,
                GtinPrefix = LogistikLib.Settings.LogistikSettings.AICODE_GTIN_PREFIX,
                MappedRowField = (int)LogistikLib.Settings.LogistikSettings.SCANNER_AICODEField,
                Items = aicodesettings.Select(q => new LogistikService.GetSettingsResponseAiCodesItem() { Field = Convert.ToInt32(q.Field), Value = q.Value }).ToArray(),
            };

            // Items keeps the order of AiCodesSettings, and each item carries its Value unchanged.
            return ret;
        }

        /// <summary>
        /// Turns every public instance property of the runtime type of prefs into a name and value
        /// pair. Plain enums become their integer as text, so a member with value 2 gives "2". Null
        /// values stay null, and everything else uses ToString with the current culture. The order
        /// is whatever GetProperties returns, so clients should match by key and not by position.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> GetSettings_Old(LogistikLib.Logistik2sConfig prefs)
        {
            // A null config throws here, before any reflection runs.
            if (prefs == null)
                throw new ArgumentException("prefs");

            // One entry is added per property that is returned below, including properties whose
            // value is null. Nothing is filtered or deduplicated.
            var ret = new List<KeyValuePair<string, string>>();

            // Both this and pps use the runtime type of prefs. A subclass instance therefore also
            // contributes the properties it declares itself.
            var type = prefs.GetType();

            // GetProperties with no binding flags returns public static properties as well as
            // public instance ones, inherited ones included. A public static property on the
            // config type also becomes an entry, and GetValue ignores prefs for it. Any public
            // indexer among them would make the GetValue call below throw, because no index
            // arguments are passed.
            var pps = prefs
                    .GetType()
                    .GetProperties();

            foreach (var pp in pps)
            {
                var key = pp.Name;
                string value = null;

                // The property is looked up again by name rather than reusing pp. If two public
                // properties share a name, for example when a derived class hides a base property
                // with new, GetProperty throws AmbiguousMatchException and the call fails.
                var pi = type.GetProperty(pp.Name);

                // This runs the property getter. An exception thrown inside the getter comes out
                // wrapped in TargetInvocationException and ends the whole settings call.
                var x = pi.GetValue(prefs, null);

                // A nullable enum is not IsEnum, so it falls through to ToString and yields the
                // member name instead of the number.
                if (pi.PropertyType.IsEnum)
                {
                    // Convert.ToInt32 converts the enum's underlying value with overflow checking.
                    // A member of a long- or ulong-based enum whose value lies outside the int
                    // range throws OverflowException instead of producing text.
                    value = Convert.ToInt32(x).ToString();
                }
                else if (x != null)
                {
                    // ToString follows the current culture for numbers. Under a culture that uses
                    // a decimal comma, a double 1.5 is sent as "1,5", so the client has to parse
                    // it with the same culture. A bool is sent as "True" or "False".
                    value = x.ToString();
                }

                // The key is the bare property name, without the declaring type. Two properties
                // with the same name would give two entries with the same key.
                var aa = new KeyValuePair<string, string>(key, value);

                ret.Add(aa);
            }

            // The concrete List is returned as IEnumerable. GetSettings assigns it straight to
            // Properties, so no further copying or sorting happens before it is sent.
            return ret;

        }
    }
}
