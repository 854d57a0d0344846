/*
 * Holds shared definitions: marker attributes without data, string constants for file names,
 * folder names and feature keys, two enums whose members carry Swedish Description labels, a
 * settable static base folder, and string extension methods that read text as bool or nullable
 * int. Nothing here runs on its own. Callers read the constants and call the extensions on raw
 * strings.
 */
using System;

namespace LogistikLib{
  /// <summary>
  /// Has no properties or constructor arguments, so it only marks what it is applied to. With no
  /// access modifier, the class is internal.
  /// </summary>
  class NeedsEnumAttribute  : System.Attribute
  {
     public NeedsEnumAttribute() {}
  }

  class NoClueAttribute  : System.Attribute
  {
     public NoClueAttribute() {}
  }
  
  class VerifyDefaultValueAttribute  : System.Attribute
  {
     public VerifyDefaultValueAttribute() {}
  }
  
  class WindowsMobileOnlyAttribute  : System.Attribute
  {
    public WindowsMobileOnlyAttribute() {}
  }

  public class Defs
  {
    public const string FILE_GRID              = "grids.txt";
    public const string FILE_GRID_FIELDS       = "grids_fields.txt";
    public const string FILE_GRID_FIELDDEFS    = "grids_fields_defs.txt";
    public const string FILE_ORDER_UNIT_TRANSFORMATION = "OrderUnitConversion.txt";
    public const string FILE_AICODEMAP         = "aicodemapping.txt";
    public const string FILE_BARCODEDELIMMAP   = "bcdelimmapping.txt";
    public const string FOLDER_LEVERANS_ARCHIVE_BASE_NAME = "leveranser";
    public const string DEFAULT_SIGNATURE_ARCHIVE_FOLDER_NAME = "signatures";

    public const string FEATURE_INLEVERANS        = "FEATURE_INLEVERANS";
    public const string FEATURE_INLEVERANS_MIXED  = "FEATURE_INLEVERANS_MIXED";
    public const string FEATURE_MANUELLUTLEVERANS = "FEATURE_MANUELLUTLEVERANS";
    public const string FEATURE_ORDERPLOCKNING    = "FEATURE_ORDERPLOCKNING";
    public const string FEATURE_INVENTERING       = "FEATURE_INVENTERING";
    public const string FEATURE_MANUELLINLEVERANS = "FEATURE_MANUELLINLEVERANS";
    public const string FEATURE_LEVERANS          = "FEATURE_LEVERANS";
    public const string FEATURE_BEST              = "FEATURE_BEST";
    public const string FEATURE_ORDERLEVERANS     = "FEATURE_ORDERLEVERANS";

    public enum AICodesFieldValue
     {
       [System.ComponentModel.Description("Inget/Tomt resultat")]
       None       = 0,
       [System.ComponentModel.Description("1(Ett)")]
       One        = 1,
       [System.ComponentModel.Description("Antal")]
       Quantity   = 2,
       [System.ComponentModel.Description("Vikt")]
       Weight     = 3,
       [System.ComponentModel.Description("Volym")]
       Volume     = 4,
       [System.ComponentModel.Description("Längdmeter")]
       Lenght     = 5
     }


     /// <summary>
     /// Each value sits one above its digit because None takes 0. So Two is 3 with Description "2",
     /// and Nine is 10 with "9".
     /// </summary>
     public enum DelCodeFields
     {
       [System.ComponentModel.Description("N/A")]
       None       = 0,
       [System.ComponentModel.Description("0")]
       Zero       = 1,
       [System.ComponentModel.Description("1")]
       One        = 2,
       [System.ComponentModel.Description("2")]
       Two        = 3,
       [System.ComponentModel.Description("3")]
       Tree       = 4,
       [System.ComponentModel.Description("4")]
       Four       = 5,
       [System.ComponentModel.Description("5")]
       Five       = 6,
       [System.ComponentModel.Description("6")]
       Six        = 7,
       [System.ComponentModel.Description("7")]
       Seven      = 8,
       [System.ComponentModel.Description("8")]
       Eigth      = 9,
       [System.ComponentModel.Description("9")]
       Nine       = 10
     }

     /// <summary>
     /// Static, so one value is shared by every caller in the process. It stays null until
     /// something assigns it.
     /// </summary>
     public static string BaseFolder {get; set;}
  }

  public static class IniStringHelper
  {
    /// <summary>
    /// Checks "1" and "0" first because bool.TryParse accepts only true or false text, ignoring
    /// case and surrounding white space. Any other input, including null, makes TryParse fail and
    /// leaves val false. So "yes" gives false and " TRUE " gives true.
    /// </summary>
    public static bool AsBoolean(this string str)
    {
      bool val = false;
      if (str == "1") return true;
      if (str == "0") return false;
      bool.TryParse(str, out val);
      return val;
    }

    /// <summary>
    /// Returns defvalue for null, blank or non-numeric text. For example, "abc" gives defvalue
    /// and " 42 " gives 42.
    /// </summary>
    public static int? AsInteger(this string str, int? defvalue = new int?())
    {
      int val = 0;

      if(string.IsNullOrWhiteSpace(str))
        return defvalue;
      // TryParse also fails on values beyond int range, so "3000000000" returns defvalue, which is
      // null unless the caller passes one.
      if (int.TryParse(str, out val))
        return val;
      
      return defvalue;
    }


  }

}
