/*
 * Holds the application's shared configuration as a lazily created singleton and moves it between
 * disk and the static settings of the OrderOnline, Logistik, print, auth and ADK libraries. Load
 * reads the main XML settings and then copies company path, common files and credentials into each
 * library. After that it loads the users file and the OrderOnline, Logistik and print service
 * files, and assigns the loaded objects to the library settings. Save writes the same groups back
 * in a fixed order, main settings and users first, then OrderOnline, Logistik and print service.
 * After each write it calls FilePrivileges.EnsureUserAccess on the file. GetCommonDataDir decides
 * where every data file lives, so it controls both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using CommonsLib;
using CalraNor.Helpers;
using CalraNor.Utils;
using WeldeZo.Controllers;
using WeldeZo.DataTypes.Settings;
using WeldeZo.Helpers;
using log4net;
using LogistikLib;
using LogistikLib.Models;
using LogistikLib.Models.Settings;
using OrderOnlineLib;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib.Models;

namespace WeldeZo
{
    /// <summary>
    /// Most loaders catch and log their own exceptions, so a damaged or missing file leaves
    /// defaults in place rather than stopping startup.
    /// </summary>
    public class Globals
    {
    
        /// <summary>
        /// One static logger is shared by every instance and by the static helpers below.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Replaced wholesale by LoadSettings, so any reference to the old object taken before Load
        /// stops tracking the live settings.
        /// </summary>
        private StdAppSettings settings;
        /// <summary>
        /// Backing field for Instance. Load reads and writes through it, so Load expects the
        /// singleton to exist.
        /// </summary>
        private static Globals instance = null;

        public static Globals Instance
        {
            get
            {
                // Created on first access. The constructor is public, so a separately constructed
                // Globals is a different object from this one.
                if (instance == null)
                    instance = new Globals();

                return instance;
            }
        }

        public Globals()
        {
            // Gives Settings a non-null default until LoadSettings replaces it.
            settings = new StdAppSettings();

            // Every construction assigns a new empty dictionary to the shared static
            // TypeRepository.TypeRepos, which discards any types registered earlier.
            TypeRepository.TypeRepos = new Dictionary<string, Type>();
        }

        /// <summary>
        /// Event handler that only logs. Its signature fits an EventHandler subscription.
        /// </summary>
        internal void OnValidLicense(object sender, EventArgs e)
        {
            logger.Info("License is valid");
        }

        public StdAppSettings Settings
        {
            get
            {
                return this.settings;
            }

        }


        
        /// <summary>
        /// Replaced during LoadOOSettings. SaveOOSettings overwrites its SPCSSokvag and
        /// SokvagAdkDll from Settings before every save.
        /// </summary>
        public OOMassSrvIni OOMassSrvConfig { get; set; }

        public OOPDASettings OOPDAConfig { get; set; }

        public string OOMassSrvConfigFilename { get; set; }
        public string OOPDAConfigFilename { get; set; }

        public List<SellerModel> Sellers { get; set; }

        /// <summary>
        /// Set only by LoadLogistikSettings. It is never null after a load unless the
        /// Logistik2sConfig constructor itself throws.
        /// </summary>
        public Logistik2sConfig OldLogistik2sConfig { get; private set; }







        public DateTime? LicenseLastCheck { get; private set; }



        /// <summary>
        /// SaveSettings runs first, so the main XML and the users file are written even if a later
        /// group throws. Only the Logistik mapping saves catch their own errors.
        /// </summary>
        public void Save()
        {
            SaveSettings();
            SaveOOSettings();
            SaveLogistikSettings();
            SavePrintServiceSettings();
        }

        private void SavePrintServiceSettings()
        {
            // Writes to the WorkFolder assigned in LoadPrinterServiceSettings, so Load must have
            // run first.
            PrintServiceImpl.PrintSVC.Save();
        }

        private void SaveLogistikSettings()
        {
            // The main Logistik config is saved outside any try block. An exception here leaves
            // Save before the mapping files and the print service settings are written.
            var filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.Logistik2sConfig);
            if (OldLogistik2sConfig != null)
            {
                OldLogistik2sConfig.Save(filename);
                FilePrivileges.EnsureUserAccess(filename);
            }

            // Each of the four mapping saves below has its own try, so one failing file does not
            // stop the others.
            LogistikSaveAiCodeConfig();

            LogistikSaveDelimitedBarcodeConfig();

            LogistikSaveUnitConversion();


            LogistikSaveNoPick();
        }

        private void LogistikSaveUnitConversion()
        {
            var filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikUnitConversionMapping);
            try
            {
                // Writes the in-memory LogistikLib.Settings.UnitConversion table. If the earlier
                // load failed, this is whatever value that property held then.
                UnitConversionMapping.Save(filename, LogistikLib.Settings.UnitConversion);
                FilePrivileges.EnsureUserAccess(filename);
            }
            catch (Exception ex)
            {
                logger.Error("Failed to store the Logistik.AiCodeMapping", ex);
            }
        }

        private void LogistikSaveNoPick()
        {
            var filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikNoPicking);
            try
            {
                LogistikLib.Settings.NoPick.Save(filename);
                FilePrivileges.EnsureUserAccess(filename);
            }
            catch (Exception ex)
            {
                logger.Error("Failed to store the Logistik.AiCodeMapping", ex);
            }
        }

        private static void LogistikSaveAiCodeConfig()
        {
            var filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikAiCodeMapping);
            try
            {
                // Static because it touches only library state and the static logger.
                AiCodeMapping.Save(filename, LogistikLib.Settings.AiCodesSettings);
                FilePrivileges.EnsureUserAccess(filename);
            }
            catch (Exception ex)
            {
                logger.Error("Failed to store the Logistik.AiCodeMapping", ex);
            }
        }

        private static void LogistikSaveDelimitedBarcodeConfig()
        {
            var filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikDelimitedConfig);
            try
            {
                // Load guarantees at least one entry in this list, so this normally writes a file
                // with one or more mappings.
                BCCodeMapping.Save(filename, LogistikLib.Settings.DelimitedBarcodeSettings);
                FilePrivileges.EnsureUserAccess(filename);
            }
            catch (Exception ex)
            {
                logger.Error("Failed to store the Logistik.BarCodeMappings", ex);
            }
        }

        /// <summary>
        /// Both paths resolve through GetCommonDataDir, the same place the loaders read from.
        /// </summary>
        private void SaveOOSettings()
        {
            var massPath = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.OldConfigMassSrv);
            var pdaPath = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.OldConfigMassPda);

            if (OOMassSrvConfig != null)
            {
                // Copies the current company path and common files folder into the old config so
                // that file stays in step with the main settings.
                OOMassSrvConfig.SPCSSokvag = settings.CompanyPath;
                OOMassSrvConfig.SokvagAdkDll = settings.CommonFiles;
                OOMassSrvConfig.Save(massPath);
                FilePrivileges.EnsureUserAccess(massPath);
            }

            // This config can be null if construction or loading failed entirely, so the save is
            // skipped rather than throwing.
            if (OOPDAConfig != null)
            {
                OOPDAConfig.Save(pdaPath);
                FilePrivileges.EnsureUserAccess(pdaPath);
            }
        }

        /// <summary>
        /// Order matters. The base folders must be set before anything resolves library files,
        /// LoadSettings must run before its values are copied out, and the library configs are
        /// assigned only after their loaders fill the properties.
        /// </summary>
        public void Load()
        {
            try
            {
               
                // GetCommonDataDir re-reads datapath.config on every call, so each library folder
                // reflects the file as it is at this moment.
                OrderOnlineLib.Defs.BaseFolder = Instance.GetCommonDataDir();
                LogistikLib.Defs.BaseFolder = Instance.GetCommonDataDir();

                // LoadSettings replaces the settings object. All the copies below read from the
                // new one.
                LoadSettings();

                MainServiceImpl.MainSVC.RootFolder = FileSystemHelper.GetExecutingFolder();
                // Throws if the file version is missing or malformed. That failure lands in the
                // catch below and skips every later step in this block.
                MainServiceImpl.MainSVC.Version = GetCurrentVersion();
                


                CommonsLib.License.LicenseModel.Filename = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.License);

                // The first round of copying into the ADK admin controller. The same values are
                // assigned again further down, just before InitSQL.
                BELNOLIO.Adk.AdminController.CompanyPath = instance.settings.CompanyPath;
                BELNOLIO.Adk.AdminController.CommonFiles = instance.settings.CommonFiles;
                BELNOLIO.Adk.AdminController.CompanyUsername = instance.settings.CompanyUsername;
                BELNOLIO.Adk.AdminController.CompanyPassword = instance.settings.CompanyPassword;
                BELNOLIO.Adk.AdminController.CompanySQLAuthMode = instance.settings.CompanySQLAuthMode;

                BELNOLIO.Adk.AdminController.SqlUserName = instance.settings.CompanySQLUsername;
                BELNOLIO.Adk.AdminController.SqlPassword = instance.settings.CompanySQLPassword;



                OrderOnlineLib.Settings.CompanyPath = instance.settings.CompanyPath;
                OrderOnlineLib.Settings.CommonFiles = instance.settings.CommonFiles;
                OrderOnlineLib.Settings.CompanyUsername = instance.settings.CompanyUsername;
                OrderOnlineLib.Settings.CompanyPassword = instance.settings.CompanyPassword;
                OrderOnlineLib.Settings.CompanySqlAuthMode = instance.settings.CompanySQLAuthMode;

                OrderOnlineLib.Settings.CompanySqlUsername = instance.settings.CompanySQLUsername;
                OrderOnlineLib.Settings.CompanySQLPassword = instance.settings.CompanySQLPassword;



                LogistikLib.Settings.CompanyPath = instance.settings.CompanyPath;
                LogistikLib.Settings.CommonFiles = instance.settings.CommonFiles;
                LogistikLib.Settings.CompanyUsername = instance.settings.CompanyUsername;
                LogistikLib.Settings.CompanyPassword = instance.settings.CompanyPassword;
                LogistikLib.Settings.CompanySqlAuthMode = instance.settings.CompanySQLAuthMode;


                LogistikLib.Settings.CompanySqlUsername = instance.settings.CompanySQLUsername;
                LogistikLib.Settings.CompanySQLPassword = instance.settings.CompanySQLPassword;
                LogistikLib.Settings.AvoidRestnoteratAntalAdminBug = instance.settings.AvoidRestnoteratAntalAdminBug;

                PrintServiceImpl.ServiceSettings.CompanyPath = instance.settings.CompanyPath;
                PrintServiceImpl.ServiceSettings.CommonFiles = instance.settings.CommonFiles;
                PrintServiceImpl.ServiceSettings.CompanyUsername = instance.settings.CompanyUsername;
                PrintServiceImpl.ServiceSettings.CompanyPassword = instance.settings.CompanyPassword;
                PrintServiceImpl.ServiceSettings.CompanySQLAuthMode = instance.settings.CompanySQLAuthMode;
                PrintServiceImpl.ServiceSettings.CompanySQLUsername = instance.settings.CompanySQLUsername;
                PrintServiceImpl.ServiceSettings.CompanySQLPassword = instance.settings.CompanySQLPassword;
                // The image cache folder comes from the application folder mapping rather than the
                // main settings.
                PrintServiceImpl.ServiceSettings.ImageCacheFolder = FileSystemHelper.GetApplicationFolder(Defs.ApplicationFolders.ImageCache);

                InitSignaturePath();

                AuthServiceImpl.Settings.UserDataFile = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.Users);
                // A missing users file only logs a warning. No user data is loaded, and
                // SaveSettings later creates the file.
                if (File.Exists(AuthServiceImpl.Settings.UserDataFile))
                {
                    AuthServiceImpl.Settings.Instance.Load();
                }
                else
                {
                    logger.WarnFormat("No userdatafile exists: {0}", AuthServiceImpl.Settings.UserDataFile);
                }
                LoadOOSettings();

                LoadLogistikSettings();

                LoadPrinterServiceSettings();

                
                // Assigned after LoadOOSettings so the library receives the loaded objects, or
                // defaults, rather than null.
                OrderOnlineLib.Settings.PdaSettings = OOPDAConfig;
                OrderOnlineLib.Settings.OldConfig = OOMassSrvConfig;



                BELNOLIO.Adk.AdminController.CommonFiles = Instance.Settings.CommonFiles;
                BELNOLIO.Adk.AdminController.CompanyPath = Instance.Settings.CompanyPath;
                BELNOLIO.Adk.AdminController.CompanyUsername = Instance.Settings.CompanyUsername;
                BELNOLIO.Adk.AdminController.CompanyPassword = Instance.Settings.CompanyPassword;
                BELNOLIO.Adk.AdminController.SqlUserName = instance.settings.CompanySQLUsername;
                BELNOLIO.Adk.AdminController.SqlPassword = instance.settings.CompanySQLPassword;
                BELNOLIO.Adk.AdminController.CompanySQLAuthMode = instance.settings.CompanySQLAuthMode;
                // InitSQL runs only after every connection value, including the SQL user and
                // authentication mode, has been set on the controller.
                BELNOLIO.Adk.AdminController.InitSQL();

                OrderOnlineLib.Settings.NeverSendEmail = Settings.NeverSendEmail;
                OrderOnlineLib.Settings.DefaultMailSettings = Settings.DefaultMailSettings;
                OrderOnlineLib.Settings.DefaultExportSettings = Settings.DefaultExportSettings;
                OrderOnlineLib.Settings.DocumentSettings = Settings.DocumentSettings;

                // Shares the same object instance, so later changes through OldLogistik2sConfig
                // are visible to LogistikLib and are what SaveLogistikSettings writes.
                LogistikLib.Settings.LogistikSettings = OldLogistik2sConfig;
 
            }
            catch (Exception ex)
            {
                // Any exception in the block above abandons its remaining steps. The message goes
                // to the application log controller rather than to log4net.
                Controllers.LogController.Instance.ItemError("Kunde inte förbereda standard inställningar", ex);
            }


            try
            {
                // Kept in its own try so document settings are prepared even when the main block
                // failed partway through.
                Controllers.SetupController.PrepareDocumentSettings();
            }
            catch (Exception ex)
            {
                Controllers.LogController.Instance.ItemError("Kunde inte förbereda inställningar", ex);
            }
            
    
        }

        private Version GetCurrentVersion()
        {
          return new Version(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion);
        }

        private void LoadPrinterServiceSettings()
        {
            try
            {
                // The print service keeps its files in a fixed subfolder of the common data
                // directory, such as <datadir>\PrintService.
                PrintServiceImpl.PrintSVC.WorkFolder = Path.Combine(GetCommonDataDir(), "PrintService");
                PrintServiceImpl.PrintSVC.Load();
            }
            catch (Exception ex)
            {
                // Logged at Fatal, yet execution continues with whatever state the print service
                // had.
                logger.Fatal("Failed to load settings for printerservice", ex);
            }
        }

        private static void InitSignaturePath()
        {
            try
            {
                // The path is assigned to SignatureHelper before the folder is created. A failed
                // creation still leaves the path set and only logs a warning.
                var sigpath = FileSystemHelper.GetApplicationFolder(Defs.ApplicationFolders.Signature);
                CommonsLib.Helpers.SignatureHelper.Path = sigpath;
                logger.Debug("Signatures are stored in: " + sigpath);
                FileSystemHelper.CreateFolderIfNotExists(sigpath);
            }
            catch (Exception ex)
            {
                logger.Warn("Failed to initialize the signature path, this might or might not be serous", ex);
            }
        }

        private void LoadLogistikSettings()
        {
            try
            {
                // Starts from a fresh default so a missing or unreadable file still leaves a
                // usable, non-null config.
                OldLogistik2sConfig = new Logistik2sConfig();

                var path = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.Logistik2sConfig);

                // An empty path skips loading silently. A path to a missing file logs a warning
                // and keeps the default.
                if (!string.IsNullOrWhiteSpace(path))
                {
                    if (File.Exists(path))
                    {
                        var model = Logistik2sConfig.Get(path);
                        if (model != null)
                        {
                            OldLogistik2sConfig = model;
                        }
                    }
                    else
                    {
                        logger.WarnFormat("Logistik config does not exist {0}", path);
                    }
                }
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to load the old config file (Logistik) ", ex);
            }


            try
            {
                // A failure here is logged separately, so it does not hide a successful file load.
                DefaultSettingsLogistik2sConfig();
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to apply default settings to config.", ex);
            }

            // Set outside any try. An exception here propagates to Load's catch and skips the
            // mapping loads below.
            LogistikLib.Settings.TemplatesPath = FileSystemHelper.GetApplicationFolder(Defs.ApplicationFolders.Templates);
            
            try
            {
                // If this throws, the setting becomes an empty list.
                LogistikLib.Settings.AiCodesSettings = AiCodeMapping.Load(FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikAiCodeMapping));
            }
            catch (Exception e)
            {
                // This is allowed to fail
                LogistikLib.Settings.AiCodesSettings = new List<AiCodeMapping>();
                LogController.Log.Error("Failed to load the aicodesettings .", e);
            }
            try
            {
                // Same pattern as the AI code mappings. A read failure leaves an empty list rather
                // than the old value.
                LogistikLib.Settings.DelimitedBarcodeSettings = BCCodeMapping.Load(FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikDelimitedConfig));
            }
            catch (Exception e)
            {
                // This is allowed to fail 
                LogistikLib.Settings.DelimitedBarcodeSettings = new List<BCCodeMapping>();
                LogController.Log.Error("Failed to load the delimited barcodes settings file .", e);
            }

            // Covers a loader that returns null without throwing.
            if (LogistikLib.Settings.DelimitedBarcodeSettings == null)
            {
                LogistikLib.Settings.DelimitedBarcodeSettings = new List<BCCodeMapping>();
            }

            // Guarantees at least one mapping. An empty or missing file therefore yields a single
            // default BCCodeMapping, and that entry is saved back on the next Save.
            if (LogistikLib.Settings.DelimitedBarcodeSettings.Count == 0)
            {
                LogistikLib.Settings.DelimitedBarcodeSettings.Add(new BCCodeMapping());
            }

            try
            {

                // Unlike the lists above, a failure here leaves UnitConversion at its previous
                // value.
                LogistikLib.Settings.UnitConversion = UnitConversionMapping.Load(FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikUnitConversionMapping));
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to load unit conversion table", ex);
            }


            try
            {
                // Same as unit conversion: a failed load keeps whatever NoPick held before.
                LogistikLib.Settings.NoPick = NoPicking.Load(FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikNoPicking));
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to load nopick ", ex);
            }
        }

        /// <summary>
        /// Opens an ADK connection for the duration of the cache rebuild. The using block disposes
        /// the controller even when the rebuild throws, and the error is only logged.
        /// </summary>
        internal static void BuildCache()
        {
            try
            {
                using (var admin = new BELNOLIO.Adk.AdminController())
                {
                    admin.ConnectToAdk();
                    CommonsLib.StaticCache.RebuildCache();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to update cache",ex);
            }
        }

        private void DefaultSettingsLogistik2sConfig()
        {

        }

        private void LoadOOSettings()
        {
            try
            {
                // Starts from a default object so a missing file still yields a non-null config.
                OOMassSrvConfig = new OOMassSrvIni();

                string configfile = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.OldConfigMassSrv);

                if (!string.IsNullOrWhiteSpace(configfile))
                {
                    if (File.Exists(configfile))
                    {
                        var model = OOMassSrvIni.Get(configfile);
                        if (model != null)
                        {
                            OOMassSrvConfig = model;
                        }
                    }
                    else
                    {
                        logger.WarnFormat("Configuration file is missing: {0}", configfile);
                    }
                }
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to load the oo config", ex);
            }


            try
            {
                // Unlike the mass server file, there is no File.Exists check here. The outcome for
                // a missing file depends on OOPDASettings.Get, and any exception is logged.
                var configpda = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.OldConfigMassPda);

                if (!string.IsNullOrWhiteSpace(configpda))
                {
                    var model = OOPDASettings.Get(configpda);
                    // A null result keeps the previous OOPDAConfig, which may be null until
                    // DefaultSettingsOOPdaConfig runs below.
                    if (model != null)
                    {
                        OOPDAConfig = model;
                    }
                }
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to load the oopda config", ex);
            }




            try
            {
                // Both default steps share one try, so an exception in the first skips the second.
                DefaultSettingsOOMassSrvConfig();
                DefaultSettingsOOPdaConfig();
            }
            catch (Exception ex)
            {
                LogController.Log.Error("Failed to apply default settings to config.", ex);
            }
        }

        private void DefaultSettingsOOPdaConfig()
        {
            // Ensures SaveOOSettings and OrderOnlineLib receive an object whenever the PDA file
            // could not be loaded.
            if (OOPDAConfig == null)
            {
                OOPDAConfig = new OOPDASettings();
            }
        }

        private void DefaultSettingsOOMassSrvConfig()
        {
            if (OOMassSrvConfig == null)
            {
                OOMassSrvConfig = new OOMassSrvIni();
            }
        }

        private void SaveSettings()
        {
            // Same path LoadSettings reads, inside the common data directory.
            string filename = GetCommonDataFile(Defs.SettingsFilename);

            var directory = Path.GetDirectoryName(filename);

            if (!Directory.Exists(directory))
            {
                
                try
                {
                    // A failure to create the folder is swallowed. The serializer call below then
                    // attempts the write regardless.
                    Directory.CreateDirectory(directory);
                }
                catch
                {
                }
            }

            // Settings are serialized as a one-element list because LoadSettings deserializes a
            // list and takes element 0.
            List<StdAppSettings> list = new List<StdAppSettings>();
            list.Add(Settings);
            
            StdAppSettings.SerializeToXML(list, filename);
            FilePrivileges.EnsureUserAccess(filename);

            

            // The path is resolved again here so saving works even if Load never ran.
            AuthServiceImpl.Settings.UserDataFile = FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.Users);

            // Save writes the in-memory users, creating the file when it is absent. The next Load
            // will find the file and load it.
            AuthServiceImpl.Settings.Instance.Save();

            FilePrivileges.EnsureUserAccess(AuthServiceImpl.Settings.UserDataFile);
        }

        private void LoadSettings()
        {




            // The constructor's defaults are discarded on purpose. A failed read falls back to a
            // fresh default object below, not to the previous settings.
            string filename = GetCommonDataFile(Defs.SettingsFilename);
      
            settings = null;
            try
            {
                List<StdAppSettings> list = StdAppSettings.DeserializeFromXML(filename);
                // An empty list throws an out-of-range exception and a null list throws a null
                // reference. Both are caught, and defaults are used.
                settings = list[0];
            }
            catch (Exception ex)
            {
                // Only the message text is logged, not the stack trace.
                LogController.Instance.NewMessage("Inläsningsfel: " + ex.Message);
                
            }


            // If loading failed, try to load default settings
            if (settings == null)
            {
                settings = new StdAppSettings();
            }

        }

        /// <summary>
        /// Get full path for data file
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        private string GetCommonDataFile(string filename)
        {
            // Every call re-resolves the directory, so a change to datapath.config affects paths
            // computed afterwards.
            return Path.Combine(GetCommonDataDir(), filename);
        }

        /// <summary>
        /// Get full path for common data directory
        /// </summary>
        /// <returns></returns>
        public string GetCommonDataDir()
        {
           // Try to get path from datapath.config
            var path = string.Empty;
            // Precedence is datapath.config beside the executable, then the services config
            // DataPath, then a fixed folder under CommonApplicationData.
            var datapathfile = Path.Combine(AssemblyInfo.ExeDirectory, "datapath.config");
            if(File.Exists(datapathfile))
            {
                // For example, a file containing "  D:\Data  " yields "D:\Data". If that folder
                // does not exist, the path is cleared and the next source is tried.
                path = File.ReadAllText(datapathfile).Trim();
                // Veryfy that the folder exists if no falback to settings file
                if (!string.IsNullOrWhiteSpace(path) && !Directory.Exists(path))
                {
                    path = string.Empty;
                }
            }


            // A whitespace-only file is already empty after Trim, so this empty-string check is
            // enough.
            if (!string.IsNullOrEmpty(path))
            {
                return path;
            }


            if (!string.IsNullOrWhiteSpace(Models.TELVALIXServicesConfig.Instance.DataPath))
            {
                return Models.TELVALIXServicesConfig.Instance.DataPath;
            }

            // The last fallback does not check that the folder exists. SaveSettings creates it
            // when needed.
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
          "\\DraraLix\\WeldeZo";
        }
    }
}
