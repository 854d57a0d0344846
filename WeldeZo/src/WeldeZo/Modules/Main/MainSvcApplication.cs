/*
 * Serves application updates from RootFolder/updates/current/<application> and reports the
 * server's own version. GetUpdateInformation reads info.xml in that folder to list files and their
 * sizes. GetUpdateFile returns one 64 KiB slice of a file as base64, chosen by a sequence number.
 * Whole files are held in a static FileCache shared by all instances, so each file is loaded from
 * disk on its first request only. Folder and file paths are checked against their base folder with
 * EnsureWithinFolder before any file is read.
 */
using log4net;
using MainService;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel.Web;
using System.Xml.Linq;
using WeldeZo.Updates;

namespace WeldeZo.Modules.Main
{
    public class MainSvcApplication
    {
        #region Fields
        /// <summary>
        /// The log4net logger is named after the declaring type and is shared by all instances.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// The static cache lives for the whole process and is shared across all instances and
        /// requests. A file stays cached once loaded.
        /// </summary>
        private static FileCache Cache = new FileCache();

        /// <summary>
        /// This is the slice size in bytes. Sequence n covers bytes n*65536 up to (n+1)*65536.
        /// </summary>
        private const int ChunkSize = 65536;
        #endregion

        #region Properties
        /// <summary>
        /// This value is static and is overwritten by every constructor call, always with the
        /// executing assembly's version.
        /// </summary>
        public static Version Version { get; set; }
        #endregion

        public MainSvcApplication()
        {
            var v = Assembly.GetExecutingAssembly().GetName().Version;
            Version = new Version(v.Major, v.Minor, v.Build, v.Revision);
        }
        

        #region Properties
        /// <summary>
        /// RootFolder reads and writes the shared value held on MainServiceImpl.MainSVC, so both
        /// classes see the same folder.
        /// </summary>
        public static string RootFolder { get { return MainServiceImpl.MainSVC.RootFolder; } set { MainServiceImpl.MainSVC.RootFolder = value; } }
        #endregion

        #region Methods

        #region Update

        /// <summary>
        /// Builds the update folder for an application, e.g. "app1" gives
        /// RootFolder/updates/current/app1. A name such as "../x" that resolves outside "current"
        /// throws ArgumentException.
        /// </summary>
        internal static string GetInfoFolder(string application)
        {
            var currentFolder = Path.Combine(Path.Combine(RootFolder, "updates"), "current");
            var infoFolder = Path.Combine(currentFolder, application);
            EnsureWithinFolder(currentFolder, infoFolder);
            return infoFolder;
        }

        /// <summary>
        /// Both paths are made absolute and stripped of trailing separators. The path is then
        /// accepted only if it equals the base or starts with the base plus a separator, compared
        /// case-insensitively. With base C:\r\current, C:\r\current\a passes and C:\r\currentX
        /// fails. An empty base resolves to the working directory.
        /// </summary>
        private static void EnsureWithinFolder(string baseFolder, string path)
        {
            var basePath = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            var fullPath = Path.GetFullPath(path)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            if (!string.Equals(fullPath, basePath, StringComparison.OrdinalIgnoreCase) &&
                !fullPath.StartsWith(basePath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid path: " + path);
            }
        }

        [WebInvoke(Method = "POST",
                    RequestFormat = WebMessageFormat.Json,
                    ResponseFormat = WebMessageFormat.Json)]
        public virtual GetUpdateInformationResponse GetUpdateInformation(GetUpdateInformationRequest req)
        {
            try
            {
                var app = req.Application;
                var infoFolder = GetInfoFolder(app);

                // info.xml must have a root with a version element and files/file entries, each
                // holding description and filelocation. A missing element throws
                // NullReferenceException, which is logged and rethrown.
                XDocument doc = XDocument.Load(Path.Combine(infoFolder, "info.xml"));
                var versionStr = doc.Root.Element("version").Value;

                var files = doc.Root.Element("files").Elements("file").Select(x => new GetUpdateInformationResponseItem
                {
                    Description = x.Element("description").Value,
                    Filename = x.Element("filelocation").Value,
                    Size = 0
                }).ToArray();

                // A listed file that isn't on disk keeps Size 0 rather than causing an error.
                foreach (var file in files)
                {
                    var path = Path.Combine(infoFolder, file.Filename);
                    if (File.Exists(path))
                    {
                        file.Size = new FileInfo(path).Length;
                    }
                }

                var serverVersion = new Version(versionStr ?? string.Empty);

                return new GetUpdateInformationResponse
                {
                    Application = app,
                    Files = files,
                    Version = new ServerVersion(serverVersion)
                };
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get update information", ex);
                throw;
            }
        }

        [WebInvoke(Method = "POST",
                    RequestFormat = WebMessageFormat.Json,
                    ResponseFormat = WebMessageFormat.Json)]
        public virtual GetUpdateFileResponse GetUpdateFile(GetUpdateFileRequest req)
        {
            // These defaults hold size 0 and empty data until a slice is read.
            var res = new GetUpdateFileResponse { FileSize = 0, BS64Data = "" };

            string application = req.Application;
            string filename = req.Filename;
            int sequence = req.Sequence;
            try
            {
                var infoFolder = GetInfoFolder(application);
                var infoPath = Path.Combine(infoFolder, "info.xml");
                string path = Path.Combine(infoFolder, filename);
                // The requested filename must resolve inside the application's folder, so names
                // like "../other/file" are rejected.
                EnsureWithinFolder(infoFolder, path);
                if (!File.Exists(path))
                {
                    throw new Exception("No such file exists: " + path);
                }

                // Loads the whole file into the cache on the first request. Later slices of the
                // same path are served from memory.
                if (Cache.HasFile(path) == false)
                {
                    Cache.LoadFile(path);
                }

                FileCacheItem file;

                file = Cache.GetFile(path);

                byte[] buffer = new byte[ChunkSize];
                int len = 0;

                using (var ms = new MemoryStream(file.Data))
                {
                    // FileSize is always the full file length, not the slice length, so the client
                    // can work out how many sequences it needs.
                    res.FileSize = file.Data.Length;
                    // Sequence 2 gives position 131072. A negative sequence makes the Position
                    // setter throw.
                    ms.Position = ChunkSize * sequence;
                    // This branch handles the last or a past-the-end slice. For a 150000-byte
                    // file, sequence 2 reads rem = 18928 bytes. Sequence 3 gives rem 0 and empty
                    // data.
                    if (ms.Position + ChunkSize > ms.Length)
                    {
                        int rem = Convert.ToInt32(Math.Max(0, ms.Length - ms.Position));
                        len = ms.Read(buffer, 0, rem);
                    }
                    else
                    {
                        len = ms.Read(buffer, 0, ChunkSize);
                    }
                }

                // Only the len bytes actually read are encoded; the unused tail of the buffer is
                // left out.
                res.BS64Data = Convert.ToBase64String(buffer, 0, len);
            }
            catch (Exception)
            {
                throw;
            }

            return res;
        }

        [WebInvoke(Method = "GET",
            ResponseFormat = WebMessageFormat.Json)]
        public virtual ServerVersion GetServerVersion()
        {
            logger.DebugFormat("Entering {0}", MethodBase.GetCurrentMethod().Name);

            try
            {
                // Version is static and is set in this class's constructor. An instance must exist
                // to call this method, so Version has been set.
                var version = new ServerVersion
                {
                    Major = Version.Major,
                    Minor = Version.Minor,
                    Revision = Version.Revision,
                    Build = Version.Build
                };

                return version;
            }
            catch (System.ServiceModel.FaultException fe)
            {
                string detail;
                try
                {
                    detail = fe.CreateMessageFault().GetDetail<string>();
                }
                catch
                {
                    throw fe;
                }
                throw new Exception(detail);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// A single-field data contract whose Status is serialized under the JSON name "status".
    /// </summary>
    [DataContract]
    public class PingResponse
    {
        [DataMember]
        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
