/*
 * Serves update packages over JSON endpoints from a folder tree under RootFolder.
 * GetUpdateInformation reads an application's info.xml to list its files, their sizes and the
 * version. GetUpdateFile returns one file in base64 chunks of 65536 bytes. Both build their paths
 * with GetInfoFolder and refuse any path that IsInsideFolder places outside updates/current. File
 * bytes are held in one static FileCache shared by all instances, and the static Version and
 * RootFolder must be set before any call.
 */
namespace MainServiceImpl
{
    using log4net;
    using MainService;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Xml.Linq;
    using System.IO;
    using System.Reflection;
    using System.Linq;
    using WeldeZo.Updates;

    public class MainSVC : IMainService
    {
        private static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        public static Version Version { get; set; }
        public static string RootFolder { get; set; }

        /// <summary>
        /// Gives RootFolder/updates/current/&lt;application&gt;. A rooted application name replaces
        /// the whole path, because Path.Combine keeps only the last rooted part.
        /// </summary>
        internal static string GetInfoFolder(string application)
        {
            return Path.Combine(Path.Combine(RootFolder, "updates"), "current", application);
        }

        /// <summary>
        /// Compares full paths, so .. segments are resolved first. The separator added to the root
        /// keeps a sibling such as current2 from matching current, and the base folder itself,
        /// written without a trailing separator, does not count as inside. Case is ignored.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string fullPath = Path.GetFullPath(path);
            string root = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private static FileCache Cache = new FileCache();

        /// <summary>
        /// Chunk size in bytes for GetUpdateFile; Sequence times this gives the read offset.
        /// </summary>
        private const int MaxSizeMessage = 65536;


        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public virtual GetUpdateInformationResponse GetUpdateInformation(GetUpdateInformationRequest req)
        {
            try
            {
                string app = req.Application;
                string infofolder = GetInfoFolder(app);
                // An application name that resolves above updates/current, such as "..", is
                // reported as an unknown application.
                if (!IsInsideFolder(Path.Combine(Path.Combine(RootFolder, "updates"), "current"), infofolder))
                {
                    throw new Exception("No such application exists: " + app);
                }
                // info.xml needs a root with version and files elements, and each file needs
                // description and filelocation. A missing element throws, and the error is logged
                // and rethrown below.
                var ret = XDocument.Load(Path.Combine(infofolder, "info.xml"));
                var info = ret.Root.Element("version").Value;

                GetUpdateInformationResponseItem[] result = ret.Root.Element("files").Elements("file").Select(w =>
                new GetUpdateInformationResponseItem()
                {
                    Description = w.Element("description").Value,
                    Filename = w.Element("filelocation").Value,
                    Size = 0
                }
                ).ToArray();

                foreach (GetUpdateInformationResponseItem item in result)
                {
                    var fileRelPath = Path.Combine(infofolder, item.Filename);
                    // Size stays 0 when the file is missing or lies outside the application
                    // folder.
                    if (IsInsideFolder(infofolder, fileRelPath) && File.Exists(fileRelPath))
                    {
                        var fif = new FileInfo(fileRelPath);
                        item.Size = fif.Length;
                    }
                }

                Version v = new Version(info ?? string.Empty);
                return new GetUpdateInformationResponse()
                {
                    Application = app,
                    Files = result,
                    Version = new ServerVersion(v)
                };
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get update information", ex);
                throw;
            }
        }
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        public virtual GetUpdateFileResponse GetUpdateFile(GetUpdateFileRequest req)
        {
            var ret = new GetUpdateFileResponse()
            {
                FileSize = 0,
                BS64Data = ""
            };

            string application = req.Application;
            string filename = req.Filename;
            int sequenceNumber = req.Sequence;

            try
            {
                var infofolder = GetInfoFolder(application);

                string fil = Path.Combine(infofolder, filename);

                // The file must also lie inside the application folder, so a filename such as
                // ..\other.bin is refused.
                if (!IsInsideFolder(Path.Combine(Path.Combine(RootFolder, "updates"), "current"), infofolder)
                    || !IsInsideFolder(infofolder, fil))
                {
                    throw new Exception("No such file exists: " + filename);
                }

                if (!File.Exists(fil))
                {
                    throw new Exception("No such file exists: " + fil);
                }

                if (!Cache.HasFile(fil))
                {
                    Cache.LoadFile(fil);
                }

                FileCacheItem item = Cache.GetFile(fil);
                int readBytes = 0;
                byte[] retBytes = new byte[MaxSizeMessage];

                using (MemoryStream ms = new MemoryStream(item.Data))
                {
                    ret.FileSize = item.Data.Length;
                    // The offset is Sequence times 65536. For a 150000-byte file, Sequence 2
                    // starts at 131072 and reads 18928 bytes. Sequence 3 starts at 196608, past
                    // the end, so it reads 0 bytes and BS64Data is empty.
                    ms.Position = MaxSizeMessage * sequenceNumber;
                    if (ms.Position + MaxSizeMessage > ms.Length)
                    {
                        int l = Convert.ToInt32(Math.Max(0, ms.Length - ms.Position));
                        readBytes = ms.Read(retBytes, 0, l);
                    }
                    else
                    {
                        readBytes = ms.Read(retBytes, 0, MaxSizeMessage);
                    }
                }

                // Only the bytes actually read are encoded, so the last chunk carries no padding
                // from the buffer.
                ret.BS64Data = Convert.ToBase64String(retBytes, 0, readBytes);
            }
            catch (Exception)
            {
                throw;
            }
            return ret;
        }
        /// <summary>
        /// Returns the four parts of the static Version; an unset Version throws to the caller.
        /// </summary>
        [WebInvoke(Method = "GET", ResponseFormat = WebMessageFormat.Json)]
        public virtual ServerVersion GetServerVersion()
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);

            try
            {
                return new ServerVersion()
                {
                    Major = Version.Major,
                    Minor = Version.Minor,
                    Revision = Version.Revision,
                    Build = Version.Build
                };
            }
            catch (FaultException f)
            {
                // A FaultException with a string detail becomes a plain Exception carrying that
                // text. If the detail cannot be read, the original fault is thrown again.
                string reason;
                try
                {
                    var fault = f.CreateMessageFault();
                    reason = fault.GetDetail<string>();
                }
                catch
                {
                    throw f;
                }
                throw new Exception(reason);
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
