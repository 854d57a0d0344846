/*
 * Holds the application's fixed folder and file names and maps its enums to them. GetFolderName
 * and GetFileName return those names, GetTypeName gives the names of the dynamic report types, and
 * GetDocumentName gives the Swedish display name of a document kind. Each mapper throws
 * NotImplementedException for any value it has no case for.
 */
using System;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.Enums;

namespace OrderOnlineLib
{
    public class Defs
    {


        /// <summary>
        /// Three placeholder tokens, each beginning with $; the array is static and not readonly.
        /// </summary>
        public static string[] variables = new string[] { "$ordernr", "$kundnamn", "$orderdatum" };
        public static readonly String FolderName = "\\DraraLix\\WeldeZo";
        public static readonly String TemplateFolder = "Templates";
        public static readonly String LogsFolder = "Logs";
        public static readonly String PDFFolder = "Pdf";
        public static readonly String AssemblyFolder = "Assemblies";
        public static readonly String SignatureFolder = "Signatures";
        public static readonly String SettingsFilename = "WeldeZo.config";
        public static readonly String DefaultLogFilename = "Log.log";
        public static String MailBodyFileName = "mailbody.html";
        public static String UsersFilename = "users.dat";
        public const String AssemblyFileName = "ooAssembly.dll";
        /// <summary>
        /// Assignable at run time, and null until something sets it.
        /// </summary>
        public static string BaseFolder { set; get; }

        /// <summary>
        /// Every member has a case in GetFolderName, so a new member needs a case there too or that
        /// call throws.
        /// </summary>
        public enum ApplicationFolders
        {
            Templates,
            Logs,
            Pdf,
            Assembly,
            Signature
        }

        public static string GetFolderName(ApplicationFolders folder)
        {
            switch (folder)
            {
                case ApplicationFolders.Templates:
                    return TemplateFolder;
                case ApplicationFolders.Logs:
                    return LogsFolder;
                case ApplicationFolders.Pdf:
                    return PDFFolder;
                case ApplicationFolders.Assembly:
                    return AssemblyFolder;
                case ApplicationFolders.Signature:
                    return SignatureFolder;
                default:
                    throw new NotImplementedException("GetFolderName not implemented for " + folder.ToString());
            }
        }
        /// <summary>
        /// Only Assembly, Settings, Log and MailBody have a case in GetFileName; OldConfigMassSrv,
        /// OldConfigMassPda and Users throw there.
        /// </summary>
        public enum ApplicationFiles
        {
            Assembly,
            Settings,
            Log,
            MailBody,
            OldConfigMassSrv,
            OldConfigMassPda,
            Users
        }

        /// <summary>
        /// Article is pinned to 3, so Order is 0 and OrderRow 1, no member has 2, and Customer
        /// through OOI_extra_data run from 4 to 7.
        /// </summary>
        public enum ReportType
        {
            Order,
            OrderRow,
            Article = 3,
            Customer,
            Prm,
            TermsOfPayment,
            OOI_extra_data
        }

        /// <summary>
        /// Returns the current field values, so a reassigned MailBodyFileName is picked up on the
        /// next call.
        /// </summary>
        public static string GetFileName(ApplicationFiles file)
        {
            switch (file)
            {
                case ApplicationFiles.Assembly:
                    return AssemblyFileName;
                case ApplicationFiles.Settings:
                    return SettingsFilename;
                case ApplicationFiles.Log:
                    return DefaultLogFilename;
                case ApplicationFiles.MailBody:
                    return MailBodyFileName;
                default:
                    throw new NotImplementedException("GetFile not implemented for " + file.ToString());
            }
        }

        /// <summary>
        /// Returns the member name prefixed with "DynamicType.", for example ReportType.Prm gives
        /// "DynamicType.Prm".
        /// </summary>
        public static string GetTypeName(ReportType type)
        {
            switch (type)
            {
                case ReportType.Article:
                    return "DynamicType.Article";
                case ReportType.Customer:
                    return "DynamicType.Customer";
                case ReportType.Order:
                    return "DynamicType.Order";
                case ReportType.OrderRow:
                    return "DynamicType.OrderRow";
                case ReportType.Prm:
                    return "DynamicType.Prm";
                case ReportType.TermsOfPayment:
                    return "DynamicType.TermsOfPayment";
                case ReportType.OOI_extra_data:
                    return "DynamicType.OOI_extra_data";
                default:
                    throw new NotImplementedException("Dynamic type not implemented");
            }
        }

        /// <summary>
        /// NA, Default and Normal have no name and throw, so only the five concrete document kinds
        /// can be passed.
        /// </summary>
        public static string GetDocumentName(DocumentType d)
        {
            switch (d)
            {
                case DocumentType.DeliveryNote: return "Följesedel";
                case DocumentType.DeliveryClaim: return "Leveransbesked";
                case DocumentType.Invoice: return "Faktura";
                case DocumentType.OrderAck: return "Ordererkännande";
                case DocumentType.Picklist: return "Plocklista";
                default: throw new NotImplementedException("Inget namn för typ satt");
            }
        }
    }
}
