using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace LogistikLib
{
  public partial class Logistik2sConfig : INotifyPropertyChanged
  {
     #region Properties
    #region MAILDN_LEV_DEFAULT_RECIPIENT
    /// <summary>
    /// get/set default E-Mail recipient modeType. If value is not a number Empty is returned.
    /// To avoid a runtime exception and no default value returned use INT.TryParse
    /// </summary>
    public DefaultEmailRecepientModes MAILDN_LEV_DEFAULT_RECIPIENT
    {
      // The stored text is parsed on every read, never cached, so the string field stays the only
      // stored state and the enum is rebuilt each time.
      get
      {
        // 0 only seeds the out parameter. TryParse overwrites it, and on failure the else branch
        // returns Empty, not the cast of 0.
        Int32 iEnumValuePosition = 0;
        // Null, empty or non-numeric text such as "abc" or "1.5" makes TryParse return false, so a
        // malformed setting yields Empty instead of throwing. Text like " 2 " still parses to 2,
        // because default integer parsing allows leading and trailing white space and a sign.
        if (Int32.TryParse(_MAILDN_LEV_DEFAULT_RECIPIENT, out iEnumValuePosition))
          return (DefaultEmailRecepientModes)iEnumValuePosition;
        else
          return DefaultEmailRecepientModes.Empty;
      }
      set
      { 
        // The enum is saved as its number, not its member name, so a member numbered 2 is stored
        // as "2". Renaming members keeps saved settings valid. Renumbering them silently changes
        // what existing settings mean.
        this._MAILDN_LEV_DEFAULT_RECIPIENT = ((int)value).ToString();
        // This string must equal the property name exactly. If the property is renamed without
        // this literal, bound listeners stop updating. The field is written first so handlers
        // already read the new value.
        FirePropertyChanged("MAILDN_LEV_DEFAULT_RECIPIENT");
      }
    }
    #endregion

     #region MAILDN_LEV_BCC
    /// <summary>
    /// get/set default E-Mail recipient BCC. Means the recipient will be an invisible addition. Seperate emails by space.
    /// </summary>
    public string MAILDN_LEV_BCC
    {
      // The text is returned exactly as stored. Space-separated addresses are not split or checked
      // here, so null or blank text passes straight through.
      get { return this._MAILDN_LEV_BCC; }
      set
      { 
        this._MAILDN_LEV_BCC = value;
        // This is raised on every assignment, even when the new value equals the old one.
        FirePropertyChanged("MAILDN_LEV_BCC");
      }
    }
    #endregion
 
    #region GUI_ORDER_SEARCH_ORDER_DEF_SORT
    /// <summary>
    /// Defines the default ordercounter sort value while searching
    /// </summary>
    [NoClue]
    public OrderSearchOrderDefaultSearchModes GUI_ORDER_SEARCH_ORDER_DEF_SORT
    {
      // Unlike MAILDN_LEV_DEFAULT_RECIPIENT, parsing is left to IniStringHelper.AsInteger, with 0
      // passed alongside the stored text. Any integer that comes back is cast straight to the
      // enum.
      get { return (OrderSearchOrderDefaultSearchModes)IniStringHelper.AsInteger(this._GUI_ORDER_SEARCH_ORDER_DEF_SORT, 0)  ; }
      set
      { 
        this._GUI_ORDER_SEARCH_ORDER_DEF_SORT = ((int)value).ToString();
        FirePropertyChanged("GUI_ORDER_SEARCH_ORDER_DEF_SORT");
      }
    }
    #endregion

    #region ORDERDETAIL_ON_GENERIC_BARCODE
    /// <summary>
    /// Sets the way order detail will be handled an generic barcode is scanned ... They can be searched by order number ,position number or article
    /// </summary>
    public OrderDetailOnGenericBarcode ORDERDETAIL_ON_GENERIC_BARCODE
    {
      // This setting passes 4 where every other enum setting here passes 0 or 1. If
      // OrderDetailOnGenericBarcode is renumbered, keep this 4 in step with it.
      get { return (OrderDetailOnGenericBarcode)IniStringHelper.AsInteger(this._ORDERDETAIL_ON_GENERIC_BARCODE, 4)  ; }
      set
      { 
        this._ORDERDETAIL_ON_GENERIC_BARCODE = ((int)value).ToString();
        FirePropertyChanged("ORDERDETAIL_ON_GENERIC_BARCODE");
      }
    }
    #endregion

     #region KOLLI_DEFAULT_QUANTITY
    /// <summary>
    /// Default pieces for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_QUANTITY
    {
      // The kolli defaults are kept as raw text. Units and number format are left to whoever reads
      // them, and nothing here converts or checks the value.
      get { return this._KOLLI_DEFAULT_QUANTITY; }
      set
      { 
        this._KOLLI_DEFAULT_QUANTITY = value;
        FirePropertyChanged("KOLLI_DEFAULT_QUANTITY");
      }
    }
    #endregion

    #region KOLLI_DEFAULT_NETWEIGHT
    /// <summary>
    /// Default Net-Weight for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_NETWEIGHT
    {
      get { return this._KOLLI_DEFAULT_NETWEIGHT; }
      set
      { 
        this._KOLLI_DEFAULT_NETWEIGHT = value;
        FirePropertyChanged("KOLLI_DEFAULT_NETWEIGHT");
      }
    }
    #endregion

    #region KOLLI_DEFAULT_NETVOLUME
    /// <summary>
    /// Default Net-Volume for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_NETVOLUME
    {
      get { return this._KOLLI_DEFAULT_NETVOLUME; }
      set
      { 
        this._KOLLI_DEFAULT_NETVOLUME = value;
        FirePropertyChanged("KOLLI_DEFAULT_NETVOLUME");
      }
    }
    #endregion
 
    #region KOLLI_DEFAULT_GROSS_WEIGHT
    /// <summary>
    /// Default Gross-Weight for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_GROSS_WEIGHT
    {
      get { return this._KOLLI_DEFAULT_GROSS_WEIGHT ; }
      // This follows the same contract as the other kolli defaults: the text is kept as given and
      // the notification is raised after the store.
      set { this._KOLLI_DEFAULT_GROSS_WEIGHT  = value;
        FirePropertyChanged("KOLLI_DEFAULT_GROSS_WEIGHT");
      }
    }
    #endregion

    #region KOLLI_DEFAULT_GROSS_VOLUME
    /// <summary>
    /// Default Gross-Volume for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_GROSS_VOLUME
    {
      get { return this._KOLLI_DEFAULT_GROSS_VOLUME ; }
      set
      { 
        this._KOLLI_DEFAULT_GROSS_VOLUME = value;
        FirePropertyChanged("KOLLI_DEFAULT_GROSS_VOLUME");
      }
    }
    #endregion

     #region KOLLI_DEFAULT_M2
    /// <summary>
    /// Default M2 for new kolli
    /// </summary>
    public string KOLLI_DEFAULT_M2
    {
      get { return this._KOLLI_DEFAULT_M2; }
      set
      { 
        this._KOLLI_DEFAULT_M2 = value;
        FirePropertyChanged("KOLLI_DEFAULT_M2");
      }
    }
    #endregion 
    
    #region KOLLI_HIDE_DIALOG
    /// <summary>
    /// Defines if the kolli dialog is hidden
    /// </summary>
    public KolliHideDialogModes KOLLI_HIDE_DIALOG
    {
      // The enum number is stored as text and read back through AsInteger with 0 passed alongside,
      // the same pattern as the order screen settings.
      get { return (KolliHideDialogModes)IniStringHelper.AsInteger(this._KOLLI_HIDE_DIALOG, 0); }
      set
      {
        this._KOLLI_HIDE_DIALOG = ((int)value).ToString();
        FirePropertyChanged("KOLLI_HIDE_DIALOG");
      }
    }
    #endregion    
   
    #region GUI_ORDER_TRANSACTION_MODE
    /// <summary>
    /// Default GUI order transaction mode
    /// </summary>
    [NoClue]
    public OrderTransactionModes GUI_ORDER_TRANSACTION_MODE
    {
      // OrderTransactionModes is stored by number, so reordering its members changes the mode that
      // existing settings select.
      get { return (OrderTransactionModes)IniStringHelper.AsInteger(this._GUI_ORDER_TRANSACTION_MODE, 0); }
      set
      {
        this._GUI_ORDER_TRANSACTION_MODE = ((int)value).ToString();
        FirePropertyChanged("GUI_ORDER_TRANSACTION_MODE");
      }
    }
    #endregion
 
 
    #region GUI_ORDER_SHOW_DISPATCHER_BAR
    /// <summary>
    /// Should the dispatcher command bar be shown no normal form
    /// </summary>
    [NoClue]
    public OrderShowDispatcherBar GUI_ORDER_SHOW_DISPATCHER_BAR
    {
      get { return (OrderShowDispatcherBar)IniStringHelper.AsInteger(this._GUI_ORDER_SHOW_DISPATCHER_BAR, 0); }
      set
      {
        this._GUI_ORDER_SHOW_DISPATCHER_BAR = ((int)value).ToString();
        FirePropertyChanged("GUI_ORDER_SHOW_DISPATCHER_BAR");
      }
    }
    #endregion

     #region GUI_ORDER_SHOW_COMMANDBAR
    /// <summary>
    /// Should comandbar be visible
    /// </summary>
    [NoClue]
    public OrderShowCommandBarModes GUI_ORDER_SHOW_COMMANDBAR
    {
      get { return (OrderShowCommandBarModes)IniStringHelper.AsInteger(this._GUI_ORDER_SHOW_COMMANDBAR, 0); }
      set
      {
        this._GUI_ORDER_SHOW_COMMANDBAR = ((int)value).ToString();
        FirePropertyChanged("GUI_ORDER_SHOW_COMMANDBAR");
      }
    }


    #endregion

     
   #region KOLLI_DEFAULT_PACKAGE
    /// <summary>
    /// Gets/Sets Default Package type for new Kollis
    /// </summary>
    public string KOLLI_DEFAULT_PACKAGE
    {
      // The package type is plain text, unlike the enum-backed settings, so any string is accepted
      // and stored unchanged.
      get { return this._KOLLI_DEFAULT_PACKAGE; }
      set
      {
        this._KOLLI_DEFAULT_PACKAGE = value;
        FirePropertyChanged("KOLLI_DEFAULT_PACKAGE");
      }
    }

    #endregion 

     #region SCANNER_AICODEField - Default storage field for AI codes
    /// <summary>
    /// Gets/Sets the Mobile field the AICODE should be passed to
    /// </summary>
    public AiMappableFields SCANNER_AICODEField
    {
      // This holds only the target field, as an AiMappableFields number. The value to store there
      // is the separate text setting SCANNER_AICODE_DEFAULT_VALUE.
      get { return (AiMappableFields)IniStringHelper.AsInteger(this._SCANNER_AICODEField, 0); }
      set
      {
        this._SCANNER_AICODEField = ((int)value).ToString();
        FirePropertyChanged("SCANNER_AICODEField");
      }
    }

    #endregion 

    #region SCANNER_AICODE_DEFAULT_VALUE
    /// <summary>
    /// Gets/Sets the defaulut storage value for an aicode
    /// </summary>
    public string SCANNER_AICODE_DEFAULT_VALUE
    {
      // The text is returned unchanged. It is not tied to the field chosen in SCANNER_AICODE_Field
      // by anything in this class.
      get { return this._SCANNER_AICODE_DEFAULT_VALUE; }
      set
      {
        this._SCANNER_AICODE_DEFAULT_VALUE = value;
        FirePropertyChanged("SCANNER_AICODE_DEFAULT_VALUE");
      }
    }

    #endregion 

    #region SCANNER_AICODE_DEF_QTY_VAL
    /// <summary>
    /// Gets/Sets field for the numeric AI for setting default qty
    /// </summary>
    public ScannerAiCodesDefQty SCANNER_AICODE_DEF_QTY_VAL
    {
      // ScannerAiCodesDefQty is stored by its number like the other mode settings, with 0 passed
      // alongside to AsInteger.
      get { return (ScannerAiCodesDefQty)IniStringHelper.AsInteger(this._SCANNER_AICODE_DEF_QTY_VAL, 0); }
      set
      {
        this._SCANNER_AICODE_DEF_QTY_VAL = ((int)value).ToString();
        FirePropertyChanged("SCANNER_AICODE_DEF_QTY_VAL");
      }
    }

    #endregion
  
  #region SCANNER_USE_CODE_TYPE
    /// <summary>
    /// Gets/Sets variable if code39 should be used for scanning
    /// </summary>
    [NoClue]
    public ScannerUseCodeTypes SCANNER_USE_CODE_TYPE
    {
      // This is one global setting, read from its own field. The per-workflow CODE39 settings
      // further down are stored separately and are not derived from it.
      get { return (ScannerUseCodeTypes)IniStringHelper.AsInteger(this._SCANNER_USE_CODE_TYPE, 0); }
      set
      {
        this._SCANNER_USE_CODE_TYPE = ((int)value).ToString();
        FirePropertyChanged("SCANNER_USE_CODE_TYPE");
      }
    }
    #endregion

    #region MAN_DELIN_PRICE_MODE
    /// <summary>
    /// Gets/Set Price input mode for manual delin / prodin dmg wizard
    /// </summary>
    [NoClue]
    public ManualDeliveryInPriceModes MAN_DELIN_PRICE_MODE
    {
      // The manual in wizards read their price mode from this one field, so every wizard named in
      // the summary shares the same setting.
      get { return (ManualDeliveryInPriceModes)IniStringHelper.AsInteger(this._MAN_DELIN_PRICE_MODE, 0); }
      set
      {
        this._MAN_DELIN_PRICE_MODE = ((int)value).ToString();
        FirePropertyChanged("MAN_DELIN_PRICE_MODE");
      }
    }


    #endregion

    #region GUI_MANIN_BATCHNR_ENABLED
    /// <summary>
    /// Gets/Set Batchnr mode for manual delin / prodin dmg wizard
    /// </summary>
    public BatchNrEnabledModes GUI_MANIN_BATCHNR_ENABLED
    {
      // Batch, serial and best-before modes for the in wizards each have their own field, so they
      // can differ from one another.
      get { return (BatchNrEnabledModes)IniStringHelper.AsInteger(this._GUI_MANIN_BATCHNR_ENABLED, 0); }
      set
      {
        this._GUI_MANIN_BATCHNR_ENABLED = ((int)value).ToString();
        FirePropertyChanged("GUI_MANIN_BATCHNR_ENABLED");
      }
    }
    #endregion

    #region GUI_MANIN_SERIAL_ENABLED
    /// <summary>
    /// Gets/Sets serial id enabled mode for manual delin / prodin / dmgin wizard
    /// </summary>
    public SerieNrEnabledModes GUI_MANIN_SERIAL_ENABLED
    {
      get { return (SerieNrEnabledModes)IniStringHelper.AsInteger(this._GUI_MANIN_SERIAL_ENABLED, 0); }
      set
      {
        this._GUI_MANIN_SERIAL_ENABLED = ((int)value).ToString();
        FirePropertyChanged("GUI_MANIN_SERIAL_ENABLED");
      }
    }
    #endregion

    #region GUI_MANIN_BESTFORE_ENABLED
    /// <summary>
    /// Gets/Sets bestfore enabled mode for manual in wizards
    /// </summary>
    public BastForeEnabledModes GUI_MANIN_BESTFORE_ENABLED
    {
      // The property is spelled BESTFORE, but its field is _GUI_MANIN_BESTBEFORE_ENABLED. The out
      // counterpart uses _GUI_MANOUT_BESTFORE_ENABLED, so the two field names follow different
      // spellings; match each by the name used here.
      get { return (BastForeEnabledModes)IniStringHelper.AsInteger(this._GUI_MANIN_BESTBEFORE_ENABLED, 0); }
      set
      {
        this._GUI_MANIN_BESTBEFORE_ENABLED = ((int)value).ToString();
        // The notification carries the property spelling, not the field spelling, because bindings
        // match on the property name.
        FirePropertyChanged("GUI_MANIN_BESTFORE_ENABLED");
      }
    }
    #endregion
    
    #region GUI_MANOUT_BATCHNR_ENABLED
    /// <summary>
    /// Gets/Set Batchnr mode for manual delin / prodin dmg wizard
    /// </summary>
    public BatchNrEnabledModes GUI_MANOUT_BATCHNR_ENABLED
    {
      // The manual out settings reuse the enums of the manual in settings but read separate
      // fields, so in and out wizards are set independently.
      get { return (BatchNrEnabledModes)IniStringHelper.AsInteger(this._GUI_MANOUT_BATCHNR_ENABLED, 0); }
      set
      {
        this._GUI_MANOUT_BATCHNR_ENABLED = ((int)value).ToString();
        FirePropertyChanged("GUI_MANOUT_BATCHNR_ENABLED");
      }
    }
    #endregion

    #region GUI_MANOUT_SERIAL_ENABLED
    /// <summary>
    /// Gets/Sets serial id enabled mode for manual delout / proddmg / stockout wizard
    /// </summary>
    public SerieNrEnabledModes GUI_MANOUT_SERIAL_ENABLED
    {
      get { return (SerieNrEnabledModes)IniStringHelper.AsInteger(this._GUI_MANOUT_SERIAL_ENABLED, 0); }
      set
      {
        this._GUI_MANOUT_SERIAL_ENABLED = ((int)value).ToString();
        FirePropertyChanged("GUI_MANOUT_SERIAL_ENABLED");
      }
    }
    #endregion

    #region GUI_MANOUT_BESTFORE_ENABLED
    /// <summary>
    /// Gets/Sets bestfore enabled mode for manual out wizards
    /// </summary>
    public BastForeEnabledModes GUI_MANOUT_BESTFORE_ENABLED
    {
      get { return (BastForeEnabledModes)IniStringHelper.AsInteger(this._GUI_MANOUT_BESTFORE_ENABLED, 0); }
      set
      {
        this._GUI_MANOUT_BESTFORE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("GUI_MANOUT_BESTFORE_ENABLED");
      }
    }
    #endregion

    #region GUI_ORDER_DETAIL_QUANTITY_MODE
    /// <summary>
    /// Gets/Sets the way order detail will handle pieces
    /// </summary>
    public OrderDetailQuantityModes GUI_ORDER_DETAIL_QUANTITY_MODE
    {
      // OrderDetailQuantityModes is stored by number, with 0 passed alongside to AsInteger.
      get { return (OrderDetailQuantityModes)IniStringHelper.AsInteger(this._GUI_ORDER_DETAIL_QUANTITY_MODE, 0); }
      set
      {
        this._GUI_ORDER_DETAIL_QUANTITY_MODE = ((int)value).ToString();
        FirePropertyChanged("GUI_ORDER_DETAIL_QUANTITY_MODE");
      }
    }
    #endregion

     #region ORDER_BACK_ORDER_MODE
    /// <summary>
    /// Gets/Sets the way orderbackorder form should read kollis
    /// </summary>
    public OrderBackOrderMode ORDER_BACK_ORDER_MODE
    {
      // The back order form reads this as a number, like the other mode settings, so the enum
      // numbering is the stored contract.
      get { return (OrderBackOrderMode)IniStringHelper.AsInteger(this._ORDER_BACK_ORDER_MODE, 0); }
      set
      {
        this._ORDER_BACK_ORDER_MODE = ((int)value).ToString();
        FirePropertyChanged("ORDER_BACK_ORDER_MODE");
      }
    }
    #endregion
    
    #region SCANNER_USE_DELIM_CODES
    /// <summary>
    /// Gets/sets Opposits to Ai Code mode the "List mode" of scanner code
    /// </summary>
    public ScannerUseDelimiterModes SCANNER_USE_DELIM_CODES
    {
      // This global delimiter setting lives in its own field. The per-workflow DELIM settings
      // below are read separately and are not derived from it.
      get { return (ScannerUseDelimiterModes)IniStringHelper.AsInteger(this._SCANNER_USE_DELIM_CODES, 0); }
      set
      {
        this._SCANNER_USE_DELIM_CODES = ((int)value).ToString();
        FirePropertyChanged("SCANNER_USE_DELIM_CODES");
      }
    }

    #endregion  

      #region KOLLI_SUM_WEIGHT_MODE
    /// <summary>
    /// Gets/Set Kolli weight sum mode
    /// </summary>
    [NoClue]
    public KolliSumWeightModes KOLLI_SUM_WEIGHT_MODE
    {
      // Weight and volume sum modes use separate fields and separate enums, so each can be changed
      // without affecting the other.
      get { return (KolliSumWeightModes)IniStringHelper.AsInteger(this._KOLLI_SUM_WEIGHT_MODE, 0); }
      set
      {
        this._KOLLI_SUM_WEIGHT_MODE = ((int)value).ToString();
        FirePropertyChanged("KOLLI_SUM_WEIGHT_MODE");
      }
    }

    #endregion

    #region KOLLI_SUM_VOLUME_MODE
    /// <summary>
    /// Gets/Sets Kolli sum volume mode
    /// </summary>
    [NoClue]
    public KolliSumVolumeMode KOLLI_SUM_VOLUME_MODE
    {
      // AsInteger returns a nullable integer, and .Value unwraps it here explicitly. The other
      // getters let the enum cast do the same unwrap, and both ways throw
      // InvalidOperationException if no value comes back.
      get { return (KolliSumVolumeMode)IniStringHelper.AsInteger(this._KOLLI_SUM_VOLUME_MODE, 0).Value; }
      set
      {
        this._KOLLI_SUM_VOLUME_MODE = ((int)value).ToString();
        FirePropertyChanged("KOLLI_SUM_VOLUME_MODE");
      }
    }
    #endregion

      #region SCANNER_INVEN_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_inven
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_INVEN_AICODE_ENABLED
    {
      // Each scanner workflow (inven, man_in, man_out, test, artinfo, del) has its own four
      // settings for AI, EAN, Code39 and delimiter codes. All of them share
      // ScannerAiCodeEnabledModes but read separate fields.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_INVEN_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_INVEN_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_INVEN_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_IN_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_man_in
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_IN_AICODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_IN_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_MAN_IN_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_IN_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_OUT_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_man_out
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_OUT_AICODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_OUT_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_MAN_OUT_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_OUT_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_IN_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_man_in
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_IN_EANCODE_ENABLED
    {
      // EAN and Code39 settings pass 1 to AsInteger, while AI and delimiter settings pass 0. Keep
      // that split when adding a workflow, so its settings line up with the existing ones.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_IN_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_MAN_IN_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_IN_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_IN_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 expected mode for scanner_man_in
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_IN_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_IN_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_MAN_IN_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_IN_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_IN_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim code expected mode for scanner_man_in
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_IN_DELIM_ENABLED
    {
      // The delimiter setting for this workflow passes 0, matching the AI setting rather than the
      // EAN and Code39 settings.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_IN_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_MAN_IN_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_IN_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_OUT_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_man_out
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_OUT_EANCODE_ENABLED
    {
      // The man_out EAN setting passes 1, the same as man_in, but reads its own field.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_OUT_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_MAN_OUT_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_OUT_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_OUT_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 Code expected mode for scanner_man_out
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_OUT_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_OUT_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_MAN_OUT_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_OUT_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_MAN_OUT_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim Code expected mode for scanner_man_out
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_MAN_OUT_DELIM_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_MAN_OUT_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_MAN_OUT_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_MAN_OUT_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_INVEN_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_inven
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_INVEN_EANCODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_INVEN_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_INVEN_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_INVEN_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_INVEN_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 expected mode for scanner_inven
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_INVEN_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_INVEN_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_INVEN_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_INVEN_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_INVEN_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim code expected mode for scanner_inven
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_INVEN_DELIM_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_INVEN_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_INVEN_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_INVEN_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_TEST_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_test
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_TEST_AICODE_ENABLED
    {
      // The test workflow repeats the same 0/1/1/0 pattern for AI, EAN, Code39 and delimiter that
      // the other workflows use.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_TEST_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_TEST_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_TEST_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_TEST_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_test
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_TEST_EANCODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_TEST_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_TEST_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_TEST_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_TEST_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 expected mode for scanner_test
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_TEST_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_TEST_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_TEST_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_TEST_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_TEST_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim code expected mode for scanner_test
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_TEST_DELIM_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_TEST_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_TEST_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_TEST_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_ARTINFO_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_artinfo
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_ARTINFO_AICODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_ARTINFO_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_ARTINFO_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_ARTINFO_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_ARTINFO_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_artinfo
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_ARTINFO_EANCODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_ARTINFO_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_ARTINFO_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_ARTINFO_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_ARTINFO_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 expected mode for scanner_artinfo
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_ARTINFO_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_ARTINFO_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_ARTINFO_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_ARTINFO_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_ARTINFO_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim code expected mode for scanner_artinfo
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_ARTINFO_DELIM_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_ARTINFO_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_ARTINFO_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_ARTINFO_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_DEL_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI expected mode for scanner_del
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_DEL_AICODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_DEL_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_DEL_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_DEL_AICODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_DEL_EANCODE_ENABLED
    /// <summary>
    /// Gets/Sets EAN Code expected mode for scanner_del
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_DEL_EANCODE_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_DEL_EANCODE_ENABLED, 1); }
      set
      {
        this._SCANNER_DEL_EANCODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_DEL_EANCODE_ENABLED");
      }
    }
    #endregion

    #region SCANNER_DEL_CODE39_ENABLED
    /// <summary>
    /// Gets/Sets Code39 expected mode for scanner_del
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_DEL_CODE39_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_DEL_CODE39_ENABLED, 1); }
      set
      {
        this._SCANNER_DEL_CODE39_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_DEL_CODE39_ENABLED");
      }
    }
    #endregion

    #region SCANNER_DEL_DELIM_ENABLED
    /// <summary>
    /// Gets/Sets delim code expected mode for scanner_del
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_DEL_DELIM_ENABLED
    {
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_DEL_DELIM_ENABLED, 0); }
      set
      {
        this._SCANNER_DEL_DELIM_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_DEL_DELIM_ENABLED");
      }
    }
    #endregion

    #region SCANNER_ORD_ROW_AICODE_ENABLED
    /// <summary>
    /// Gets/Sets AI code allowed on fastorder row field
    /// </summary>
    public ScannerAiCodeEnabledModes SCANNER_ORD_ROW_AICODE_ENABLED
    {
      // The fastorder row field has only an AI setting. There is no EAN, Code39 or delimiter
      // counterpart for it here.
      get { return (ScannerAiCodeEnabledModes)IniStringHelper.AsInteger(this._SCANNER_ORD_ROW_AICODE_ENABLED, 0); }
      set
      {
        this._SCANNER_ORD_ROW_AICODE_ENABLED = ((int)value).ToString();
        FirePropertyChanged("SCANNER_ORD_ROW_AICODE_ENABLED");
      }
    }
    #endregion



    #endregion
  }
}
