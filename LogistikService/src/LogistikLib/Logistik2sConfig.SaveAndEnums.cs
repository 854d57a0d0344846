/*
 * Writes the instance's configuration values to an INI file and defines the option enums that
 * several of those values choose from. Save creates an IniParser for the target file, then makes
 * one AddSetting call per setting, each with a fixed key string. The calls fill two sections,
 * SECTION_GENERAL first and then SECTION_PDA, and SaveSettings(filename) is called last to write
 * the file. Each enum member's DescriptionAttribute carries its display text. Several enums add
 * alias members that share a value with an existing member.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.Odbc;
using System.Xml.Xsl;
using System.Data.SqlClient;
using CommonsLib.Helpers;
using log4net;
using LogistikLib;

namespace LogistikLib
{
    public partial class Logistik2sConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// Persists the current configuration to filename. Values come straight from the instance's
        /// backing fields, apart from two that are read through properties. No value is checked or
        /// transformed, except the bool that is turned into "1"/"0". The key strings are the names
        /// the values are stored under. Changing one writes the value under a new key, which no
        /// longer matches files saved under the old name.
        /// </summary>
        public void Save (string filename)
        {
            // The parser is built on the same path that SaveSettings receives at the end. Every
            // AddSetting call has to come before that final call, because SaveSettings is the step
            // that writes the file.
            IniParser p = new IniParser (filename, false);
            // Keys in this first block all go to SECTION_GENERAL. The same key name in SECTION_PDA
            // would be a separate entry, so the section argument matters as much as the key.
            p.AddSetting (SECTION_GENERAL, "SPCSSokvag", _SPCSSokvag);
            p.AddSetting (SECTION_GENERAL, "SkrivareOE", _SkrivareOE);
            p.AddSetting (SECTION_GENERAL, "SkrivareFS", _SkrivareFS);
            p.AddSetting (SECTION_GENERAL, "SkrivareFS_local", _SkrivareFS_local);
            p.AddSetting (SECTION_GENERAL, "SkrivOE", _SkrivOE);
            p.AddSetting (SECTION_GENERAL, "accesskey", _accesskey);
            p.AddSetting (SECTION_GENERAL, "LicNr", _LicNr);
            p.AddSetting (SECTION_GENERAL, "LicNamn", _LicNamn);
            p.AddSetting (SECTION_GENERAL, "SokvagAdkDll", _SokvagAdkDll);
            p.AddSetting (SECTION_GENERAL, "ServiceName", _ServiceName);
            p.AddSetting (SECTION_GENERAL, "MachineName", _MachineName);
            p.AddSetting (SECTION_GENERAL, "AutoLevereraOrder", _AutoLevereraOrder);
            // Copy counts are passed as they are held. No range check happens here, so a zero or
            // negative count is written as given.
            p.AddSetting (SECTION_GENERAL, "PRINT_OE_NO_COPIES", _PRINT_OE_NO_COPIES);
            p.AddSetting (SECTION_GENERAL, "AntalSoktraffarArtiklar", _AntalSoktraffarArtiklar);
            p.AddSetting (SECTION_GENERAL, "LicnrInventering", _LicnrInventering);
            p.AddSetting (SECTION_GENERAL, "LicnrManutlev", _LicnrManutlev);
            p.AddSetting (SECTION_GENERAL, "LicnrManinlev", _LicnrManinlev);
            p.AddSetting (SECTION_GENERAL, "Licnrinleverans", _Licnrinleverans);

            p.AddSetting (SECTION_GENERAL, "AlltidDagensDatumInlev", _AlltidDagensDatumInlev);
            p.AddSetting (SECTION_GENERAL, "LicnrOrderplock", _LicnrOrderplock);

            p.AddSetting (SECTION_GENERAL, "ArtikelSort", _ArtikelSort);
            p.AddSetting (SECTION_GENERAL, "SokvagForLogos", _SokvagForLogos);
            p.AddSetting (SECTION_GENERAL, "Namn", _Namn);
            p.AddSetting (SECTION_GENERAL, "Foljesedelspath", _Foljesedelspath);
            p.AddSetting (SECTION_GENERAL, "ScriptEfterAterrapp", _ScriptEfterAterrapp);

            // The SQL database setting is written independently of the DB_* group further down.
            // Both sets of keys appear in the file whatever their values.
            p.AddSetting (SECTION_GENERAL, "SQLDatabase", _SQLDatabase);

            p.AddSetting (SECTION_GENERAL, "PRINT_FS", _PRINT_FS);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_LOGOTYPE", _PRINT_FS_LOGOTYPE);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_LOGO_FOLDER", _PRINT_FS_LOGO_FOLDER);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_NO_COPIES", _PRINT_FS_NO_COPIES);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_PDF", _PRINT_FS_PDF);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_QRFILE", _PRINT_FS_QRFILE);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_LEV_QRFILE", _PRINT_FS_LEV_QRFILE);
            p.AddSetting (SECTION_GENERAL, "PRINT_FS_USE_CUSTOM_REPORTS", _PRINT_FS_USE_CUSTOM_REPORTS);
            p.AddSetting (SECTION_GENERAL, "ORDER_IGNORE_FOELJESEDEL", _ORDER_IGNORE_FOELJESEDEL);
            p.AddSetting (SECTION_GENERAL, "ORDER_INCLUDE_PICKLIST", _ORDER_INCLUDE_PICKLIST);

            // ORDER_MAX_COUNT is written as held, with no lower or upper bound applied in this
            // method.
            p.AddSetting (SECTION_GENERAL, "ORDER_MAX_COUNT", _ORDER_MAX_COUNT);

            p.AddSetting (SECTION_GENERAL, "ORDER_SKIP_NO_QUANT_ROWS", _ORDER_SKIP_NO_QUANT_ROWS);
            p.AddSetting (SECTION_GENERAL, "ORDER_SET_FLAG_FS_ON_COMPLETE", _ORDER_SET_FLAG_FS_ON_COMPLETE);

            p.AddSetting (SECTION_GENERAL, "DISABLE_LOCK_USING_REMARK", _DISABLE_LOCK_USING_REMARK);
            p.AddSetting (SECTION_GENERAL, "DISABLE_ORDER_SKIP_NO_QUANT", _DISABLE_ORDER_SKIP_NO_QUANT);

            // Service port and display name sit in the general section next to the web server port
            // written later. Each is its own key, so changing one does not touch the others.
            p.AddSetting (SECTION_GENERAL, "SERVICEPORT", _SERVICEPORT);
            p.AddSetting (SECTION_GENERAL, "SERVICEDISPLAYNAME", _SERVICEDISPLAYNAME);

            // All five connection settings are written every time, including username and password
            // alongside the integrated-security flag. Which ones take effect is decided by
            // whatever reads them back, not here.
            p.AddSetting (SECTION_GENERAL, "DB_SERVER_NAME", _DB_SERVER_NAME);
            p.AddSetting (SECTION_GENERAL, "DB_USERNAME", _DB_USERNAME);
            p.AddSetting (SECTION_GENERAL, "DB_PASSWORD", _DB_PASSWORD);
            p.AddSetting (SECTION_GENERAL, "DB_USEINTEGRATED_SECURITY", _DB_USEINTEGRATED_SECURITY);
            p.AddSetting (SECTION_GENERAL, "DB_DATABASE", _DB_DATABASE);

            p.AddSetting (SECTION_GENERAL, "PDF_ARCHIVE_PATH", _PDF_ARCHIVE_PATH);

            p.AddSetting (SECTION_GENERAL, "REMOVE_PICKLIST_ON_ZERO_ORDER", _REMOVE_PICKLIST_ON_ZERO_ORDER);
            p.AddSetting (SECTION_GENERAL, "ADD_TEXTROW_ON_ZERO_ORDER", _ADD_TEXTROW_ON_ZERO_ORDER);

            // The order batch, serial and best-before switches here live in SECTION_GENERAL. Their
            // GUI_FS_ and GUI_MANIN_/GUI_MANOUT_ counterparts are written to SECTION_PDA as
            // separate keys.
            p.AddSetting(SECTION_GENERAL, "ORDER_BATCHNR_ENABLED", _ORDER_BATCHNR_ENABLED);
            p.AddSetting(SECTION_GENERAL, "ORDER_SERIENR_ENABLED", _ORDER_SERIENR_ENABLED);
            p.AddSetting(SECTION_GENERAL, "ORDER_BASTFORE_ENABLED", _ORDER_BASTFORE_ENABLED);
            // The GTIN prefix and stop character are written as held. An empty value is still
            // written as a key with that value.
            p.AddSetting(SECTION_GENERAL, "AICODE_GTIN_PREFIX", _AICODE_GTIN_PREFIX);
            p.AddSetting (SECTION_GENERAL, "AICODE_GTIN_STOPCHAR", _AICODE_GTIN_STOPCHAR);
            p.AddSetting (SECTION_GENERAL, "AntalSokTraffarLeverantorer", _AntalSokTraffarLeverantorer);
            p.AddSetting (SECTION_GENERAL, "AntalSokTraffarBestallningar", _AntalSokTraffarBestallningar);
            // The web server port and start setting are written unconditionally, even when the
            // server is not meant to start.
            p.AddSetting (SECTION_GENERAL, "WEB_SERVER_PORT", _WEB_SERVER_PORT);
            p.AddSetting (SECTION_GENERAL, "WEB_SERVER_START", _WEB_SERVER_START);
            p.AddSetting (SECTION_GENERAL, "SIGNATURE_ARCHIVE_FOLDER", _SIGNATURE_ARCHIVE_FOLDER);
            p.AddSetting (SECTION_GENERAL, "LOGFILE", _LOGFILE);
            p.AddSetting (SECTION_GENERAL, "ArtikelSokEndastLagerVaror", _ArtikelSokEndastLagerVaror);
            p.AddSetting (SECTION_GENERAL, "DELIVERY_ALWAYS_POSITIVE", _DELIVERY_ALWAYS_POSITIVE);
            p.AddSetting(SECTION_GENERAL, "SPCSCommonFiles", _SPCSCommonFiles);
            p.AddSetting(SECTION_GENERAL, "PRINT_FS_FRXFILE", _PRINT_FS_FRXFILE);
            p.AddSetting(SECTION_GENERAL, "PRINT_LEV_FRXFILE", _PRINT_LEV_FRXFILE);
            p.AddSetting(SECTION_GENERAL, "PRINT_USE_FASTREPORTS", _PRINT_USE_FASTREPORTS);

            // Package (kolli) mode on the server side is written here. The per-package default
            // sizes and weights go into SECTION_PDA further down.
            p.AddSetting(SECTION_GENERAL, "SERVER_KOLLI_MODE", _SERVER_KOLLI_MODE);

            // This flag is read through its property rather than a backing field and turned into
            // the literal strings "1" for true and "0" for false. A reader has to accept exactly
            // those two strings to get the value back.
            p.AddSetting(SECTION_GENERAL, "GeneratePackagesForEachPackageLine", GeneratePackagesForEachPackageLine ? "1" : "0");
            // Also read through the property getter rather than a field, so any logic in that
            // getter runs during Save.
            p.AddSetting (SECTION_GENERAL, "CustomerCategoriesThatGenerateSeparatePackages", CustomerCategoriesThatGenerateSeparatePackages);

            // The value here comes from a field whose options appear in the BookingSetPrintedModes
            // enum below. Both alias names in that enum share the values 0 and 1 with Never and
            // Always.
            p.AddSetting(SECTION_GENERAL, "BOOKING_SET_PRINTED_MODE", _BOOKING_SET_PRINTED_MODE);

            p.AddSetting (SECTION_GENERAL, "PRINT_FS_ROWSFILTER", _PRINT_FS_ROWSFILTER);

            // The order DB mode and the DB_ENABLED switch are stored side by side under separate
            // keys. Neither is written based on the other.
            p.AddSetting(SECTION_GENERAL, "SERVER_ORDER_DB_MODE", _SERVER_ORDER_DB_MODE);
            p.AddSetting (SECTION_GENERAL, "DB_ENABLED", _DB_ENABLED);
            p.AddSetting (SECTION_GENERAL, "ORDER_INSTRUCTION_FIELD", _ORDER_INSTRUCTION_FIELD);
            p.AddSetting (SECTION_GENERAL, "ORDER_SET_FLAG_ED_ON_COMPLETE", _ORDER_SET_FLAG_ED_ON_COMPLETE);

            // Last key of SECTION_GENERAL. Anything added after the SECTION_PDA line lands in the
            // PDA section.
            p.AddSetting(SECTION_GENERAL, "PICKLIST_REMEMBER_SERIAL_ON_SPLIT", _PICKLIST_REMEMBER_SERIAL_ON_SPLIT);




            // From here on every key goes to SECTION_PDA. The barcode mapping regex is written as
            // held, with no check that it compiles.
            p.AddSetting(SECTION_PDA, "BARCODE_MAPPING_REGEX", _BARCODE_MAPPING_REGEX);
            p.AddSetting(SECTION_PDA, "GUI_FRONT_BUTTON_ORDER", _GUI_FRONT_BUTTON_ORDER);
            p.AddSetting(SECTION_PDA, "GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS", _GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS);
            p.AddSetting(SECTION_PDA, "GUI_FS_POPULATE_TB_VANTAS", _GUI_FS_POPULATE_TB_VANTAS);
            p.AddSetting(SECTION_PDA, "GUI_FS_AUTO_REST", _GUI_FS_AUTO_REST);
            p.AddSetting(SECTION_PDA, "GUI_FS_SCANNER_MODE", _GUI_FS_SCANNER_MODE);
            p.AddSetting(SECTION_PDA, "GUI_FS_BATCHNR_ENABLED", _GUI_FS_BATCHNR_ENABLED);
            p.AddSetting(SECTION_PDA, "GUI_FS_SERIENR_ENABLED", _GUI_FS_SERIENR_ENABLED);
            p.AddSetting(SECTION_PDA, "GUI_FS_BESTBEFORE_ENABLED", _GUI_FS_BESTBEFORE_ENABLED);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SHOW_KUNDNR", _GUI_ORDER_SHOW_KUNDNR);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SHOW_KUNDNAMN", _GUI_ORDER_SHOW_KUNDNAMN);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_POPULATED_TB_VANTAS", _GUI_ORDER_POPULATED_TB_VANTAS);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_POP_TB_VANTAS_WHAT", _GUI_ORDER_POP_TB_VANTAS_WHAT);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_AUTOMATIC_PICK", _GUI_ORDER_AUTOMATIC_PICK);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SCANNER_MODE", _GUI_ORDER_SCANNER_MODE);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SHOW_PRICE", _GUI_ORDER_SHOW_PRICE);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_ENABLE_KOLLI", _GUI_ORDER_ENABLE_KOLLI);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_WARN_ON_OVERDELIVERY", _GUI_ORDER_WARN_ON_OVERDELIVERY);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_WARN_ON_UNDERDELIVERY", _GUI_ORDER_WARN_ON_UNDERDELIVERY);
            // The packages and text-rows method settings for orders are separate keys from
            // DELIVERY_TEXTROWS_METHOD written below, so orders and deliveries can be set
            // differently.
            p.AddSetting(SECTION_PDA, "GUI_ORDER_PACKAGES_METHOD", _GUI_ORDER_PACKAGES_METHOD);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_TEXTROWS_METHOD", _GUI_ORDER_TEXTROWS_METHOD);

            p.AddSetting(SECTION_PDA, "GUI_BEST_WARN_ON_OVERDELIVERY", _GUI_BEST_WARN_ON_OVERDELIVERY);
            p.AddSetting(SECTION_PDA, "GUI_BEST_WARN_ON_UNDERDELIVERY", _GUI_BEST_WARN_ON_UNDERDELIVERY);
            p.AddSetting(SECTION_PDA, "GUI_BEST_SEARCH_ART_DEF_SORT", _GUI_BEST_SEARCH_ART_DEF_SORT);
            p.AddSetting(SECTION_PDA, "GUI_BEST_SEARCH_SUP_DEF_SORT", _GUI_BEST_SEARCH_SUP_DEF_SORT);
            p.AddSetting(SECTION_PDA, "GUI_BEST_SEARCH_ART_MAX_HITS", _GUI_BEST_SEARCH_ART_MAX_HITS);
            p.AddSetting(SECTION_PDA, "GUI_BEST_SEARCH_SUP_MAX_HITS", _GUI_BEST_SEARCH_SUP_MAX_HITS);
            p.AddSetting(SECTION_PDA, "GUI_BEST_CREATE_MODE", _GUI_BEST_CREATE_MODE);

            p.AddSetting(SECTION_PDA, "GUI_LEVERANS_REQUIRE_SIGNATURE", _GUI_LEVERANS_REQUIRE_SIGNATURE);
            p.AddSetting(SECTION_PDA, "GUI_LEVERANS_PRINT_RECIEPT", _GUI_LEVERANS_PRINT_RECIEPT);
            // Receipt copies for deliveries are written as held, independent of the signature
            // requirement and the print flag above.
            p.AddSetting(SECTION_PDA, "GUI_LEVERANS_COPIES", _GUI_LEVERANS_COPIES);
            
            // The mail flag, default recipient and BCC are written together. An empty recipient or
            // BCC is still written as a key.
            p.AddSetting(SECTION_PDA, "MAILDN_LEV_SEND_MAIL_FLAG", _MAILDN_LEV_SEND_MAIL_FLAG);
            p.AddSetting (SECTION_PDA, "MAILDN_LEV_DEFAULT_RECIPIENT", _MAILDN_LEV_DEFAULT_RECIPIENT);
            p.AddSetting(SECTION_PDA, "MAILDN_LEV_BCC", _MAILDN_LEV_BCC);

            p.AddSetting (SECTION_PDA, "DELIVERY_LIST_FILTER", _DELIVERY_LIST_FILTER);
            p.AddSetting (SECTION_PDA, "DELIVERY_TEXTROWS_METHOD", _DELIVERY_TEXTROWS_METHOD);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SEARCH_ORDER_DEF_SORT", _GUI_ORDER_SEARCH_ORDER_DEF_SORT);
            p.AddSetting (SECTION_PDA, "ORDERDETAIL_ON_GENERIC_BARCODE", _ORDERDETAIL_ON_GENERIC_BARCODE);

            // The package defaults (quantity, net and gross weight and volume, m2) are written as
            // held. The height, length and width defaults follow much later under their own keys.
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_QUANTITY", _KOLLI_DEFAULT_QUANTITY);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_NETWEIGHT", _KOLLI_DEFAULT_NETWEIGHT);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_NETVOLUME", _KOLLI_DEFAULT_NETVOLUME);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_GROSS_WEIGHT", _KOLLI_DEFAULT_GROSS_WEIGHT);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_GROSS_VOLUME", _KOLLI_DEFAULT_GROSS_VOLUME);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_M2", _KOLLI_DEFAULT_M2);

            p.AddSetting (SECTION_PDA, "KOLLI_HIDE_DIALOG", _KOLLI_HIDE_DIALOG);
            p.AddSetting (SECTION_PDA, "GUI_ORDER_TRANSACTION_MODE", _GUI_ORDER_TRANSACTION_MODE);
            p.AddSetting (SECTION_PDA, "GUI_ORDER_SHOW_DISPATCHER_BAR", _GUI_ORDER_SHOW_DISPATCHER_BAR);
            p.AddSetting (SECTION_PDA, "GUI_ORDER_SHOW_COMMANDBAR", _GUI_ORDER_SHOW_COMMANDBAR);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_PACKAGE", _KOLLI_DEFAULT_PACKAGE);

            // The key "SCANNER_AICODEField" mixes upper and lower case, unlike its neighbours. It
            // has to keep this exact spelling to line up with files already written under that
            // name.
            p.AddSetting (SECTION_PDA, "SCANNER_AICODEField", _SCANNER_AICODEField);
            p.AddSetting (SECTION_PDA, "SCANNER_AICODE_DEFAULT_VALUE", _SCANNER_AICODE_DEFAULT_VALUE);
            p.AddSetting (SECTION_PDA, "SCANNER_AICODE_DEF_QTY_VAL", _SCANNER_AICODE_DEF_QTY_VAL);
            p.AddSetting(SECTION_PDA, "SCANNER_USE_CODE_TYPE", _SCANNER_USE_CODE_TYPE);
            p.AddSetting(SECTION_PDA, "MAN_DELIN_PRICE_MODE", _MAN_DELIN_PRICE_MODE);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_DETAIL_QUANTITY_MODE", _GUI_ORDER_DETAIL_QUANTITY_MODE);
            p.AddSetting(SECTION_PDA, "ORDER_BACK_ORDER_MODE", _ORDER_BACK_ORDER_MODE);
            p.AddSetting(SECTION_PDA, "SCANNER_USE_DELIM_CODES", _SCANNER_USE_DELIM_CODES);



            p.AddSetting (SECTION_PDA, "KOLLI_SUM_WEIGHT_MODE", _KOLLI_SUM_WEIGHT_MODE);
            p.AddSetting (SECTION_PDA, "KOLLI_SUM_VOLUME_MODE", _KOLLI_SUM_VOLUME_MODE);

            // Each scanner context (inventory, manual in, manual out, test, article info,
            // delivery, order row, order article, booking) gets its own enable key per code type:
            // AI code, EAN, Code 39 and delimited. That makes 36 keys in these blocks, so adding a
            // context means four new keys.
            p.AddSetting(SECTION_PDA, "SCANNER_INVEN_AICODE_ENABLED", _SCANNER_INVEN_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_IN_AICODE_ENABLED", _SCANNER_MAN_IN_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_OUT_AICODE_ENABLED", _SCANNER_MAN_OUT_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_IN_EANCODE_ENABLED", _SCANNER_MAN_IN_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_IN_CODE39_ENABLED", _SCANNER_MAN_IN_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_IN_DELIM_ENABLED", _SCANNER_MAN_IN_DELIM_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_OUT_EANCODE_ENABLED", _SCANNER_MAN_OUT_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_OUT_CODE39_ENABLED", _SCANNER_MAN_OUT_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_MAN_OUT_DELIM_ENABLED", _SCANNER_MAN_OUT_DELIM_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_INVEN_EANCODE_ENABLED", _SCANNER_INVEN_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_INVEN_CODE39_ENABLED", _SCANNER_INVEN_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_INVEN_DELIM_ENABLED", _SCANNER_INVEN_DELIM_ENABLED);

            p.AddSetting(SECTION_PDA, "SCANNER_TEST_AICODE_ENABLED", _SCANNER_TEST_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_TEST_EANCODE_ENABLED", _SCANNER_TEST_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_TEST_CODE39_ENABLED", _SCANNER_TEST_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_TEST_DELIM_ENABLED", _SCANNER_TEST_DELIM_ENABLED);

            p.AddSetting(SECTION_PDA, "SCANNER_ARTINFO_AICODE_ENABLED", _SCANNER_ARTINFO_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ARTINFO_EANCODE_ENABLED", _SCANNER_ARTINFO_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ARTINFO_CODE39_ENABLED", _SCANNER_ARTINFO_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ARTINFO_DELIM_ENABLED", _SCANNER_ARTINFO_DELIM_ENABLED);

            p.AddSetting(SECTION_PDA, "SCANNER_DEL_AICODE_ENABLED", _SCANNER_DEL_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_DEL_EANCODE_ENABLED", _SCANNER_DEL_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_DEL_CODE39_ENABLED", _SCANNER_DEL_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_DEL_DELIM_ENABLED", _SCANNER_DEL_DELIM_ENABLED);

            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ROW_AICODE_ENABLED", _SCANNER_ORD_ROW_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ROW_EANCODE_ENABLED", _SCANNER_ORD_ROW_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ROW_CODE39_ENABLED", _SCANNER_ORD_ROW_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ROW_DELIM_ENABLED", _SCANNER_ORD_ROW_DELIM_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ART_AICODE_ENABLED", _SCANNER_ORD_ART_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ART_EANCODE_ENABLED", _SCANNER_ORD_ART_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ART_CODE39_ENABLED", _SCANNER_ORD_ART_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_ORD_ART_DELIM_ENABLED", _SCANNER_ORD_ART_DELIM_ENABLED);

            p.AddSetting(SECTION_PDA, "SCANNER_BOOK_AICODE_ENABLED", _SCANNER_BOOK_AICODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_BOOK_EANCODE_ENABLED", _SCANNER_BOOK_EANCODE_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_BOOK_CODE39_ENABLED", _SCANNER_BOOK_CODE39_ENABLED);
            p.AddSetting(SECTION_PDA, "SCANNER_BOOK_DELIM_ENABLED", _SCANNER_BOOK_DELIM_ENABLED);

            // Dimension defaults for packages are stored apart from the weight and volume defaults
            // above but in the same section.
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_HEIGHT", _KOLLI_DEFAULT_HEIGHT);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_LENGTH", _KOLLI_DEFAULT_LENGTH);
            p.AddSetting (SECTION_PDA, "KOLLI_DEFAULT_WIDTH", _KOLLI_DEFAULT_WIDTH);

            p.AddSetting(SECTION_PDA, "PRINT_FS_ORDER", _PRINT_FS_ORDER);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SHOW_ORDERED_QTY", _GUI_ORDER_SHOW_ORDERED_QTY);
            p.AddSetting(SECTION_PDA, "INVENTORY_INITIAL_VALUE", _INVENTORY_INITIAL_VALUE);
            p.AddSetting(SECTION_PDA, "INVENTORY_SCANNER_MODE", _INVENTORY_SCANNER_MODE);

            p.AddSetting(SECTION_PDA, "ORDER_INITIAL_VALUE", _ORDER_INITIAL_VALUE);
            p.AddSetting(SECTION_PDA, "GUI_ORDER_SHOW_SHIPDATE", _GUI_ORDER_SHOW_SHIPDATE);
            p.AddSetting (SECTION_PDA, "PICKLIST_ORDER_MODE", _PICKLIST_ORDER_MODE);

            p.AddSetting (SECTION_PDA, "SHOW_CHANGEWAYOFDELIVERY", _SHOW_CHANGEWAYOFDELIVERY);
            p.AddSetting (SECTION_PDA, "SHOW_CHANGEDISPATCHER", _SHOW_CHANGEDISPATCHER);
            // The command, its enabled flag and its parameters are three keys. Each is written
            // whatever the value of the others.
            p.AddSetting (SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_CMD", _RUN_PROGRAM_AFTER_PICKLIST_CMD);
            p.AddSetting (SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_ENABLED", _RUN_PROGRAM_AFTER_PICKLIST_ENABLED);
            p.AddSetting (SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_PARAMS", _RUN_PROGRAM_AFTER_PICKLIST_PARAMS);

            p.AddSetting (SECTION_PDA, "GUI_MANIN_BATCHNR_ENABLED", _GUI_MANIN_BATCHNR_ENABLED);
            p.AddSetting (SECTION_PDA, "GUI_MANIN_SERIAL_ENABLED", _GUI_MANIN_SERIAL_ENABLED);
            p.AddSetting (SECTION_PDA, "GUI_MANIN_BESTBEFORE_ENABLED", _GUI_MANIN_BESTBEFORE_ENABLED);

            p.AddSetting (SECTION_PDA, "GUI_MANOUT_BATCHNR_ENABLED", _GUI_MANOUT_BATCHNR_ENABLED);
            p.AddSetting (SECTION_PDA, "GUI_MANOUT_SERIAL_ENABLED", _GUI_MANOUT_SERIAL_ENABLED);
            // The key is spelled BESTFORE, while the matching manual-in key above is BESTBEFORE.
            // Each key string must stay exactly as written for saved files to keep lining up.
            p.AddSetting (SECTION_PDA, "GUI_MANOUT_BESTFORE_ENABLED", _GUI_MANOUT_BESTFORE_ENABLED);
            p.AddSetting (SECTION_PDA, "MAILDNC_USE_USER_MAIL", _MAILDNC_USE_USER_MAIL);

            p.AddSetting(SECTION_PDA, "ORDERPICK_SHOW_PRODUCTDIALOG", _ORDERPICK_SHOW_PRODUCTDIALOG);
            p.AddSetting(SECTION_PDA, "ORDER_SHOW_COMMENT_CONTRACT", _ORDER_SHOW_COMMENT_CONTRACT);
            p.AddSetting(SECTION_PDA, "ORDER_SHOW_ARTICLENAMEX", _ORDER_SHOW_ARTICLENAMEX);

            // Written last, so the file reflects every AddSetting call above. If this throws, the
            // exception leaves Save, because nothing here catches it.
            p.SaveSettings(filename);
        }


        /// <summary>
        /// Members have implicit values None = 0, Unit = 1, Remark1 = 2 and Remark2 = 3. A
        /// default-initialised value of this type is therefore None, and inserting a member above
        /// Remark2 renumbers every member after it.
        /// </summary>
        public enum AiMappableFields
        {
            [DescriptionAttribute("Ingen")] None,
            [DescriptionAttribute("Enhet")] Unit,
            [DescriptionAttribute("Anteckning 1")] Remark1,
            [DescriptionAttribute("Anteckning 2")] Remark2,
        }

        /// <summary>
        /// Never is 0 and Always is 1. Enabled is declared as Always, so it is the same value 1,
        /// not a third option.
        /// </summary>
        public enum AllwaysTodaysDateLev
        {
            [DescriptionAttribute("Aldrig")]
            Never,
            [DescriptionAttribute("Alltid")]
            Always,
            /// <summary>
            /// Enabled carries no DescriptionAttribute of its own and equals Always. When two names
            /// share a value, .NET Enum.ToString does not guarantee which name it returns, so code
            /// that needs a particular name cannot rely on it.
            /// </summary>
            Enabled = Always
        }

        /// <summary>
        /// The order here is Yes = 0 and No = 1, the reverse of the Never/Always enums. A
        /// default-initialised value of this type is therefore Yes.
        /// </summary>
        public enum ArtikelSokEndastLagervaror
        {
            /// <summary>
            /// Artikelsökningar ska endast returnera artiklar som ej är tjänster
            /// </summary>
            [DescriptionAttribute("Ja, endast lagervaror")]
            Yes,
            /// <summary>
            /// Artikelsökningar ska returnera alla typer av artiklar (tjänster och varor)
            /// </summary>
            [DescriptionAttribute("Nej, alla artiklar")]
            No,
            /// <summary>
            /// Declared as Yes, so it is the value 0. The name disabled and the value Yes are the
            /// same value.
            /// </summary>
            disabled = Yes
        }


        /// <summary>
        /// Never = 0 and Always = 1, so the default value is Never.
        /// </summary>
        public enum AutoCompleteOnAllRows
        {
            [DescriptionAttribute("Aldrig")]
            Never,
            [DescriptionAttribute("Alltid")]
            Always
        }


        /// <summary>
        /// Same layout as AutoCompleteOnAllRows, with Never = 0 and Always = 1. The two enums are
        /// distinct types, so a value of one cannot be passed where the other is expected without a
        /// cast.
        /// </summary>
        public enum AutoDeliverOrder
        {
            [DescriptionAttribute("Aldrig")]
            Never,
            [DescriptionAttribute("Alltid")]
            Always
        }


        /// <summary>
        /// Unlike the two-option enums, Always comes first here: Always = 0, Never = 1 and Ask = 2.
        /// A default-initialised value is therefore Always, not Never.
        /// </summary>
        public enum AutoRest
        {
            [DescriptionAttribute("Alltid restnotering")]
            Always,
            [DescriptionAttribute("Aldrig restnotering")]
            Never,
            [DescriptionAttribute("Fråga om resnotering önskas")]
            Ask
        }

        /// <summary>
        /// Never = 0 and Always = 1. The descriptions are yes/no labels rather than never/always.
        /// </summary>
        public enum BastForeEnabledModes
        {
            [DescriptionAttribute("Nej")]
            Never,
            [DescriptionAttribute("Ja")]
            Always
        }

        /// <summary>
        /// Same values as BastForeEnabledModes, Never = 0 and Always = 1, but a separate type.
        /// </summary>
        public enum BatchNrEnabledModes
        {
            [DescriptionAttribute("Nej")]
            Never,
            [DescriptionAttribute("Ja")]
            Always
        }

        /// <summary>
        /// Never = 0 and Always = 1. The member names do not describe the behaviour; the summary
        /// and DescriptionAttribute text carry that meaning.
        /// </summary>
        public enum BestCreateModes
        {
            /// <summary>
            /// När en beställning skapas så hämtas huvudleverantörens nr direkt från artikelkortet. Vid flera artiklar baserat på olika artiklar kommer därmed flera beställningar att skapas
            /// </summary>
            [DescriptionAttribute("Skapa flera beställningar baserat på artikelns huvudleverantör")]
            Never,
            /// <summary>
            /// Value 1. Never has to stay first to keep 0 as the default, since the values are
            /// implicit.
            /// </summary>
            [DescriptionAttribute("Samtliga artiklar på samma beställning till vald leverantör")]
            Always
        }


        /// <summary>
        /// Six options numbered 0 to 5 in declaration order, from Artnr = 0 to BarcodeVisma = 5.
        /// Artnr is the default value, and reordering members changes which number maps to which
        /// search.
        /// </summary>
        public enum BestSearchArtDefault
        {
            [DescriptionAttribute("Artnr")]
            Artnr,
            [DescriptionAttribute("Artnamn")]
            Artname,
            [DescriptionAttribute("Streckkod")]
            Barcode,
            [DescriptionAttribute("Artnr (exakt)")]
            ArtnrExact,
            [DescriptionAttribute("Artnr (Visma)")]
            ArtnrVisma,
            [DescriptionAttribute("Streckkod (Visma)")]
            BarcodeVisma
        }

        /// <summary>
        /// Supliernr = 0 and SuplierName = 1. The names are spelled as declared, and any code
        /// referring to them must use that spelling.
        /// </summary>
        public enum BestSearchSupDefault
        {
            [DescriptionAttribute("Levnr")]
            Supliernr,
            [DescriptionAttribute("Levnamn")]
            SuplierName
        }

        /// <summary>
        /// Never = 0 and Always = 1, followed by two alias names on a single line.
        /// </summary>
        public enum BookingSetPrintedModes
        {
            [DescriptionAttribute("Aldrig")]
            Never,
            [DescriptionAttribute("Alltid")]
            Always,
            /// <summary>
            /// Both aliases add names, not values: BOOKING_SET_PRINTED_NONE equals Never (0) and
            /// BOOKING_SET_PRINTED_MARK_IT equals Always (1). Neither alias has a
            /// DescriptionAttribute, and comparisons against either name match the same underlying
            /// number.
            /// </summary>
            BOOKING_SET_PRINTED_NONE = Never, BOOKING_SET_PRINTED_MARK_IT = Always
        }

    }

}
