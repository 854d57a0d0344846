using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using OrderOnlineLib.DataTypes.Settings.Enums;
using System.Linq;

namespace OrderOnlineLib.Helpers
{
    public static class DocumentHelper
    {
        /// <summary>
        /// The document setting of a kind of document from the loaded settings
        /// (Settings.DocumentSettings); when there is none, a new one of that kind if
        /// createIfMissing, else null.
        /// </summary>
        public static DocumentSetting GetDefaultSettings(DocumentType type, bool createIfMissing)
        {
            DocumentSetting setting = (Settings.DocumentSettings ?? Enumerable.Empty<DocumentSetting>()).FirstOrDefault(w => w.DocumentType == type);
            return setting ?? (createIfMissing ? new DocumentSetting { DocumentType = type, DocumentId = type.ToString() } : null);
        }
    }
}
