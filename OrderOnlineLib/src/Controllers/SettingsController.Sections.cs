/*
 * Provides the section builders that GetSettings combines. The order, dispatch note and picklist
 * sections are filled by SettingsHelper from Settings.PdaSettings; the order section also uses
 * OldConfig. The common and delivery sections are returned as new default objects. The printer
 * list comes from PrinterController's local printers.
 */
namespace OrderOnlineLib.Controllers
{
    using OO4Service;
    using OO4Service.Settings;
    using OO4ServiceImpl.Helper;

    /// <summary>
    /// The other half of SettingsController: the sections of GetSettings, each filled as the live
    /// settings builder (OO4ServiceImpl's SettingsHelper, behind OO4ServiceImpl.GetSettings) fills it.
    /// </summary>
    public partial class SettingsController
    {
        /// <summary>
        /// SetCommon fills a whole throwaway response, and only its Order section is kept. Anything
        /// else it sets on that response is discarded.
        /// </summary>
        private static OrderSettings GetOrderSettings()
        {
            GetSettingsResponse response = new GetSettingsResponse();
            SettingsHelper.SetCommon(Settings.PdaSettings, Settings.OldConfig, response);
            return response.Order;
        }

        private static CommonSettings GetCommonSettings() { return new CommonSettings(); }

        private static DeliveryInSettings GetDeliveryInSettings() { return new DeliveryInSettings(); }

        private static DeliveryOutSettings GetDeliveryOutSettings() { return new DeliveryOutSettings(); }

        private static DispatchNoteSettings GetDispatchNoteSettings()
        {
            DispatchNoteSettings model = new DispatchNoteSettings();
            SettingsHelper.SetDeliveryNotePrefs(Settings.PdaSettings, model);
            return model;
        }

        private static PicklistSettings GetPicklistSettings()
        {
            PicklistSettings model = new PicklistSettings();
            SettingsHelper.SetPicklistPrefs(Settings.PdaSettings, model);
            return model;
        }

        private static string[] GetKnownPrinters() { return new PrinterController().GetLocalPrinters(); }
    }
}
