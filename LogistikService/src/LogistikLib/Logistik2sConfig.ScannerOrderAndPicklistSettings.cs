/*
 * Keeps scanner code modes, package default sizes, print, inventory, order-display and picklist
 * settings for the partial configuration class, each held as raw text in a private field.
 * Enum-typed properties write the mode's integer value as text and read it back through
 * IniStringHelper.AsInteger, using a default chosen per property when the helper yields no number.
 * String-typed properties pass their text through with no parsing or default. Each setter writes
 * its field first and then calls FirePropertyChanged with the property's own name, so a listener
 * that reads the property on notification already sees the new value.
 */
using System.ComponentModel;

namespace LogistikLib
{
    public partial class Logistik2sConfig : INotifyPropertyChanged
    {
        #region Details

        /// <summary>
        /// Backing text for the order-row EAN mode; whenever AsInteger yields no number for it, the
        /// getter reports mode 1.
        /// </summary>
        private string _SCANNER_ORD_ROW_EANCODE_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ROW_EANCODE_ENABLED
        {
            set
            {
                // Stores the numeric value rather than the enum name, so a mode whose underlying
                // value is 1 is kept as the text "1".
                _SCANNER_ORD_ROW_EANCODE_ENABLED = ((int)value).ToString();
                // Raised after the field is written and without comparing old and new values, so
                // assigning the current mode still notifies; the string must match the property
                // name or listeners keyed on that name will not refresh.
                FirePropertyChanged("SCANNER_ORD_ROW_EANCODE_ENABLED");
            }
            get
            {
                // The cast does not check membership: stored text "7" yields enum value 7 even if
                // ScannerAiCodeEnabledModes names no such member, while a null result from
                // AsInteger falls through GetValueOrDefault to 1.
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ROW_EANCODE_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_ORD_ROW_CODE39_ENABLED;

        /// <summary>
        /// Same storage and fallback pattern as the EAN mode; the code 39 mode for order rows also
        /// defaults to 1.
        /// </summary>
        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ROW_CODE39_ENABLED
        {
            set
            {
                _SCANNER_ORD_ROW_CODE39_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ROW_CODE39_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ROW_CODE39_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_ORD_ROW_DELIM_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ROW_DELIM_ENABLED
        {
            set
            {
                _SCANNER_ORD_ROW_DELIM_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ROW_DELIM_ENABLED");
            }
            get
            {
                // The delimiter mode defaults to 0, unlike the EAN and code 39 modes above, which
                // default to 1.
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ROW_DELIM_ENABLED, (int?)null).GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// The order-article settings repeat the order-row pattern and add an AI code mode; the AI
        /// code and delimiter modes default to 0, and the EAN and code 39 modes default to 1.
        /// </summary>
        private string _SCANNER_ORD_ART_AICODE_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ART_AICODE_ENABLED
        {
            set
            {
                _SCANNER_ORD_ART_AICODE_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ART_AICODE_ENABLED");
            }
            get
            {
                // A missing or unparsed value gives mode 0, which differs from the article EAN and
                // code 39 fallbacks.
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ART_AICODE_ENABLED, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _SCANNER_ORD_ART_EANCODE_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ART_EANCODE_ENABLED
        {
            set
            {
                _SCANNER_ORD_ART_EANCODE_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ART_EANCODE_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ART_EANCODE_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_ORD_ART_CODE39_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ART_CODE39_ENABLED
        {
            set
            {
                _SCANNER_ORD_ART_CODE39_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ART_CODE39_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ART_CODE39_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_ORD_ART_DELIM_ENABLED;
        
        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_ORD_ART_DELIM_ENABLED
        {
            set
            {
                _SCANNER_ORD_ART_DELIM_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_ORD_ART_DELIM_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_ORD_ART_DELIM_ENABLED, (int?)null).GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// The book settings use the same four modes and the same defaults as the order-article
        /// set: 0 for AI code and delimiter, 1 for EAN and code 39.
        /// </summary>
        private string _SCANNER_BOOK_AICODE_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_BOOK_AICODE_ENABLED
        {
            set
            {
                _SCANNER_BOOK_AICODE_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_BOOK_AICODE_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_BOOK_AICODE_ENABLED, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _SCANNER_BOOK_EANCODE_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_BOOK_EANCODE_ENABLED
        {
            set
            {
                _SCANNER_BOOK_EANCODE_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_BOOK_EANCODE_ENABLED");
            }
            get
            {
                // With nothing stored, book EAN reads as mode 1 even though book AI code reads as
                // mode 0.
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_BOOK_EANCODE_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_BOOK_CODE39_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_BOOK_CODE39_ENABLED
        {
            set
            {
                _SCANNER_BOOK_CODE39_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_BOOK_CODE39_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_BOOK_CODE39_ENABLED, (int?)null).GetValueOrDefault(1);
            }
        }

        private string _SCANNER_BOOK_DELIM_ENABLED;

        public Logistik2sConfig.ScannerAiCodeEnabledModes SCANNER_BOOK_DELIM_ENABLED
        {
            set
            {
                _SCANNER_BOOK_DELIM_ENABLED = ((int)value).ToString();
                FirePropertyChanged("SCANNER_BOOK_DELIM_ENABLED");
            }
            get
            {
                return (Logistik2sConfig.ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(_SCANNER_BOOK_DELIM_ENABLED, (int?)null).GetValueOrDefault(0);
            }
        }

        /// <summary>
        /// Unlike the mode properties, the three package dimensions are kept as plain text with no
        /// parsing or default, so null or non-numeric text comes back exactly as stored and any
        /// conversion is left to the caller.
        /// </summary>
        private string _KOLLI_DEFAULT_HEIGHT;
        public string KOLLI_DEFAULT_HEIGHT
        {
            set
            {
                _KOLLI_DEFAULT_HEIGHT = value;
                FirePropertyChanged("KOLLI_DEFAULT_HEIGHT");
            }
            get
            {
                return _KOLLI_DEFAULT_HEIGHT;
            }
        }

        private string _KOLLI_DEFAULT_LENGTH;
        public string KOLLI_DEFAULT_LENGTH
        {
            set
            {
                _KOLLI_DEFAULT_LENGTH = value;
                FirePropertyChanged("KOLLI_DEFAULT_LENGTH");
            }
            get
            {
                return _KOLLI_DEFAULT_LENGTH;
            }
        }

        private string _KOLLI_DEFAULT_WIDTH;
        public string KOLLI_DEFAULT_WIDTH
        {
            set
            {
                _KOLLI_DEFAULT_WIDTH = value;
                FirePropertyChanged("KOLLI_DEFAULT_WIDTH");
            }
            get
            {
                return _KOLLI_DEFAULT_WIDTH;
            }
        }

        private string _PRINT_FS_ORDER;
        /// <summary>
        /// Print mode follows the enum pattern; stored text "2" reads back as PrintFsOrderModes
        /// value 2, and absent text reads as 0.
        /// </summary>
        public Logistik2sConfig.PrintFsOrderModes PRINT_FS_ORDER
        {
            set
            {
                _PRINT_FS_ORDER = ((int)value).ToString();
                FirePropertyChanged("PRINT_FS_ORDER");
            }
            get
            {
                return (Logistik2sConfig.PrintFsOrderModes)IniStringHelper.AsInteger(_PRINT_FS_ORDER, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _GUI_ORDER_SHOW_ORDERED_QTY;
        /// <summary>
        /// Stored as the integer of an OrderShowOrderedQty value; falls back to 0 when AsInteger
        /// gives no number.
        /// </summary>
        public Logistik2sConfig.OrderShowOrderedQty GUI_ORDER_SHOW_ORDERED_QTY
        {
            set
            {
                _GUI_ORDER_SHOW_ORDERED_QTY = ((int)value).ToString();
                FirePropertyChanged("GUI_ORDER_SHOW_ORDERED_QTY");
            }
            get
            {
                return (Logistik2sConfig.OrderShowOrderedQty)IniStringHelper.AsInteger(_GUI_ORDER_SHOW_ORDERED_QTY, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _INVENTORY_INITIAL_VALUE;
        /// <summary>
        /// Free text with no conversion, like ORDER_INITIAL_VALUE further down; an empty string and
        /// null are both kept as given.
        /// </summary>
        public string INVENTORY_INITIAL_VALUE
        {
            set
            {
                _INVENTORY_INITIAL_VALUE = value;
                FirePropertyChanged("INVENTORY_INITIAL_VALUE");
            }
            get
            {
                return _INVENTORY_INITIAL_VALUE;
            }
        }

        private string _INVENTORY_SCANNER_MODE;
        /// <summary>
        /// The inventory scanner mode falls back to 0; because the cast is unchecked, a stored
        /// number outside InventoryScannerModes still reaches callers.
        /// </summary>
        public Logistik2sConfig.InventoryScannerModes INVENTORY_SCANNER_MODE
        {
            set
            {
                _INVENTORY_SCANNER_MODE = ((int)value).ToString();
                FirePropertyChanged("INVENTORY_SCANNER_MODE");
            }
            get
            {
                return (Logistik2sConfig.InventoryScannerModes)IniStringHelper.AsInteger(_INVENTORY_SCANNER_MODE, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _ORDER_INITIAL_VALUE;
        /// <summary>
        /// Pass-through text; the setter does no trimming or validation before notifying.
        /// </summary>
        public string ORDER_INITIAL_VALUE
        {
            set
            {
                _ORDER_INITIAL_VALUE = value;
                FirePropertyChanged("ORDER_INITIAL_VALUE");
            }
            get
            {
                return _ORDER_INITIAL_VALUE;
            }
        }

        private string _GUI_ORDER_SHOW_SHIPDATE;
        /// <summary>
        /// The property name and the notification string use SHIPDATE while the value type is
        /// OrderShowDeliveryDate; bindings must use the property name, not the enum name.
        /// </summary>
        public Logistik2sConfig.OrderShowDeliveryDate GUI_ORDER_SHOW_SHIPDATE
        {
            set
            {
                _GUI_ORDER_SHOW_SHIPDATE = ((int)value).ToString();
                FirePropertyChanged("GUI_ORDER_SHOW_SHIPDATE");
            }
            get
            {
                return (Logistik2sConfig.OrderShowDeliveryDate)IniStringHelper.AsInteger(_GUI_ORDER_SHOW_SHIPDATE, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _PICKLIST_ORDER_MODE;
        /// <summary>
        /// Picklist ordering mode, stored as its integer text and defaulting to 0.
        /// </summary>
        public Logistik2sConfig.PicklistOrderMode PICKLIST_ORDER_MODE
        {
            set
            {
                _PICKLIST_ORDER_MODE = ((int)value).ToString();
                FirePropertyChanged("PICKLIST_ORDER_MODE");
            }
            get
            {
                return (Logistik2sConfig.PicklistOrderMode)IniStringHelper.AsInteger(_PICKLIST_ORDER_MODE, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _SHOW_CHANGEWAYOFDELIVERY;
        /// <summary>
        /// Defaults to 0 when the stored text yields no number, like the other picklist display
        /// modes.
        /// </summary>
        public Logistik2sConfig.PicklistShowChangeWayOfDeliveryModes SHOW_CHANGEWAYOFDELIVERY
        {
            set
            {
                _SHOW_CHANGEWAYOFDELIVERY = ((int)value).ToString();
                FirePropertyChanged("SHOW_CHANGEWAYOFDELIVERY");
            }
            get
            {
                return (Logistik2sConfig.PicklistShowChangeWayOfDeliveryModes)IniStringHelper.AsInteger(_SHOW_CHANGEWAYOFDELIVERY, (int?)null).GetValueOrDefault(0);
            }
        }

        private string _SHOW_CHANGEDISPATCHER;
        /// <summary>
        /// Last setting in the region; it follows the same write-then-notify order and the 0
        /// fallback as the modes above.
        /// </summary>
        public Logistik2sConfig.ShowChangeDispatcherModes SHOW_CHANGEDISPATCHER
        {
            set
            {
                _SHOW_CHANGEDISPATCHER = ((int)value).ToString();
                FirePropertyChanged("SHOW_CHANGEDISPATCHER");
            }
            get
            {
                return (Logistik2sConfig.ShowChangeDispatcherModes)IniStringHelper.AsInteger(_SHOW_CHANGEDISPATCHER, (int?)null).GetValueOrDefault(0);
            }
        }
        #endregion
    }
}
