/*
 * Builds settings data from the PDA settings object. GetSettings_Old flattens every public
 * property of an OOPDASettings into name/value string pairs by reflection. GetSettings assembles a
 * typed GetSettingsResponse by calling one builder per settings section. GetOrderAckSettings is
 * one such builder: it maps fields of Settings.PdaSettings onto order acknowledgement options,
 * always allows printing, and replaces null printer names and addresses with empty strings.
 */
namespace OrderOnlineLib.Controllers
{
    using static AdkNet4Wrapper.Api;
    using BELNOLIO.Adk;
    using BELNOLIO.Adk.Models;
    using OO4Service;
    using OO4Service.Settings;
    using OrderOnlineLib.DataTypes;
        using System;
    using System.Collections.Generic;

    public partial class SettingsController
    {

        /// <summary>
        /// Gets the settings_ old.
        /// </summary>
        /// <param name="prefs">The prefs.</param>
        public static IEnumerable<KeyValuePair<string, string>> GetSettings_Old(OOPDASettings prefs)
        {
            // A null argument is rejected before reflection starts, so callers get an exception
            // rather than an empty list.
            if (prefs == null)
            {
                throw new ArgumentException("prefs");
            }
            List<KeyValuePair<string, string>> lst = new List<KeyValuePair<string, string>>();
            Type type = prefs.GetType();
            // Each public property becomes one pair keyed by its name, in the order reflection
            // returns the properties.
            foreach (System.Reflection.PropertyInfo pinfo in prefs.GetType().GetProperties())
            {
                // get name
                string key = pinfo.Name;
                string value = null;
                System.Reflection.PropertyInfo pi = type.GetProperty(pinfo.Name);
                object data = pi.GetValue(prefs, null);
                // Enum properties are sent as their numeric value rather than their name, e.g. a
                // member whose value is 2 gives "2". Other non-null values use ToString, and null
                // values stay null.
                if (pi.PropertyType.IsEnum)
                {
                    value = Convert.ToInt32(data).ToString();
                }
                else if (data != null)
                {
                    value = data.ToString();
                }

                KeyValuePair<string, string> kv = new KeyValuePair<string, string>(key, value);
                lst.Add(kv);
            }
            // One fixed pair is appended after the reflected ones, so the list always has one more
            // entry than there are properties.
            lst.Add(new KeyValuePair<string, string>("FEATURE_OFFERT", "0"));
            return lst;
        }

        internal static GetSettingsResponse GetSettings(GetSettingsRequest req)
        {
            GetSettingsResponse response = new GetSettingsResponse();
            // State 0 with an empty message is set up front, and no step below changes it. A
            // section builder that throws ends this method with that exception instead of
            // reporting an error state.
            response.State = 0;
            response.ErrorMessage = "";
            response.Order = GetOrderSettings();
            response.OrderAck = GetOrderAckSettings();
            response.Common = GetCommonSettings();
            response.DeliveryIn = GetDeliveryInSettings();
            response.DeliveryOut = GetDeliveryOutSettings();
            response.DispatchNote = GetDispatchNoteSettings();
            response.KnownPrinters = GetKnownPrinters();
            response.Picklist = GetPicklistSettings();
            return response;
        }

        [Obsolete("This method is missing it's implementation")]
        private static OrderAckSettings GetOrderAckSettings()
        {
            OrderAckSettings orderAckSettings = new OrderAckSettings();
            OrderOnlineLib.DataTypes.OOPDASettings pdasettings = Settings.PdaSettings;
            _ = Settings.OldConfig;
            _ = Settings.DefaultMailSettings;

            // New and existing acknowledgements share one show-printers flag and one default
            // printer. Any non-zero flag value allows changing the printer.
            orderAckSettings.OrderAckExistingAllowChangePrinter = pdasettings.PRINT_OEN_SHOW_PRINTERS != 0;
            orderAckSettings.OrderAckExistingAllowPrint = true;
            orderAckSettings.OrderAckExistingDefaultPrinterName = pdasettings.PRINT_OE_DEFAULT_PRINTER ?? "";
            orderAckSettings.OrderAckExistingPrintDefaultValue = (int)pdasettings.PRINT_OEE_PRINT;
            orderAckSettings.OrderAckNewAllowChangePrinter = pdasettings.PRINT_OEN_SHOW_PRINTERS != 0;
            orderAckSettings.OrderAckNewAllowPrint = true;
            orderAckSettings.OrderAckNewDefaultPrinterName = pdasettings.PRINT_OE_DEFAULT_PRINTER ?? "";
            orderAckSettings.OrderAckNewPrintDefaultValue = (int)pdasettings.PRINT_OEN_PRINT;
            orderAckSettings.EmailOrderAckExistingBCC = pdasettings.MAILOAN_BCC ?? "";
            orderAckSettings.EmailOrderAckExistingIncludeUserEmailBCC = (int)pdasettings.MAILOAE_USE_USER_MAIL;

            return orderAckSettings;
        }
    }

}
