/*
 * Holds the fixed folder and file names the application uses and maps the ApplicationFolders and
 * ApplicationFiles enums to them. GetFolderName and GetFileName each switch over their enum. Each
 * case returns either one of the static fields below or a literal written directly in the case,
 * and any value with no case throws NotImplementedException. GetServiceName reads the service name
 * from the TELVALIXServicesConfig singleton on every call, so it reflects whatever that instance
 * holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using WeldeZo.Models;

namespace WeldeZo
{
    public class Defs
    {
        #region FileSystemPath
        /// <summary>
        /// Unlike the other folder names, this one starts with a backslash and spans two path
        /// levels rather than naming a single folder.
        /// </summary>
        public static readonly string FolderName = @"\DataPartner\WeldeZo";

        /// <summary>
        /// GetFolderName returns these fields for Templates, Logs, Pdf, Assembly and Signature,
        /// while the License, ImageCache and PrintService names are literals inside that method.
        /// </summary>
        public static readonly string TemplateFolder = "Templates";
        public static readonly string LogsFolder = "Logs";
        public static readonly string PDFFolder = "Pdf";
        public static readonly string AssemblyFolder = "Assemblies";
        public static readonly string SignatureFolder = "Signatures";

        //Config filename
        public static readonly string SettingsFilename = "WeldeZo.config";

        //Log filename
        public static readonly string DefaultLogFilename = "Log.log";

        //Mail body filename
        public static string MailBodyFileName = "mailbody.html";

        //Users file filename
        public static string UsersFilename = "users.dat";

        //Assembly filename
        public const string AssemblyFileName = "ooAssembly.dll";

        //Start parameter for Advanced Configuration
        public static string StartParamAdvancedConfig = "advanced";
        #endregion FileSystemPath

        #region EnumFileSystem
        /// <summary>
        /// Values identify files by role; GetFileName turns each into a bare file name with no path
        /// attached.
        /// </summary>
        public enum ApplicationFiles
        {
            Assembly,
            Settings,
            Log,
            MailBody,
            OldConfigMassSrv,
            OldConfigMassPda,
            Users,
            Logistik2sConfig,
            LogistikAiCodeMapping,
            LogistikDelimitedConfig,
            LogistikUnitConversionMapping,
            LogistikGridsDefs,
            LogistikGrids,
            License,
            /// <summary>
            /// The Description attribute only attaches display text that can be read through
            /// reflection; GetFileName ignores it and maps this value to its own file name.
            /// </summary>
            [Description("Plockas ej")]
            LogistikNoPicking,
        }

        /// <summary>
        /// Each value needs a case in GetFolderName, otherwise asking for its name throws.
        /// </summary>
        public enum ApplicationFolders
        {
            Templates,
            Logs,
            Pdf,
            Assembly,
            Signature,
            DataDir,
            License,
            ImageCache,
            PrintService
        }
        #endregion EnumFileSystem

        /// <summary>
        /// Returns only the folder name, not a full path; for example, Pdf gives "Pdf". Any
        /// ApplicationFolders value without a matching case falls to the default and throws
        /// NotImplementedException.
        /// </summary>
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

                case ApplicationFolders.License:
                    return "License";
                case ApplicationFolders.ImageCache:
                    return "ImageCache";
                case ApplicationFolders.PrintService:
                    return "PrintService";
                default:
                    throw new NotImplementedException("GetFolderName not implemented for " + folder);

            }
        }


        /// <summary>
        /// Cases backed by static fields return the field's current value, so reassigning
        /// MailBodyFileName or UsersFilename changes what this returns. AssemblyFileName is a
        /// const, which callers in other assemblies embed at compile time. The remaining names are
        /// literals here, and any value without a case throws.
        /// </summary>
        public static string GetFileName(ApplicationFiles file)
        {
            switch (file)
            {
                case Defs.ApplicationFiles.Assembly:
                    return AssemblyFileName;
                case Defs.ApplicationFiles.Settings:
                    return SettingsFilename;
                case Defs.ApplicationFiles.Log:
                    return DefaultLogFilename;
                case Defs.ApplicationFiles.MailBody:
                    return MailBodyFileName;
                case Defs.ApplicationFiles.Users:
                    return UsersFilename;

                case Defs.ApplicationFiles.OldConfigMassSrv:
                    return "MassSrv.ini";
                case Defs.ApplicationFiles.OldConfigMassPda:
                    return "pdasettings.ini";
                case Defs.ApplicationFiles.LogistikDelimitedConfig:
                    return "bcdelimmapping.txt";
                case Defs.ApplicationFiles.LogistikAiCodeMapping:
                    return "aicodemapping.txt";
                case Defs.ApplicationFiles.Logistik2sConfig:
                    return "Logistik2s.ini";
                case Defs.ApplicationFiles.LogistikGrids:
                    return "Grids.txt";
                case Defs.ApplicationFiles.LogistikGridsDefs:
                    return "GridsDefs.txt";
                case Defs.ApplicationFiles.LogistikUnitConversionMapping:
                    return "OrderUnitConversion.txt";
                case Defs.ApplicationFiles.LogistikNoPicking:
                    return "ejplock.txt";
                case Defs.ApplicationFiles.License:
                    return "license.xml";

                default:
                    throw new NotImplementedException("GetFile not implemented for " + file);

            }
        }

        /// <summary>
        /// Reads through TELVALIXServicesConfig.Instance on every call rather than caching, so it
        /// returns the name configured at the moment of the call.
        /// </summary>
        internal static string GetServiceName()
        {
            return TELVALIXServicesConfig.Instance.ServiceName;
        }

        //Application ID
        public const string AppID = "se.belnolio.WeldeZo";
    }
}
