/*
 * Holds the host, port, base path and list of named services for a group of web services, read
 * from and written to an XML file. Instance loads that file from the executable's directory once
 * and falls back to CreateStandardConfig if loading fails, then keeps the object for the life of
 * the process. GetServiceUri combines the shared host, port and path with a matching service
 * entry, and GetFirewallAddresses calls it for the five standard names. GetConnectionString points
 * a template connection string at ExternalDatabaseName.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ServiceModel;
using CalraNor.Helpers;
using CalraNor.Logging;




namespace WeldeZo.Models
{
    public class TELVALIXServicesConfig
    {
        /// <summary>
        /// Set on the first read of Instance and never cleared here, so later edits to the file are
        /// not picked up by a running process.
        /// </summary>
        private static TELVALIXServicesConfig _instance = null;
        
        #region Constant declarations
        public const string StandardServiceDisplayName = "WeldeZo";
        public const string StandardServiceName = "WeldeZo";
        public const string StandardHostName = "localhost";
        public const int StandardPort = 8733;
        public const string StandardPath = "/WeldeZo/";
        public const string StandardExternalDatabaseName = "LogistikDB";
        public const bool StandardUseExternalDatabase = false;

        public const string ConfigFileName = "TELVALIXServices.config";

        /// <summary>
        /// These names are matched case-insensitively against Services by GetServiceUri.
        /// </summary>
        public const string Main = "MainService";
        public const string OO4 = "OO4Svc";
        public const string Logistik = "Logistik";
        public const string Auth = "AuthService";
        public const string Print = "PrintService";
	#endregion
        #region Properties
	/// <summary>
	/// Excluded from the XML. Load sets it to the file name exactly as passed in, before any
	/// directory is added.
	/// </summary>
	[XmlIgnore]
        public string CurrentFile { get; private set; }

        public string ServiceName { get; set; }
        public string Host { get; set; }
        public string Path { get; set; }
        public int Port { get; set; }
        public string UserName { get; set; }

        public TELVALIXService[] Services { get; set; }

        public string ExternalDatabaseName { get; set; }
        public bool UseExternalDatabase { get; set; }
        public string DataPath { get; set; }

        #endregion

        public static TELVALIXServicesConfig Instance
        {
            get
            {
                if (_instance == null)
                {
                    // Load returns null on any read or parse failure, which selects the standard
                    // config below; that fallback is not saved to disk.
                    _instance = Load(System.IO.Path.Combine(AssemblyInfo.ExeDirectory, ConfigFileName));
                    if (_instance == null)
                    {
                        _instance = CreateStandardConfig();
                    }
                }

                return _instance;
            }
        }

        /// <summary>
        /// XmlSerializer calls this constructor before reading, so these defaults survive only for
        /// elements missing from the file.
        /// </summary>
        public TELVALIXServicesConfig()
	{
            ExternalDatabaseName = TELVALIXServicesConfig.StandardExternalDatabaseName;
            UseExternalDatabase = StandardUseExternalDatabase;
            DataPath = string.Empty;
            UserName = string.Empty;
        }

        /// <summary>
        /// Starts from the shared Host, Port and Path, then appends the matching service's name and
        /// a slash, and switches to that service's Port if one is set. For example, with the
        /// standard config, OO4 gives path /WeldeZo/OO4Svc/ on localhost, port 8733, using the
        /// default http scheme.
        /// </summary>
        public Uri GetServiceUri(string serviceName)
        {
            var uriBuilder = new UriBuilder();
            uriBuilder.Host = Host;
            uriBuilder.Port = Port;
            uriBuilder.Path = Path;

            // Both sides are lower-cased, so "mainservice" matches "MainService". An unknown name
            // leaves the base URI unchanged instead of failing.
            var service = Services.FirstOrDefault(w => w.Name.ToLower() == serviceName.ToLower());
            if (service != null)
            {
                uriBuilder.Path += service.Name + "/";

                if (service.Port != null)
                {
                    uriBuilder.Port = service.Port.Value;
                }
            }

            return uriBuilder.Uri;
        }

        /// <summary>
        /// Built in memory from the Standard constants. All five entries have a null Port, so they
        /// share StandardPort.
        /// </summary>
        public static TELVALIXServicesConfig CreateStandardConfig()
        {
            var instance = new TELVALIXServicesConfig();
            instance.ServiceName = StandardServiceName;
            instance.Host = StandardHostName;
            instance.Port = StandardPort;
            instance.Path = StandardPath;

            var services = new List<TELVALIXService>();

            services.Add(new TELVALIXService(TELVALIXServicesConfig.Main));
            services.Add(new TELVALIXService(TELVALIXServicesConfig.OO4));
            services.Add(new TELVALIXService(TELVALIXServicesConfig.Logistik));
            services.Add(new TELVALIXService(TELVALIXServicesConfig.Auth));
            services.Add(new TELVALIXService(TELVALIXServicesConfig.Print));

            instance.Services = services.ToArray();

            return instance;
        }

        /// <summary>
        /// Returns one URI string per standard service in a fixed order. A name missing from
        /// Services yields the bare base URI in its slot, so entries can repeat.
        /// </summary>
        public string[] GetFirewallAddresses()
        {
            var services = new List<string>();
            services.Add(this.GetServiceUri(TELVALIXServicesConfig.Main).ToString());
            services.Add(this.GetServiceUri(TELVALIXServicesConfig.OO4).ToString());
            services.Add(this.GetServiceUri(TELVALIXServicesConfig.Auth).ToString());
            services.Add(this.GetServiceUri(TELVALIXServicesConfig.Logistik).ToString());
            services.Add(this.GetServiceUri(TELVALIXServicesConfig.Print).ToString());
            
            return services.ToArray();
        }

        public static TELVALIXServicesConfig Load(string fileName)
        {
            try
            {
                string filename = fileName;
                
                #region make sure that we have a path that's usable
                // A bare file name has an empty directory part, so it is resolved against the
                // executable's directory; a path that includes a directory is used as given.
                if (string.IsNullOrWhiteSpace(System.IO.Path.GetDirectoryName(filename)))
                {
                    filename = System.IO.Path.Combine(AssemblyInfo.ExeDirectory, filename);
                }
                #endregion

                var ser = new XmlSerializer(typeof(TELVALIXServicesConfig));

                using (TextReader r = new StreamReader(filename))
                {
                    try
                    {
                        var instance = (TELVALIXServicesConfig)ser.Deserialize(r);
                        // CurrentFile receives the caller's argument, not the resolved path held
                        // in filename.
                        instance.CurrentFile = fileName;
                        return instance;
                    }
                    finally
                    {
                        r.Close();
                    }
                }
            }
            catch (Exception err)
            {
                // Any exception, including a missing file or malformed XML, is logged with its
                // message and becomes a null result.
                LogController.Instance.NewMessage("Inläsningsfel: " + err.Message);
                return null;
            }
        }

        #region Save
        /// <summary>
        /// Resolves the file name the same way Load does, then overwrites the file with this
        /// object's XML; CurrentFile is neither written nor updated. Failures are logged rather
        /// than thrown, so the caller cannot tell whether the write succeeded.
        /// </summary>
        public void Save(string fileName)
        
        {
            try
            {
                string filename = fileName;

                #region make sure that we have a path that's usable
                if (string.IsNullOrWhiteSpace(System.IO.Path.GetDirectoryName(filename)))
                {
                    filename = System.IO.Path.Combine(AssemblyInfo.ExeDirectory, filename);
                }
                #endregion

                var ser = new XmlSerializer(typeof(TELVALIXServicesConfig));

                using (TextWriter w = new StreamWriter(filename))
                {
                    try
                    {
                        ser.Serialize(w, this);
                    }
                    finally
                    {
                        w.Close();
                    }
                }
            }
            catch (Exception err)
            {
                LogController.Instance.NewMessage("Fel vid skrivning: " + err.Message);
            }
        }

        #endregion

        public string GetConnectionString(string templateConnectionString)
        {
            // Splits on ';' and drops any segment starting with "provider" in any letter case,
            // because SqlConnectionStringBuilder rejects that keyword. For example,
            // "Provider=X;Data Source=srv" keeps only "Data Source=srv".
            var parts =
                templateConnectionString.Split(';').Where(w => !w.ToLower().StartsWith("provider")).ToArray();

            // Whatever the template held, the catalog becomes ExternalDatabaseName, integrated
            // security and MARS are switched on, and the application name is replaced.
            var builder = new SqlConnectionStringBuilder(
                string.Join(";", parts))
                {
                    InitialCatalog = this.ExternalDatabaseName,
                    ApplicationName = "EntityFramework",
                    MultipleActiveResultSets = true,
                    IntegratedSecurity = true
                };

            return builder.ToString();
        }
    }


    /// <summary>
    /// Port null means the service uses the shared port from TELVALIXServicesConfig.
    /// </summary>
    public class TELVALIXService
    {
        public string Name { get; set; }
        public int? Port { get; set; }

        /// <summary>
        /// XmlSerializer uses this parameterless constructor when it reads Services entries from
        /// the file.
        /// </summary>
        public TELVALIXService()
        {

        }
        public TELVALIXService(string name)
            : this()
        {
            this.Name = name;
        }
        public TELVALIXService(string name, int port)
            : this()
        {
            this.Name = name;
            this.Port = port;
        }
    }


}
