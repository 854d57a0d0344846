/*
 * Holds the logistics service's settings, each as a raw string in a private field, and exposes
 * typed properties that convert between that stored text and the int, bool or enum values callers
 * use. Getters parse on every read: flags are kept as "True"/"False", enums as their integer text,
 * and the PRINT_FS mode as one of three fixed words. Parsing falls back to a default when the text
 * is missing or unreadable. Every setter first writes the string form and then raises
 * PropertyChanged with the property's name, so a bound view or other listener always sees the
 * already-updated value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CommonsLib;
using Microsoft.VisualBasic;

namespace LogistikLib {
    public partial class Logistik2sConfig : INotifyPropertyChanged {
        #region Kategori 'General'
        /// <summary>
        /// Settings are held as strings so that the stored text keeps its own form. Typed
        /// properties further down convert it on each access, so a caller can read a field whose
        /// text never parsed and still get a default.
        /// </summary>
        private string _RUN_PROGRAM_AFTER_PICKLIST_CMD;
        private string _RUN_PROGRAM_AFTER_PICKLIST_PARAMS;
        private string _PICKLIST_REMEMBER_SERIAL_ON_SPLIT;
        private string _MAILDNC_USE_USER_MAIL;
        private string _ORDER_INCLUDE_PICKLIST;
        private string _ORDERPICK_SHOW_PRODUCTDIALOG;
        private string _ORDER_SHOW_COMMENT_CONTRACT;
        private string _ORDER_SHOW_ARTICLENAMEX;

        private const string SECTION_GENERAL = "general";
        private const string SECTION_PDA = "PDA";
        private string _SPCSSokvag;
        private string _SkrivareOE;
        private string _SkrivareFS;
        private string _SkrivareFS_local;
        private string _SkrivOE;
        private string _accesskey;
        private string _LicNr;
        private string _LicNamn;
        private string _SokvagAdkDll;
        private string _ServiceName;
        private string _MachineName;
        private string _AutoLevereraOrder;
        /// <summary>
        /// Set to an empty string, not null, when PRINT_OE_NO_COPIES is assigned null.
        /// </summary>
        private string _PRINT_OE_NO_COPIES;
        private string _AntalSoktraffarArtiklar;

        private string _LicnrInventering;
        private string _LicnrManutlev;
        private string _LicnrManinlev;
        private string _Licnrinleverans;
        private string _AlltidDagensDatumInlev;
        private string _LicnrOrderplock;

        private string _ArtikelSort;
        private string _SokvagForLogos;
        private string _Namn;
        private string _Foljesedelspath;
        private string _ScriptEfterAterrapp;

        private string _SQLDatabase;
        private string _PRINT_FS;
        private string _PRINT_FS_LOGOTYPE;
        private string _PRINT_FS_LOGO_FOLDER;
        private string _PRINT_FS_NO_COPIES;
        private string _PRINT_FS_PDF;
        private string _PRINT_FS_QRFILE;
        private string _PRINT_FS_LEV_QRFILE;
        private string _PRINT_FS_USE_CUSTOM_REPORTS;

        private string _ORDER_IGNORE_FOELJESEDEL;
        private string _ORDER_MAX_COUNT;
        private string _ORDER_SKIP_NO_QUANT_ROWS;
        private string _ORDER_SET_FLAG_FS_ON_COMPLETE;
        private string _DISABLE_LOCK_USING_REMARK;
        private string _DISABLE_ORDER_SKIP_NO_QUANT;

        private string _SERVICEPORT;
        private string _SERVICEDISPLAYNAME;
        private string _DB_SERVER_NAME;
        private string _DB_USERNAME;
        private string _DB_PASSWORD;
        private string _DB_USEINTEGRATED_SECURITY;
        private string _DB_DATABASE;
        private string _PDF_ARCHIVE_PATH;
        private string _REMOVE_PICKLIST_ON_ZERO_ORDER;
        private string _ADD_TEXTROW_ON_ZERO_ORDER;

        private string _ORDER_BATCHNR_ENABLED;
        private string _ORDER_SERIENR_ENABLED;
        private string _ORDER_BASTFORE_ENABLED;
        private string _AICODE_GTIN_PREFIX;
        private string _AICODE_GTIN_STOPCHAR;

        private string _AntalSokTraffarLeverantorer;
        private string _AntalSokTraffarBestallningar;

        private string _WEB_SERVER_PORT;
        private string _WEB_SERVER_START;

        private string _SIGNATURE_ARCHIVE_FOLDER;

        private string _LOGFILE;

        private string _ArtikelSokEndastLagerVaror;

        private string _DELIVERY_ALWAYS_POSITIVE;
        #endregion

        #region Borttagna från Config.xml
        private string _SPCSCommonFiles;
        private string _PRINT_FS_FRXFILE;
        private string _PRINT_LEV_FRXFILE;
        private string _PRINT_USE_FASTREPORTS;

        private string _SERVER_KOLLI_MODE;
        /// <summary>
        /// This is the only field here that is not a string. It is explicitly initialised to false,
        /// while every string field starts as null until something assigns it.
        /// </summary>
        private bool _generate_packages_for_each_package_line = false;
        private string _cust_categories_that_generate_separate_packages;
        private string _BOOKING_SET_PRINTED_MODE;
        private string _PRINT_FS_ROWSFILTER;

        private string _SERVER_ORDER_DB_MODE;
        private string _DB_ENABLED;

        private string _ORDER_INSTRUCTION_FIELD;
        private string _ORDER_SET_FLAG_ED_ON_COMPLETE;

        private string _BARCODE_MAPPING_REGEX;
        #endregion

        #region Borttagna från settings.dat
        private string _GUI_FRONT_BUTTON_ORDER;
        private string _GUI_FS_AUTOCOMPLETE_ON_ALL_ROWS;
        private string _GUI_FS_POPULATE_TB_VANTAS;
        private string _GUI_FS_AUTO_REST;
        private string _GUI_FS_SCANNER_MODE;

        private string _GUI_FS_BATCHNR_ENABLED;
        private string _GUI_FS_SERIENR_ENABLED;
        private string _GUI_FS_BESTBEFORE_ENABLED;

        private string _GUI_ORDER_SHOW_KUNDNR;
        private string _GUI_ORDER_SHOW_KUNDNAMN;
        private string _GUI_ORDER_POPULATED_TB_VANTAS;
        private string _GUI_ORDER_POP_TB_VANTAS_WHAT;
        private string _GUI_ORDER_AUTOMATIC_PICK;
        private string _GUI_ORDER_SCANNER_MODE;
        private string _GUI_ORDER_SHOW_PRICE;
        private string _GUI_ORDER_ENABLE_KOLLI;
        private string _GUI_ORDER_WARN_ON_OVERDELIVERY;
        private string _GUI_ORDER_WARN_ON_UNDERDELIVERY;
        private string _GUI_ORDER_PACKAGES_METHOD;
        private string _GUI_ORDER_TEXTROWS_METHOD;
        private string _GUI_BEST_WARN_ON_OVERDELIVERY;
        private string _GUI_BEST_WARN_ON_UNDERDELIVERY;
        private string _GUI_BEST_SEARCH_ART_DEF_SORT;
        private string _GUI_BEST_SEARCH_SUP_DEF_SORT;
        private string _GUI_BEST_SEARCH_ART_MAX_HITS;
        private string _GUI_BEST_SEARCH_SUP_MAX_HITS;
        private string _GUI_BEST_CREATE_MODE;

        private string _GUI_LEVERANS_REQUIRE_SIGNATURE;
        private string _GUI_LEVERANS_PRINT_RECIEPT;
        private string _GUI_LEVERANS_COPIES;

        private string _GUI_ORDER_SEARCH_ORDER_DEF_SORT;

        private string _ORDERDETAIL_ON_GENERIC_BARCODE;

        private string _KOLLI_DEFAULT_QUANTITY;
        private string _KOLLI_DEFAULT_NETWEIGHT;
        private string _KOLLI_DEFAULT_NETVOLUME;
        private string _KOLLI_DEFAULT_GROSS_WEIGHT;
        private string _KOLLI_DEFAULT_GROSS_VOLUME;
        private string _KOLLI_DEFAULT_M2;
        private string _KOLLI_HIDE_DIALOG;
        private string _GUI_ORDER_TRANSACTION_MODE;
        private string _GUI_ORDER_SHOW_DISPATCHER_BAR;
        private string _GUI_ORDER_SHOW_COMMANDBAR;
        private string _KOLLI_DEFAULT_PACKAGE;

        private string _SCANNER_AICODEField;
        private string _SCANNER_AICODE_DEFAULT_VALUE;
        private string _SCANNER_AICODE_DEF_QTY_VAL;

        private string _SCANNER_USE_CODE_TYPE;


        private string _MAN_DELIN_PRICE_MODE;
        /// <summary>
        /// These three are public fields rather than properties, so code that assigns them directly
        /// raises no PropertyChanged notification.
        /// </summary>
        public string _GUI_MANIN_BATCHNR_ENABLED;
        public string _GUI_MANIN_SERIAL_ENABLED;
        public string _GUI_MANIN_BESTBEFORE_ENABLED;

        private string _GUI_ORDER_DETAIL_QUANTITY_MODE;

        private string _ORDER_BACK_ORDER_MODE;

        private string _SCANNER_USE_DELIM_CODES;

        private string _KOLLI_SUM_WEIGHT_MODE;
        private string _KOLLI_SUM_VOLUME_MODE;


        //settings for inventering
        private string _SCANNER_INVEN_AICODE_ENABLED;

        //settings for manuell inleverans
        private string _SCANNER_MAN_IN_AICODE_ENABLED;

        //settings for manpacksedlar
        private string _SCANNER_MAN_OUT_AICODE_ENABLED;

        //inleverans EAN
        private string _SCANNER_MAN_IN_EANCODE_ENABLED;
        //inleverans Code39
        private string _SCANNER_MAN_IN_CODE39_ENABLED;
        //inleverans Delim
        private string _SCANNER_MAN_IN_DELIM_ENABLED;

        //utleverans EAN
        private string _SCANNER_MAN_OUT_EANCODE_ENABLED;
        //utleverans Code39
        private string _SCANNER_MAN_OUT_CODE39_ENABLED;
        //utleverans Delim
        private string _SCANNER_MAN_OUT_DELIM_ENABLED;

        //inventering EAN
        private string _SCANNER_INVEN_EANCODE_ENABLED;
        //inventering Code39
        private string _SCANNER_INVEN_CODE39_ENABLED;
        //inventering Delim
        private string _SCANNER_INVEN_DELIM_ENABLED;

        //test AI
        private string _SCANNER_TEST_AICODE_ENABLED;
        //test EAN
        private string _SCANNER_TEST_EANCODE_ENABLED;
        //test Code39
        private string _SCANNER_TEST_CODE39_ENABLED;
        //test Delim
        private string _SCANNER_TEST_DELIM_ENABLED;

        // artinfo AI
        private string _SCANNER_ARTINFO_AICODE_ENABLED;
        //artinfo EAN
        private string _SCANNER_ARTINFO_EANCODE_ENABLED;
        //artinfo Code39
        private string _SCANNER_ARTINFO_CODE39_ENABLED;
        //artinfo Delim
        private string _SCANNER_ARTINFO_DELIM_ENABLED;

        // del AI
        private string _SCANNER_DEL_AICODE_ENABLED;
        //del EAN
        private string _SCANNER_DEL_EANCODE_ENABLED;
        //del Code39
        private string _SCANNER_DEL_CODE39_ENABLED;
        //del Delim
        private string _SCANNER_DEL_DELIM_ENABLED;

        // ord rad AI
        private string _SCANNER_ORD_ROW_AICODE_ENABLED;

        //Leveranssingel defaults
        private string _MAILDN_LEV_SEND_MAIL_FLAG;
        private string _MAILDN_LEV_DEFAULT_RECIPIENT;
        private string _MAILDN_LEV_BCC;
        private string _MAILDN_LEV_USE_USER_MAIL;
        private string _MAILDN_LEV_ONSEND_MAIL_EMPTY;
        private string _MAILDN_LEV_ONNOSEND_EMAIL_EMPTY;
        private string _MAILDN_LEV_ONNOSEND_EMAIL_NOTEMPTY;


        /// <summary>
        /// Public fields like the GUI_MANIN ones above: writing them bypasses FirePropertyChanged,
        /// so listeners are not told about the change.
        /// </summary>
        public string _DELIVERY_LIST_FILTER;
        public string _DELIVERY_TEXTROWS_METHOD;

        private string _GUI_MANOUT_BATCHNR_ENABLED;
        private string _GUI_MANOUT_SERIAL_ENABLED;
        private string _GUI_MANOUT_BESTFORE_ENABLED;
        #endregion

        #region PropertyChanged

        /// <summary>
        /// Raised by every property setter in this class, after the backing field has been updated.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional invoke makes a call with no subscribers a no-op. The name passed
        /// must match the property's real name exactly, or a data binding listening for that name
        /// will not refresh.
        /// </summary>
        public void FirePropertyChanged(string propertyName) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion PropertyChanged

        /// <summary>
        /// This is the pattern for every plain string property: the value is stored as given, with
        /// no trimming or validation, and null is accepted. The event fires on every assignment,
        /// even when the new value equals the old one.
        /// </summary>
        public string LicNr {
            get => _LicNr;
            set {
                _LicNr = value;
                FirePropertyChanged("LicNr");
            }
        }

        public string LicNamn {
            get => _LicNamn;
            set {
                _LicNamn = value;
                FirePropertyChanged("LicNamn");
            }
        }

        public string LicnrInventering {
            get => _LicnrInventering;
            set {
                _LicnrInventering = value;
                FirePropertyChanged("LicnrInventering");
            }
        }

        public string LicnrManutlev {
            get => _LicnrManutlev;
            set {
                _LicnrManutlev = value;
                FirePropertyChanged("LicnrManutlev");
            }
        }

        public string LicnrManinlev {
            get => _LicnrManinlev;
            set {
                _LicnrManinlev = value;
                FirePropertyChanged("LicnrManinlev");
            }
        }

        public string Licnrinleverans {
            get => _Licnrinleverans;
            set {
                _Licnrinleverans = value;
                FirePropertyChanged("Licnrinleverans");
            }
        }

        public string LicnrOrderplock {
            get => _LicnrOrderplock;
            set {
                _LicnrOrderplock = value;
                FirePropertyChanged("LicnrOrderplock");
            }
        }

        public string SkrivareOE {
            get => _SkrivareOE;
            set {
                _SkrivareOE = value;
                FirePropertyChanged("SkrivareOE");
            }
        }

        public string SkrivareFS {
            get => _SkrivareFS;
            set {
                _SkrivareFS = value;
                FirePropertyChanged("SkrivareFS");
            }
        }

        public string SkrivareFS_local {
            get => _SkrivareFS_local;
            set {
                _SkrivareFS_local = value;
                FirePropertyChanged("SkrivareFS_local");
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive text "True" maps to Always. "true", "1", null or any
        /// other text all read as Never.
        /// </summary>
        public PrintOEModes SkrivOE {
            get => _SkrivOE != "True" ? Logistik2sConfig.PrintOEModes.Never : Logistik2sConfig.PrintOEModes.Always;
            // Any mode other than Always is written as "False". A later read therefore returns
            // Never, so modes round-trip only while the enum has just these two meanings.
            set { _SkrivOE = value == Logistik2sConfig.PrintOEModes.Always ? "True" : "False"; FirePropertyChanged("SkrivOE"); }
        }

        /// <summary>
        /// The getter passes 1 to AsInteger, giving a default copy count when no usable number is
        /// stored. The setter accepts null.
        /// </summary>
        public int? PRINT_OE_NO_COPIES {
            get => _PRINT_OE_NO_COPIES.AsInteger(1);
            set {
                // A non-null count is stored as its decimal text, e.g. 3 becomes "3".
                if(value != null) {
                    _PRINT_OE_NO_COPIES = value.ToString();
                }
                else {
                    // Null is stored as an empty string, so the next read goes through AsInteger's
                    // fallback handling rather than parsing a number.
                    _PRINT_OE_NO_COPIES = string.Empty;
                }
                FirePropertyChanged("PRINT_OE_NO_COPIES");
            }
        }

        /// <summary>
        /// Works like SkrivOE: only the exact text "True" reads as Always. The setter writes "True"
        /// for Always and "False" for anything else.
        /// </summary>
        public AutoDeliverOrder AutoLevereraOrder {
            get => this._AutoLevereraOrder != "True" ? Logistik2sConfig.AutoDeliverOrder.Never : Logistik2sConfig.AutoDeliverOrder.Always;
            set {
                _AutoLevereraOrder = value == Logistik2sConfig.AutoDeliverOrder.Always ? "True" : "False";
                FirePropertyChanged("AutoLevereraOrder");
            }
        }

        /// <summary>
        /// The getter passes 0 to AsInteger as its fallback for the search-hit count.
        /// </summary>
        public int? AntalSoktraffarArtiklar {
            get => this._AntalSoktraffarArtiklar.AsInteger(0);
            set {
                // Unlike PRINT_OE_NO_COPIES, a null here is stored as "0", not as an empty string.
                // After assigning null, the stored text is "0".
                this._AntalSoktraffarArtiklar = value.GetValueOrDefault(0).ToString();
                FirePropertyChanged("AntalSoktraffarArtiklar");
            }
        }

        /// <summary>
        /// The enum is persisted as its underlying integer. If AsInteger yields no value,
        /// GetValueOrDefault gives 0 and the enum member with value 0 is returned.
        /// </summary>
        public AllwaysTodaysDateLev AlltidDagensDatumInlev {
            // A C# cast from int to an enum accepts any integer. A stored "7" therefore produces a
            // value of 7 even if no member is defined for it.
            get => (AllwaysTodaysDateLev)this._AlltidDagensDatumInlev.AsInteger().GetValueOrDefault();
            set {
                // Writes the numeric value, not the member name, e.g. a member with value 2 is
                // stored as "2".
                _AlltidDagensDatumInlev = ((int)value).ToString();
                FirePropertyChanged("AlltidDagensDatumInlev");
            }
        }

        [NoClue]
        public string ArtikelSort {
            get => _ArtikelSort;
            set {
                this._ArtikelSort = value;
                FirePropertyChanged("ArtikelSort");
            }
        }

        public string SokvagForLogos {
            get => _SokvagForLogos;
            set {
                _SokvagForLogos = value;
                FirePropertyChanged("SokvagForLogos");
            }
        }

        [NoClue]
        public string Namn {
            get => this._Namn;
            set { this._Namn = value; FirePropertyChanged("Namn"); }
        }

        [NoClue]
        public string SQLDatabase {
            get => _SQLDatabase;
            set {
                _SQLDatabase = value;
                FirePropertyChanged("SQLDatabase");
            }
        }

        /// <summary>
        /// Category comes from System.ComponentModel. A property grid uses it to group this
        /// property under "Printing" and does not affect how the value is stored.
        /// </summary>
        [Category("Printing")]
        public string Foljesedelspath {
            get { return _Foljesedelspath; }
            set { _Foljesedelspath = value; FirePropertyChanged("Foljesedelspath"); }
        }

        [Category("Scripting")]
        public string ScriptEfterAterrapp {
            get { return _ScriptEfterAterrapp; }
            set { _ScriptEfterAterrapp = value; FirePropertyChanged("ScriptEfterAterrapp"); }
        }

        /// <summary>
        /// Three stored words map to three modes: "True" is Always, "False" is Never and "Profil"
        /// is PrintServiceProfile. The comparison is ordinal and case-sensitive, so "true" does not
        /// match.
        /// </summary>
        [Category("Printing")]
        public PrintFSModes PRINT_FS {
            get {
                if(_PRINT_FS.Equals("True")) {
                    return Logistik2sConfig.PrintFSModes.Always;
                }
                else if(_PRINT_FS.Equals("False")) {
                    return Logistik2sConfig.PrintFSModes.Never;
                }
                else if(_PRINT_FS.Equals("Profil")) {
                    return Logistik2sConfig.PrintFSModes.PrintServiceProfile;
                }
                // Any other non-null text, such as "profil" or "1", falls back to Never.
                return Logistik2sConfig.PrintFSModes.Never;
            }
            // Only the three known modes change the stored text. Any other enum value leaves
            // _PRINT_FS as it was, but the notification below still fires.
            set {
                if(value == Logistik2sConfig.PrintFSModes.Always) {
                    _PRINT_FS = "True";
                }
                else if(value == Logistik2sConfig.PrintFSModes.Never) {
                    _PRINT_FS = "False";
                }
                else if(value == Logistik2sConfig.PrintFSModes.PrintServiceProfile) {
                    _PRINT_FS = "Profil";
                }
                // Fired outside the if/else chain, so it runs whichever branch was taken,
                // including none.
                FirePropertyChanged("PRINT_FS");
            }
        }


        [Category("Printing")]
        public string PRINT_FS_LOGOTYPE {
            get { return _PRINT_FS_LOGOTYPE; }
            set { _PRINT_FS_LOGOTYPE = value; FirePropertyChanged("PRINT_FS_LOGOTYPE"); }
        }

        [Category("Printing")]
        public string PRINT_FS_LOGO_FOLDER {
            get { return _PRINT_FS_LOGO_FOLDER; }
            set { _PRINT_FS_LOGO_FOLDER = value; FirePropertyChanged("PRINT_FS_LOGO_FOLDER"); }
        }


        /// <summary>
        /// Non-nullable, unlike PRINT_OE_NO_COPIES: the getter passes 1 to AsInteger and takes
        /// .Value. The setter stores the decimal text, e.g. 2 becomes "2".
        /// </summary>
        [Category("Printing")]
        public int PRINT_FS_NO_COPIES {
            get => this._PRINT_FS_NO_COPIES.AsInteger(1).Value;
            set { _PRINT_FS_NO_COPIES = value.ToString(); FirePropertyChanged("PRINT_FS_NO_COPIES"); }
        }

        /// <summary>
        /// Reads through AsBoolean, and writes "True" or "False", matching the text that
        /// bool.ToString produces.
        /// </summary>
        [Category("Printing")]
        public bool PRINT_FS_PDF {
            get => _PRINT_FS_PDF.AsBoolean();
            set { _PRINT_FS_PDF = value ? "True" : "False"; FirePropertyChanged("PRINT_FS_PDF"); }
        }

        [Category("Printing")]
        public string PRINT_FS_QRFILE {
            get { return _PRINT_FS_QRFILE; }
            set { _PRINT_FS_QRFILE = value; FirePropertyChanged("PRINT_FS_QRFILE"); }
        }

        [Category("Printing")]
        public string PRINT_FS_LEV_QRFILE {
            get { return _PRINT_FS_LEV_QRFILE; }
            set { _PRINT_FS_LEV_QRFILE = value; FirePropertyChanged("PRINT_FS_LEV_QRFILE"); }
        }

        /// <summary>
        /// The value 0 is used twice: as the fallback passed to AsInteger, and again in
        /// GetValueOrDefault should AsInteger return null. The property therefore always yields an
        /// int.
        /// </summary>
        [Category("Printing")]
        public int PRINT_FS_USE_CUSTOM_REPORTS {
            get => _PRINT_FS_USE_CUSTOM_REPORTS.AsInteger(0).GetValueOrDefault(0);
            set { _PRINT_FS_USE_CUSTOM_REPORTS = value.ToString(); FirePropertyChanged("PRINT_FS_USE_CUSTOM_REPORTS"); }
        }

        /// <summary>
        /// Same storage scheme as AlltidDagensDatumInlev: the integer text of the enum, read back
        /// through AsInteger and cast. Missing text gives the zero-valued member.
        /// </summary>
        public IgnoreFoljesedelModes ORDER_IGNORE_FOELJESEDEL {
            get => (IgnoreFoljesedelModes)this._ORDER_IGNORE_FOELJESEDEL.AsInteger().GetValueOrDefault();
            set {
                _ORDER_IGNORE_FOELJESEDEL = ((int)value).ToString();
                FirePropertyChanged("ORDER_IGNORE_FOELJESEDEL");
            }
        }

        /// <summary>
        /// Integer-coded enum, read and written in the same way as ORDER_IGNORE_FOELJESEDEL.
        /// </summary>
        public IncludePicklistModes ORDER_INCLUDE_PICKLIST {
            get => (IncludePicklistModes)this._ORDER_INCLUDE_PICKLIST.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_INCLUDE_PICKLIST = ((int)value).ToString();
                FirePropertyChanged("ORDER_INCLUDE_PICKLIST");
            }
        }
        /// <summary>
        /// Integer-coded enum. When AsInteger yields nothing, the value 0 is cast to
        /// ShowPicklistProductDetailsMode.
        /// </summary>
        public ShowPicklistProductDetailsMode ORDERPICK_SHOW_PRODUCTDIALOG {
            get => (ShowPicklistProductDetailsMode)this._ORDERPICK_SHOW_PRODUCTDIALOG.AsInteger().GetValueOrDefault();
            set {
                this._ORDERPICK_SHOW_PRODUCTDIALOG = ((int)value).ToString();
                FirePropertyChanged("ORDERPICK_SHOW_PRODUCTDIALOG");
            }
        }
        /// <summary>
        /// Integer-coded enum following the same pattern: the member's number is stored and cast
        /// back on every read.
        /// </summary>
        public ShowCommentContractInOrderList ORDER_SHOW_COMMENT_CONTRACT {
            get => (ShowCommentContractInOrderList)this._ORDER_SHOW_COMMENT_CONTRACT.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_SHOW_COMMENT_CONTRACT = ((int)value).ToString();
                FirePropertyChanged("ORDER_SHOW_COMMENT_CONTRACT");
            }
        }
        /// <summary>
        /// Integer-coded enum, stored and parsed in the same way as the other order display
        /// settings above.
        /// </summary>
        public ShowArticleNameXInOrderDetail ORDER_SHOW_ARTICLENAMEX {
            get => (ShowArticleNameXInOrderDetail)this._ORDER_SHOW_ARTICLENAMEX.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_SHOW_ARTICLENAMEX = ((int)value).ToString();
                FirePropertyChanged("ORDER_SHOW_ARTICLENAMEX");
            }
        }

        /// <summary>
        /// The value 0 is used both as AsInteger's fallback and in GetValueOrDefault, so an unset
        /// maximum reads as 0.
        /// </summary>
        public int ORDER_MAX_COUNT {
            get => this._ORDER_MAX_COUNT.AsInteger(0).GetValueOrDefault(0);
            set { this._ORDER_MAX_COUNT = value.ToString(); FirePropertyChanged("ORDER_MAX_COUNT"); }
        }

        /// <summary>
        /// Boolean flag stored as "True"/"False". Reading it goes through AsBoolean, which does the
        /// interpretation of the text.
        /// </summary>
        public bool ORDER_SKIP_NO_QUANT_ROWS {
            get => this._ORDER_SKIP_NO_QUANT_ROWS.AsBoolean();
            set { this._ORDER_SKIP_NO_QUANT_ROWS = value ? "True" : "False"; FirePropertyChanged("ORDER_SKIP_NO_QUANT_ROWS"); }
        }

        /// <summary>
        /// This getter uses Int32.TryParse directly rather than AsInteger. TryParse returns false
        /// for null, empty or non-numeric text, and then No is returned.
        /// </summary>
        public OrderSetFSFlagOnComplete ORDER_SET_FLAG_FS_ON_COMPLETE {
            get {
                Int32 i = 0;
                // TryParse uses the current culture and NumberStyles.Integer, so " 1 " with
                // surrounding whitespace also parses to 1. A number with no matching member is
                // still cast and returned.
                if(Int32.TryParse(this._ORDER_SET_FLAG_FS_ON_COMPLETE, out i)) {
                    return (OrderSetFSFlagOnComplete)i;
                }
                return OrderSetFSFlagOnComplete.No;
            }
            set {
                this._ORDER_SET_FLAG_FS_ON_COMPLETE = ((int)value).ToString();
                FirePropertyChanged("ORDER_SET_FLAG_FS_ON_COMPLETE");
            }
        }

        /// <summary>
        /// Same TryParse pattern, but unparsable or missing text falls back to LockDisabled, not to
        /// a member meaning no or never.
        /// </summary>
        public DisableUseLocalRemarModes DISABLE_LOCK_USING_REMARK {
            get {
                Int32 i = 0;
                if(Int32.TryParse(this._DISABLE_LOCK_USING_REMARK, out i)) {
                    return (DisableUseLocalRemarModes)i;
                }
                return DisableUseLocalRemarModes.LockDisabled;
            }
            set {
                this._DISABLE_LOCK_USING_REMARK = ((int)value).ToString();
                FirePropertyChanged("DISABLE_LOCK_USING_REMARK");
            }
        }
        /// <summary>
        /// TryParse pattern again; text that is not a number, or null, gives No.
        /// </summary>
        public DisableOrderRowsWhenNoQty DISABLE_ORDER_SKIP_NO_QUANT {
            get {
                Int32 i = 0;
                if(Int32.TryParse(this._DISABLE_ORDER_SKIP_NO_QUANT, out i)) {
                    return (DisableOrderRowsWhenNoQty)i;
                }
                return DisableOrderRowsWhenNoQty.No;
            }
            set {
                this._DISABLE_ORDER_SKIP_NO_QUANT = ((int)value).ToString();
                FirePropertyChanged("DISABLE_ORDER_SKIP_NO_QUANT");
            }
        }

        /// <summary>
        /// If AsInteger yields no value, 9210 is returned. The setter writes the port's decimal
        /// text, so assigning 8080 stores "8080".
        /// </summary>
        public int SERVICEPORT {
            get => _SERVICEPORT.AsInteger().GetValueOrDefault(9210);
            set {
                _SERVICEPORT = value.ToString();
                FirePropertyChanged("SERVICEPORT");
            }
        }

        public string SERVICEDISPLAYNAME {
            get => this._SERVICEDISPLAYNAME;
            set { this._SERVICEDISPLAYNAME = value; FirePropertyChanged("SERVICEDISPLAYNAME"); }
        }

        public string DB_SERVER_NAME {
            get => this._DB_SERVER_NAME;
            set { this._DB_SERVER_NAME = value; FirePropertyChanged("DB_SERVER_NAME"); }
        }

        public string DB_USERNAME {
            get => this._DB_USERNAME;
            set { this._DB_USERNAME = value; FirePropertyChanged("DB_USERNAME"); }
        }


        /// <summary>
        /// Stored and returned as given, like the other connection strings. The PropertyChanged
        /// event carries only the property name, not the value.
        /// </summary>
        public string DB_PASSWORD {
            get => this._DB_PASSWORD;
            set { this._DB_PASSWORD = value; FirePropertyChanged("DB_PASSWORD"); }
        }

        /// <summary>
        /// Stored as "True"/"False" and read through AsBoolean, in the same way as the other
        /// boolean settings.
        /// </summary>
        public bool DB_USEINTEGRATED_SECURITY {
            get => this._DB_USEINTEGRATED_SECURITY.AsBoolean();
            set { this._DB_USEINTEGRATED_SECURITY = value ? "True" : "False"; FirePropertyChanged("DB_USEINTEGRATED_SECURITY"); }
        }

        public string DB_DATABASE {
            get => this._DB_DATABASE;
            set { this._DB_DATABASE = value; FirePropertyChanged("DB_DATABASE"); }
        }

        public string PDF_ARCHIVE_PATH {
            get => this._PDF_ARCHIVE_PATH;
            set { this._PDF_ARCHIVE_PATH = value; FirePropertyChanged("PDF_ARCHIVE_PATH"); }
        }

        /// <summary>
        /// Missing or non-numeric text reads as Never. Numeric text is cast to the enum whether or
        /// not a member has that value.
        /// </summary>
        public RemoverPicklistOnZeroOrder REMOVE_PICKLIST_ON_ZERO_ORDER {
            get {
                Int32 i = 0;
                if(Int32.TryParse(this._REMOVE_PICKLIST_ON_ZERO_ORDER, out i)) {
                    return (RemoverPicklistOnZeroOrder)i;
                }
                return RemoverPicklistOnZeroOrder.Never;
            }
            set {
                this._REMOVE_PICKLIST_ON_ZERO_ORDER = ((int)value).ToString();
                FirePropertyChanged("REMOVE_PICKLIST_ON_ZERO_ORDER");
            }
        }
        
        /// <summary>
        /// Unlike most order settings nearby, this one stays a plain string, so no parsing or
        /// default applies on read.
        /// </summary>
        public string ADD_TEXTROW_ON_ZERO_ORDER {
            get => this._ADD_TEXTROW_ON_ZERO_ORDER;
            set { this._ADD_TEXTROW_ON_ZERO_ORDER = value; FirePropertyChanged("ADD_TEXTROW_ON_ZERO_ORDER"); }
        }

        /// <summary>
        /// The three ORDER_*_ENABLED properties below share one scheme: store the enum's integer
        /// text, and read it back via AsInteger with 0 as the value used when nothing is returned.
        /// </summary>
        public BatchNrEnabledModes ORDER_BATCHNR_ENABLED {
            get => (BatchNrEnabledModes)this._ORDER_BATCHNR_ENABLED.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_BATCHNR_ENABLED = ((int)value).ToString();
                FirePropertyChanged("ORDER_BATCHNR_ENABLED");
            }
        }
        public SerieNrEnabledModes ORDER_SERIENR_ENABLED {
            get => (SerieNrEnabledModes)this._ORDER_SERIENR_ENABLED.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_SERIENR_ENABLED = ((int)value).ToString();
                FirePropertyChanged("ORDER_SERIENR_ENABLED");
            }
        }
        public BastForeEnabledModes ORDER_BASTFORE_ENABLED {
            get => (BastForeEnabledModes)this._ORDER_BASTFORE_ENABLED.AsInteger().GetValueOrDefault();
            set {
                this._ORDER_BASTFORE_ENABLED = ((int)value).ToString();
                FirePropertyChanged("ORDER_BASTFORE_ENABLED");
            }
        }
        /// <summary>
        /// Free-text scanner setting passed through unchanged. An empty string or null is stored
        /// exactly as assigned.
        /// </summary>
        public string AICODE_GTIN_PREFIX {
            get => this._AICODE_GTIN_PREFIX;
            set { this._AICODE_GTIN_PREFIX = value; FirePropertyChanged("AICODE_GTIN_PREFIX"); }
        }
        /// <summary>
        /// Stored and returned verbatim like AICODE_GTIN_PREFIX. No length or character check is
        /// made, so any string, including a multi-character one, is kept.
        /// </summary>
        public string AICODE_GTIN_STOPCHAR {
            get => this._AICODE_GTIN_STOPCHAR;
            set { this._AICODE_GTIN_STOPCHAR = value; FirePropertyChanged("AICODE_GTIN_STOPCHAR"); }
        }
    }
}
