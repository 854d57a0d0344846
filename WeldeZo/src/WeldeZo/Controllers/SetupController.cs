using System.Collections.Generic;
using System.IO;
using System.Linq;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using WeldeZo.Helpers;

namespace WeldeZo.Controllers
{
    /// <summary>
    /// Makes the loaded settings complete for order entry: default mail and export settings, and
    /// one document setting for each kind of document (delivery note, invoice, order
    /// acknowledgement, picklist), whose report template is named for its kind in the data
    /// folder's Templates folder. What the settings file held is kept.
    /// </summary>
    public class SetupController
    {
        public static void PrepareDocumentSettings()
        {
            var settings = Globals.Instance.Settings;
            if (settings.DefaultMailSettings == null)
            {
                settings.DefaultMailSettings = new MailSettings();
            }
            if (settings.DefaultMailSettings.MailMessageSettings == null)
            {
                settings.DefaultMailSettings.MailMessageSettings = new MailMessageSettings();
            }
            if (settings.DefaultExportSettings == null)
            {
                settings.DefaultExportSettings = new ExportSettings();
            }
            if (settings.DocumentSettings == null)
            {
                settings.DocumentSettings = new List<DocumentSetting>();
            }

            AddIfMissing(settings.DocumentSettings, new DeliverNoteSetting());
            AddIfMissing(settings.DocumentSettings, new InvoiceSetting());
            AddIfMissing(settings.DocumentSettings, new OrderAckSetting());
            AddIfMissing(settings.DocumentSettings, new PicklistSetting());

            OrderOnlineLib.Settings.DefaultMailSettings = settings.DefaultMailSettings;
            OrderOnlineLib.Settings.DefaultExportSettings = settings.DefaultExportSettings;
            OrderOnlineLib.Settings.DocumentSettings = settings.DocumentSettings;
        }

        private static void AddIfMissing(List<DocumentSetting> list, DocumentSetting setting)
        {
            if (list.Any(w => w.DocumentType == setting.DocumentType))
            {
                return;
            }

            setting.DocumentId = setting.DocumentType.ToString();
            setting.ReportTemplate = Path.Combine(FileSystemHelper.GetApplicationFolder(Defs.ApplicationFolders.Templates), setting.DocumentId + ".frx");
            list.Add(setting);
        }
    }
}
