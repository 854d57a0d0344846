/*
 * Builds a new Logistik2sConfig from an INI-style file. Get creates an empty instance and opens
 * the file once with IniParser. It then copies one setting per key into the instance, first from
 * the general section and then from the PDA section. Every key goes through the same test: if
 * GetSetting gives null, an empty string or (for most keys) only whitespace, the member gets an
 * empty string; otherwise it gets the returned text unchanged. All values except one boolean are
 * kept as strings, so parsing and range checks are left to whoever reads them. The reads do not
 * depend on each other, and each one overwrites the scratch variable t1.
 */
using CommonsLib.Helpers;
using System.ComponentModel;

namespace LogistikLib
{
    public partial class Logistik2sConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// Static factory that builds and returns a new object on every call. It never touches an
        /// existing instance, so reloading means calling Get again and replacing the reference. The
        /// filename goes straight to IniParser, so what happens with a missing or unreadable file
        /// depends on that parser, not on this method.
        /// </summary>
        public static Logistik2sConfig Get(string filename)
        {
            // Created with the parameterless constructor before any reads. Any member that has no
            // assignment below keeps whatever construction gave it.
            Logistik2sConfig c1 = new Logistik2sConfig();
            // Opened once and reused for every lookup below. The second argument is passed through
            // as true, and its effect belongs to IniParser.
            IniParser p1 = new IniParser(filename, true);

            // Scratch holder shared by every line. Each expression assigns GetSetting's result to
            // t1 inside the test and reuses it as the value, so each key is looked up once. The
            // initial empty value is always overwritten before it is read.
            string t1 = string.Empty;
            // Pattern for the rest of the method. A value "abc" is stored as-is, while a missing
            // key (null), "" or "   " all become "". Text is not trimmed: " abc" keeps its leading
            // space, because IsNullOrWhiteSpace only rejects strings made entirely of whitespace.
            c1._SPCSSokvag = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SPCSSokvag")) ? t1 : "");
            c1._SkrivareOE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SkrivareOE")) ? t1 : "");
            c1._SkrivareFS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SkrivareFS")) ? t1 : "");
            c1._SkrivareFS_local = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SkrivareFS_local")) ? t1 : "");
            // Switch-like values such as this one are stored as whatever text comes back. Nothing
            // here maps "1", "true" or "True" to one form, so they stay three different strings.
            c1._SkrivOE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SkrivOE")) ? t1 : "");
            // The key is passed in lower case exactly as written. Whether GetSetting matches it
            // regardless of case is up to the parser, so changing the spelling here can change
            // which entry is read.
            c1._accesskey = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "accesskey")) ? t1 : "");
            c1._LicNr = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicNr")) ? t1 : "");
            c1._LicNamn = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicNamn")) ? t1 : "");

            // Still the general section. Every key up to the PDA block is read from
            // SECTION_GENERAL, and the blank lines between groups have no effect on the lookups.
            c1._SokvagAdkDll = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SokvagAdkDll")) ? t1 : "");
            c1._ServiceName = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ServiceName")) ? t1 : "");
            c1._MachineName = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "MachineName")) ? t1 : "");
            // Stored as raw text like the other switches. An entry of "yes" is kept as "yes" and
            // is not turned into "1" or a boolean by this method.
            c1._AutoLevereraOrder = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AutoLevereraOrder")) ? t1 : "");
            // Copy counts stay text: "2" is stored as the string "2". Values like "0", "-1" or
            // "two" are stored unchanged, because nothing here parses or range-checks them.
            c1._PRINT_OE_NO_COPIES = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_OE_NO_COPIES")) ? t1 : "");
            c1._AntalSoktraffarArtiklar = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AntalSoktraffarArtiklar")) ? t1 : "");
            c1._LicnrInventering = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicnrInventering")) ? t1 : "");
            c1._LicnrManutlev = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicnrManutlev")) ? t1 : "");
            c1._LicnrManinlev = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicnrManinlev")) ? t1 : "");
            
            // The Licnr-prefixed keys here and above are separate entries from LicNr. An empty one
            // does not fall back to another, it simply becomes "".
            c1._Licnrinleverans = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "Licnrinleverans")) ? t1 : "");
            c1._AlltidDagensDatumInlev = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AlltidDagensDatumInlev")) ? t1 : "");
            c1._LicnrOrderplock = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LicnrOrderplock")) ? t1 : "");
            c1._ArtikelSort = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ArtikelSort")) ? t1 : "");
            c1._SokvagForLogos = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SokvagForLogos")) ? t1 : "");
            c1._Namn = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "Namn")) ? t1 : "");

            // No default other than the empty string is supplied for paths. A path key left out of
            // the file yields "", which is how this method reports that the path is absent.
            c1._Foljesedelspath = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "Foljesedelspath")) ? t1 : "");
            c1._ScriptEfterAterrapp = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ScriptEfterAterrapp")) ? t1 : "");
            c1._SQLDatabase = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SQLDatabase")) ? t1 : "");
            // The PRINT_FS_* switches are kept as raw strings. Only
            // GeneratePackagesForEachPackageLine further down is turned into a bool in this
            // method.
            c1._PRINT_FS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS")) ? t1 : "");
            c1._PRINT_FS_LOGOTYPE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_LOGOTYPE")) ? t1 : "");
            c1._PRINT_FS_LOGO_FOLDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_LOGO_FOLDER")) ? t1 : "");
            // PRINT_OE_NO_COPIES above, this key and GUI_LEVERANS_COPIES in the PDA section are
            // read independently. Filling one does not supply a value for the others.
            c1._PRINT_FS_NO_COPIES = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_NO_COPIES")) ? t1 : "");
            c1._PRINT_FS_PDF = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_PDF")) ? t1 : "");
            c1._PRINT_FS_QRFILE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_QRFILE")) ? t1 : "");
            c1._PRINT_FS_LEV_QRFILE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_LEV_QRFILE")) ? t1 : "");
            c1._PRINT_FS_USE_CUSTOM_REPORTS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_USE_CUSTOM_REPORTS")) ? t1 : "");
            c1._ORDER_IGNORE_FOELJESEDEL = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_IGNORE_FOELJESEDEL")) ? t1 : "");
            c1._ORDER_INCLUDE_PICKLIST = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_INCLUDE_PICKLIST")) ? t1 : "");
            // Kept as text, so a very large number such as "99999999999" is stored as typed.
            // Overflow cannot happen in this method because no numeric conversion takes place.
            c1._ORDER_MAX_COUNT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_MAX_COUNT")) ? t1 : "");
            c1._ORDER_SKIP_NO_QUANT_ROWS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_SKIP_NO_QUANT_ROWS")) ? t1 : "");
            c1._ORDER_SET_FLAG_FS_ON_COMPLETE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_SET_FLAG_FS_ON_COMPLETE")) ? t1 : "");
            c1._DISABLE_LOCK_USING_REMARK = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DISABLE_LOCK_USING_REMARK")) ? t1 : "");
            c1._DISABLE_ORDER_SKIP_NO_QUANT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DISABLE_ORDER_SKIP_NO_QUANT")) ? t1 : "");
            // SERVICEPORT and WEB_SERVER_PORT further down are separate keys, and neither falls
            // back to the other. Both are kept as text, so a value returned as " 8080" is stored
            // with its space.
            c1._SERVICEPORT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SERVICEPORT")) ? t1 : "");
            c1._SERVICEDISPLAYNAME = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SERVICEDISPLAYNAME")) ? t1 : "");

            // Database settings are read one by one. This method does not combine them or check
            // them against each other, e.g. a username set together with integrated security.
            c1._DB_SERVER_NAME = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_SERVER_NAME")) ? t1 : "");
            c1._DB_USERNAME = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_USERNAME")) ? t1 : "");
            c1._DB_PASSWORD = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_PASSWORD")) ? t1 : "");
            c1._DB_USEINTEGRATED_SECURITY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_USEINTEGRATED_SECURITY")) ? t1 : "");
            c1._DB_DATABASE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_DATABASE")) ? t1 : "");

            // Each of these keys is independent. A missing archive path gives "", and the
            // zero-order switches that follow are stored as text like the rest.
            c1._PDF_ARCHIVE_PATH = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PDF_ARCHIVE_PATH")) ? t1 : "");
            c1._REMOVE_PICKLIST_ON_ZERO_ORDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "REMOVE_PICKLIST_ON_ZERO_ORDER")) ? t1 : "");
            c1._ADD_TEXTROW_ON_ZERO_ORDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ADD_TEXTROW_ON_ZERO_ORDER")) ? t1 : "");
            c1._ORDER_BATCHNR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_BATCHNR_ENABLED")) ? t1 : "");
            c1._ORDER_SERIENR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_SERIENR_ENABLED")) ? t1 : "");
            c1._ORDER_BASTFORE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_BASTFORE_ENABLED")) ? t1 : "");
            // Both AICODE_GTIN values are kept as whole strings. A multi-character stop value such
            // as "ab" is not cut down to one character here.
            c1._AICODE_GTIN_PREFIX = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AICODE_GTIN_PREFIX")) ? t1 : "");
            c1._AICODE_GTIN_STOPCHAR = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AICODE_GTIN_STOPCHAR")) ? t1 : "");

            // These search-hit limits and the GUI_BEST_SEARCH_*_MAX_HITS keys in the PDA section
            // are independent. An absent one is stored as "", not as a numeric default.
            c1._AntalSokTraffarLeverantorer = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AntalSokTraffarLeverantorer")) ? t1 : "");
            c1._AntalSokTraffarBestallningar = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "AntalSokTraffarBestallningar")) ? t1 : "");
            c1._WEB_SERVER_PORT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "WEB_SERVER_PORT")) ? t1 : "");
            // WEB_SERVER_START is only read here. Apart from the parser calls, this method does
            // nothing beyond filling c1, so reading this key starts nothing.
            c1._WEB_SERVER_START = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "WEB_SERVER_START")) ? t1 : "");
            c1._SIGNATURE_ARCHIVE_FOLDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SIGNATURE_ARCHIVE_FOLDER")) ? t1 : "");

            // A missing LOGFILE gives "" rather than a default path.
            c1._LOGFILE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "LOGFILE")) ? t1 : "");
            c1._ArtikelSokEndastLagerVaror = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ArtikelSokEndastLagerVaror")) ? t1 : "");
            c1._DELIVERY_ALWAYS_POSITIVE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DELIVERY_ALWAYS_POSITIVE")) ? t1 : "");
            c1._SPCSCommonFiles = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SPCSCommonFiles")) ? t1 : "");
            c1._PRINT_FS_FRXFILE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_FRXFILE")) ? t1 : "");
            c1._PRINT_LEV_FRXFILE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_LEV_FRXFILE")) ? t1 : "");
            c1._PRINT_USE_FASTREPORTS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_USE_FASTREPORTS")) ? t1 : "");
            c1._SERVER_KOLLI_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SERVER_KOLLI_MODE")) ? t1 : "");
            // The only setting converted here. It becomes true only when GetSetting returns
            // exactly "1". Missing, blank, "0", "true", "yes" or "1 " all give false, because the
            // comparison is exact and untrimmed. It is assigned through a name without the leading
            // underscore, so if that member is a property, its setter runs during loading.
            c1.GeneratePackagesForEachPackageLine = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "GeneratePackagesForEachPackageLine")) ? t1 == "1" : false);
            // Also assigned through a name without an underscore, and kept as one raw string. A
            // value holding several categories, e.g. "A;B", is not split here.
            c1.CustomerCategoriesThatGenerateSeparatePackages = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "CustomerCategoriesThatGenerateSeparatePackages")) ? t1 : "");
            c1._BOOKING_SET_PRINTED_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "BOOKING_SET_PRINTED_MODE")) ? t1 : "");
            c1._PRINT_FS_ROWSFILTER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PRINT_FS_ROWSFILTER")) ? t1 : "");
            c1._SERVER_ORDER_DB_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "SERVER_ORDER_DB_MODE")) ? t1 : "");
            // DB_ENABLED is stored as text and does not control the DB_* reads above. Those values
            // are loaded whether or not this key is set.
            c1._DB_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "DB_ENABLED")) ? t1 : ""); 
            c1._ORDER_INSTRUCTION_FIELD = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_INSTRUCTION_FIELD")) ? t1 : ""); 
            c1._ORDER_SET_FLAG_ED_ON_COMPLETE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "ORDER_SET_FLAG_ED_ON_COMPLETE")) ? t1 : ""); 

            // From here most keys come from SECTION_PDA. A key of the same name in the general
            // section is not consulted for these, and there is no fallback between sections.
            c1._BARCODE_MAPPING_REGEX = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "BARCODE_MAPPING_REGEX")) ? t1 : "");
            c1._GUI_FRONT_BUTTON_ORDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FRONT_BUTTON_ORDER")) ? t1 : "");
            c1._GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS")) ? t1 : "");
            c1._GUI_FS_POPULATE_TB_VANTAS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_POPULATE_TB_VANTAS")) ? t1 : "");
            c1._GUI_FS_AUTO_REST = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_AUTO_REST")) ? t1 : "");
            c1._GUI_FS_SCANNER_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_SCANNER_MODE")) ? t1 : "");
            c1._GUI_FS_BATCHNR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_BATCHNR_ENABLED")) ? t1 : "");
            c1._GUI_FS_SERIENR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_SERIENR_ENABLED")) ? t1 : "");
            c1._GUI_FS_BESTBEFORE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_FS_BESTBEFORE_ENABLED")) ? t1 : "");
            c1._GUI_ORDER_SHOW_KUNDNR = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_KUNDNR")) ? t1 : "");
            c1._GUI_ORDER_SHOW_KUNDNAMN = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_KUNDNAMN")) ? t1 : "");
            c1._GUI_ORDER_POPULATED_TB_VANTAS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_POPULATED_TB_VANTAS")) ? t1 : "");
            c1._GUI_ORDER_POP_TB_VANTAS_WHAT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_POP_TB_VANTAS_WHAT")) ? t1 : "");
            c1._GUI_ORDER_AUTOMATIC_PICK = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_AUTOMATIC_PICK")) ? t1 : "");
            c1._GUI_ORDER_SCANNER_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SCANNER_MODE")) ? t1 : "");
            c1._GUI_ORDER_SHOW_PRICE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_PRICE")) ? t1 : "");
            c1._GUI_ORDER_ENABLE_KOLLI = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_ENABLE_KOLLI")) ? t1 : "");
            // The over- and under-delivery warnings are separate keys, both for orders and for the
            // GUI_BEST_* group below. Setting one does not imply any of the others.
            c1._GUI_ORDER_WARN_ON_OVERDELIVERY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_WARN_ON_OVERDELIVERY")) ? t1 : "");
            c1._GUI_ORDER_WARN_ON_UNDERDELIVERY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_WARN_ON_UNDERDELIVERY")) ? t1 : "");
            // Method- and mode-style keys such as this one hold a name or code as text. An unknown
            // value is not rejected here.
            c1._GUI_ORDER_PACKAGES_METHOD = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_PACKAGES_METHOD")) ? t1 : "");
            c1._GUI_ORDER_TEXTROWS_METHOD = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_TEXTROWS_METHOD")) ? t1 : "");
            c1._GUI_BEST_WARN_ON_OVERDELIVERY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_WARN_ON_OVERDELIVERY")) ? t1 : "");
            c1._GUI_BEST_WARN_ON_UNDERDELIVERY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_WARN_ON_UNDERDELIVERY")) ? t1 : "");
            c1._GUI_BEST_SEARCH_ART_DEF_SORT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_SEARCH_ART_DEF_SORT")) ? t1 : "");
            c1._GUI_BEST_SEARCH_SUP_DEF_SORT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_SEARCH_SUP_DEF_SORT")) ? t1 : "");
            c1._GUI_BEST_SEARCH_ART_MAX_HITS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_SEARCH_ART_MAX_HITS")) ? t1 : "");
            c1._GUI_BEST_SEARCH_SUP_MAX_HITS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_SEARCH_SUP_MAX_HITS")) ? t1 : "");
            c1._GUI_BEST_CREATE_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_BEST_CREATE_MODE")) ? t1 : "");
            c1._GUI_LEVERANS_REQUIRE_SIGNATURE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_LEVERANS_REQUIRE_SIGNATURE")) ? t1 : "");
            c1._GUI_LEVERANS_PRINT_RECIEPT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_LEVERANS_PRINT_RECIEPT")) ? t1 : "");
            c1._GUI_LEVERANS_COPIES = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_LEVERANS_COPIES")) ? t1 : "");
            // Recipient and BCC are stored as single strings. Several addresses in one value are
            // neither split nor checked in this method.
            c1._MAILDN_LEV_SEND_MAIL_FLAG = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "MAILDN_LEV_SEND_MAIL_FLAG")) ? t1 : "");
            c1._MAILDN_LEV_DEFAULT_RECIPIENT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "MAILDN_LEV_DEFAULT_RECIPIENT")) ? t1 : "");
            c1._MAILDN_LEV_BCC = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "MAILDN_LEV_BCC")) ? t1 : "");
            // These two lines use IsNullOrEmpty instead of IsNullOrWhiteSpace. A value of "   " is
            // kept as three spaces instead of being replaced by "", while null and "" still become
            // "".
            c1._DELIVERY_LIST_FILTER = (!string.IsNullOrEmpty(t1 = p1.GetSetting(SECTION_PDA, "DELIVERY_LIST_FILTER")) ? t1 : "");
            c1._DELIVERY_TEXTROWS_METHOD = (!string.IsNullOrEmpty(t1 = p1.GetSetting(SECTION_PDA, "DELIVERY_TEXTROWS_METHOD")) ? t1 : "");
            c1._GUI_ORDER_SEARCH_ORDER_DEF_SORT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SEARCH_ORDER_DEF_SORT")) ? t1 : "");
            c1._ORDERDETAIL_ON_GENERIC_BARCODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDERDETAIL_ON_GENERIC_BARCODE")) ? t1 : "");
            // KOLLI_DEFAULT_* measurements are kept as text, so a decimal separator in "1,5" or
            // "1.5" is kept exactly. How it is interpreted is left to the code that parses the
            // value.
            c1._KOLLI_DEFAULT_QUANTITY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_QUANTITY")) ? t1 : "");
            c1._KOLLI_DEFAULT_NETWEIGHT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_NETWEIGHT")) ? t1 : "");
            c1._KOLLI_DEFAULT_NETVOLUME = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_NETVOLUME")) ? t1 : "");
            c1._KOLLI_DEFAULT_GROSS_WEIGHT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_GROSS_WEIGHT")) ? t1 : "");
            c1._KOLLI_DEFAULT_GROSS_VOLUME = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_GROSS_VOLUME")) ? t1 : "");
            c1._KOLLI_DEFAULT_M2 = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_M2")) ? t1 : "");
            // Absent gives "", which is a different string from an explicit "0"; both are kept as
            // found.
            c1._KOLLI_HIDE_DIALOG = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_HIDE_DIALOG")) ? t1 : "");
            c1._GUI_ORDER_TRANSACTION_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_TRANSACTION_MODE")) ? t1 : "");
            c1._GUI_ORDER_SHOW_DISPATCHER_BAR = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_DISPATCHER_BAR")) ? t1 : "");
            c1._GUI_ORDER_SHOW_COMMANDBAR = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_COMMANDBAR")) ? t1 : "");
            c1._KOLLI_DEFAULT_PACKAGE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_PACKAGE")) ? t1 : "");
            // The key name mixes case ("AICODEField"). It is passed exactly as written, so the
            // file entry must match unless the parser ignores case.
            c1._SCANNER_AICODEField = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_AICODEField")) ? t1 : "");
            c1._SCANNER_AICODE_DEFAULT_VALUE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_AICODE_DEFAULT_VALUE")) ? t1 : "");
            c1._SCANNER_AICODE_DEF_QTY_VAL = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_AICODE_DEF_QTY_VAL")) ? t1 : "");
            c1._SCANNER_USE_CODE_TYPE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_USE_CODE_TYPE")) ? t1 : "");
            c1._MAN_DELIN_PRICE_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "MAN_DELIN_PRICE_MODE")) ? t1 : "");
            c1._GUI_ORDER_DETAIL_QUANTITY_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_DETAIL_QUANTITY_MODE")) ? t1 : "");
            c1._ORDER_BACK_ORDER_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDER_BACK_ORDER_MODE")) ? t1 : "");
            c1._SCANNER_USE_DELIM_CODES = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_USE_DELIM_CODES")) ? t1 : "");
            c1._KOLLI_SUM_WEIGHT_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_SUM_WEIGHT_MODE")) ? t1 : "");
            c1._KOLLI_SUM_VOLUME_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_SUM_VOLUME_MODE")) ? t1 : "");

            // The scanner switches form a grid. Nine prefixes (INVEN, MAN_IN, MAN_OUT, TEST,
            // ARTINFO, DEL, ORD_ROW, ORD_ART, BOOK) each have four code kinds (AICODE, EANCODE,
            // CODE39, DELIM). Every cell is its own key, so setting one changes no other.
            c1._SCANNER_INVEN_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_INVEN_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_IN_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_IN_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_OUT_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_OUT_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_IN_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_IN_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_IN_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_IN_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_IN_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_IN_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_OUT_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_OUT_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_OUT_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_OUT_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_MAN_OUT_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_MAN_OUT_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_INVEN_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_INVEN_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_INVEN_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_INVEN_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_INVEN_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_INVEN_DELIM_ENABLED")) ? t1 : "");
            // The first three prefixes are read interleaved, while TEST and the prefixes after it
            // are read in blocks of four. Read order has no effect on the result.
            c1._SCANNER_TEST_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_TEST_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_TEST_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_TEST_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_TEST_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_TEST_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_TEST_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_TEST_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_ARTINFO_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ARTINFO_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ARTINFO_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ARTINFO_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ARTINFO_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ARTINFO_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_ARTINFO_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ARTINFO_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_DEL_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_DEL_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_DEL_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_DEL_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_DEL_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_DEL_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_DEL_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_DEL_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ROW_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ROW_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ROW_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ROW_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ROW_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ROW_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ROW_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ROW_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ART_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ART_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ART_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ART_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ART_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ART_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_ORD_ART_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_ORD_ART_DELIM_ENABLED")) ? t1 : "");
            c1._SCANNER_BOOK_AICODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_BOOK_AICODE_ENABLED")) ? t1 : "");
            c1._SCANNER_BOOK_EANCODE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_BOOK_EANCODE_ENABLED")) ? t1 : "");
            c1._SCANNER_BOOK_CODE39_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_BOOK_CODE39_ENABLED")) ? t1 : "");
            c1._SCANNER_BOOK_DELIM_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SCANNER_BOOK_DELIM_ENABLED")) ? t1 : "");
            // Height, length and width defaults sit apart from the other KOLLI_DEFAULT_* keys
            // above, but they come from the same PDA section.
            c1._KOLLI_DEFAULT_HEIGHT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_HEIGHT")) ? t1 : "");
            c1._KOLLI_DEFAULT_LENGTH = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_LENGTH")) ? t1 : "");
            c1._KOLLI_DEFAULT_WIDTH = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "KOLLI_DEFAULT_WIDTH")) ? t1 : "");
            // PRINT_FS_ORDER is read from the PDA section, while the other PRINT_FS_* keys come
            // from the general section. They are therefore configured in different parts of the
            // file.
            c1._PRINT_FS_ORDER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "PRINT_FS_ORDER")) ? t1 : "");
            c1._GUI_ORDER_SHOW_ORDERED_QTY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_ORDERED_QTY")) ? t1 : "");
            // The initial-value keys for inventory and for orders are separate. Each stays "" when
            // absent, which is a different string from an explicit "0".
            c1._INVENTORY_INITIAL_VALUE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "INVENTORY_INITIAL_VALUE")) ? t1 : "");
            c1._INVENTORY_SCANNER_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "INVENTORY_SCANNER_MODE")) ? t1 : "");
            c1._ORDER_INITIAL_VALUE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDER_INITIAL_VALUE")) ? t1 : "");
            c1._GUI_ORDER_SHOW_SHIPDATE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_ORDER_SHOW_SHIPDATE")) ? t1 : "");
            c1._PICKLIST_ORDER_MODE = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "PICKLIST_ORDER_MODE")) ? t1 : "");
            c1._SHOW_CHANGEWAYOFDELIVERY = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SHOW_CHANGEWAYOFDELIVERY")) ? t1 : "");
            c1._SHOW_CHANGEDISPATCHER = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "SHOW_CHANGEDISPATCHER")) ? t1 : "");
            // The command, its enabled switch and its parameters are three separate strings. None
            // requires the others, so a command without ENABLED, or parameters without a command,
            // load here without error.
            c1._RUN_PROGRAM_AFTER_PICKLIST_CMD = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_CMD")) ? t1 : "");
            c1._RUN_PROGRAM_AFTER_PICKLIST_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_ENABLED")) ? t1 : "");
            c1._RUN_PROGRAM_AFTER_PICKLIST_PARAMS = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "RUN_PROGRAM_AFTER_PICKLIST_PARAMS")) ? t1 : "");
            // Although it sits among the PDA reads, this key is looked up in SECTION_GENERAL. It
            // is picked up only from the general section, and an entry under the PDA section is
            // not seen here.
            c1._PICKLIST_REMEMBER_SERIAL_ON_SPLIT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_GENERAL, "PICKLIST_REMEMBER_SERIAL_ON_SPLIT")) ? t1 : "");
            // GUI_MANIN_* and GUI_MANOUT_* each have batch, serial and best-before keys. The
            // spellings differ between the two sets (GUI_MANIN_BESTBEFORE_ENABLED and
            // GUI_MANOUT_BESTFORE_ENABLED), and each is matched exactly as written.
            c1._GUI_MANIN_BATCHNR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANIN_BATCHNR_ENABLED")) ? t1 : "");
            c1._GUI_MANIN_SERIAL_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANIN_SERIAL_ENABLED")) ? t1 : "");
            c1._GUI_MANIN_BESTBEFORE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANIN_BESTBEFORE_ENABLED")) ? t1 : "");
            c1._GUI_MANOUT_BATCHNR_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANOUT_BATCHNR_ENABLED")) ? t1 : "");
            c1._GUI_MANOUT_SERIAL_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANOUT_SERIAL_ENABLED")) ? t1 : "");
            c1._GUI_MANOUT_BESTFORE_ENABLED = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "GUI_MANOUT_BESTFORE_ENABLED")) ? t1 : "");
            c1._MAILDNC_USE_USER_MAIL = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "MAILDNC_USE_USER_MAIL")) ? t1 : "");
            c1._ORDERPICK_SHOW_PRODUCTDIALOG = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDERPICK_SHOW_PRODUCTDIALOG")) ? t1 : "");
            c1._ORDER_SHOW_COMMENT_CONTRACT = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDER_SHOW_COMMENT_CONTRACT")) ? t1 : "");
            // Last read. Any member of the class without a line in this method keeps the value it
            // got at construction.
            c1._ORDER_SHOW_ARTICLENAMEX = (!string.IsNullOrWhiteSpace(t1 = p1.GetSetting(SECTION_PDA, "ORDER_SHOW_ARTICLENAMEX")) ? t1 : "");


            // Returned without validation. The caller gets every value as read: "" stands for an
            // absent, blank or (for most keys) whitespace-only entry, and the one boolean is false
            // unless its entry is exactly "1".
            return c1;
        }



    }
}
