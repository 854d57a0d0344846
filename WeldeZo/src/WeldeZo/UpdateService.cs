/*
 * Answers remote update requests over the RemObjects SDK: the server version, an application's
 * update version and file list, and the update files themselves in 64 KiB chunks. For each call
 * the invoker reads the arguments from the message, calls the service through IUpdateService and
 * writes the result back. The activator supplies a new UpdateService for each activation. Both
 * file-serving methods map the application name to a folder under updates/current and refuse paths
 * that resolve outside it. Chunk requests read file bytes from the static FileCache, which is
 * filled on the first request for each path.
 */
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using System;
using System.ComponentModel;
using System.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Server.ClassFactories;
using WeldeZo.Updates;
using System.Windows.Forms;
using log4net;

namespace WeldeZo
{
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactoryAttribute()]
    [RemObjects.SDK.Server.ServiceAttribute(Name="UpdateService", InvokerClass=typeof(UpdateService_Invoker), ActivatorClass=typeof(UpdateService_Activator))]
    public class UpdateService : RemObjects.SDK.Server.Service, IUpdateService, RemObjects.SDK.IROService
    {
        /// <summary>
        /// One logger serves the whole class and is named after the declaring type found through
        /// reflection; getUpdateInformation and getUpdateFile log their failures here before
        /// rethrowing.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Default constructor
        /// </summary>
        public UpdateService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Required by Visual Designer, do not modify the following routine
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Disposes the service and all used resources.
        /// </summary>
        protected override void Dispose(Boolean aDisposing)
        {
            // The component container is released only on a disposing call and only when one
            // exists; base disposal runs in both cases.
            if (aDisposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(aDisposing);
        }

        /// <summary>
        /// Static, so every service instance shares one cache across requests.
        /// </summary>
        private static WeldeZo.Updates.FileCache Cache = new FileCache();

        #region implementation of service methods
        public virtual TVersion getServiceVersion()
        {
            var version = new OO4ServiceImpl.OO4ServiceImpl().GetServerVersion();
            // The server's Release number goes into build and its Build number into revision.
            return new TVersion() { major = version.Major, minor = version.Minor, build = version.Release, revision = version.Build };
        }

        public virtual TUpdateInformation getUpdateInformation(string application)
        {
            try
            {
                string directory = GetInfoFolder(application);
                string infofile = System.IO.Path.Combine(directory, "info.xml");
                if (!IsInsideUpdatesFolder(infofile))
                {
                    throw new Exception("No update information exists for: " + application);
                }

                var doc = System.Xml.Linq.XDocument.Load(infofile);
                string[] versionString = (doc.Root.Element("version").Value ?? string.Empty).Split('.');
                // Each file element needs description and filelocation children; if one is
                // missing, Element returns null, .Value throws, and the outer catch logs and
                // rethrows.
                var files = doc.Root.Element("files").Elements("file").Select(w => new TFile() { description = w.Element("description").Value, filename = w.Element("filelocation").Value }).ToArray();
                foreach (var file in files)
                {
                    string filename = System.IO.Path.Combine(directory, file.filename);
                    // Sizes come from disk, resolved relative to the application folder; a listed
                    // file that is absent keeps the size it was created with.
                    if (System.IO.File.Exists(filename)) file.size = new System.IO.FileInfo(filename).Length;
                }

                var version = new TVersion();
                try
                {
                    version.major = int.Parse(versionString[0]);
                    version.minor = int.Parse(versionString[1]);
                    version.build = int.Parse(versionString[2]);
                    version.revision = int.Parse(versionString[3]);
                }
                catch { }

                var result = new TUpdateInformation()
                {
                    application = application,
                    files = files,
                    version = version
                };

                // The log line prints revision before build, tagged R and B.
                logger.DebugFormat("Versionupdate: {0} : {1}.{2}.R{3}.B{4}", result.application, result.version.major, result.version.minor, result.version.revision, result.version.build);

                return result;
            }
            catch (Exception ex)
            {
                // throw; rethrows the original exception with its stack trace, so the remote
                // caller still receives the failure.
                logger.Error("Failed to get update information", ex);
                throw;
            }
        }

        private static string GetUpdatesFolder()
        {
            string executingPath = MainServiceImpl.MainSVC.RootFolder;
            return System.IO.Path.Combine(System.IO.Path.Combine(executingPath, "updates"), "current");
        }

        private static bool IsInsideUpdatesFolder(string path)
        {
            string root = System.IO.Path.GetFullPath(GetUpdatesFolder()).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            string fullPath = System.IO.Path.GetFullPath(path);
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private static string GetInfoFolder(string application)
        {
            string directory = GetUpdatesFolder();
            string appfolder = application;

            // Only the name client, in any letter case, is remapped: a null or 0 UpdatePointsTo
            // picks wmlogistik, and any other value picks wmoo. Every other name is used unchanged
            // as the folder name.
            if ((application ?? string.Empty).ToLower() == "client")
            {
                if (Globals.Instance.Settings.UpdatePointsTo.GetValueOrDefault(0) == 0)
                {
                    appfolder = "wmlogistik";
                }
                else 
                {
                    appfolder = "wmoo";
                }
            } 

            directory = System.IO.Path.Combine(directory, appfolder);
            return directory;
        }

        public virtual void getUpdateFile(string application, string filename, int sequence, out RemObjects.SDK.Types.Binary filedata, out Int64 filesize)
        {
            try
            {
                string directory = GetInfoFolder(application);
                string filenameandpath = System.IO.Path.Combine(directory, filename);
                // Containment is checked before existence, so a path outside the updates folder is
                // refused without touching the disk, and the message carries only the requested
                // name.
                if (!IsInsideUpdatesFolder(filenameandpath))
                {
                    throw new Exception("No such file exists: " + filename);
                }
                if (!System.IO.File.Exists(filenameandpath))
                {
                    throw new Exception("No such file exists: " + filenameandpath);
                }

                // The file is read into the shared cache only on a miss; later chunk requests for
                // the same path take the cached bytes.
                if (!Cache.HasFile(filenameandpath)) Cache.LoadFile(filenameandpath);

                var item = Cache.GetFile(filenameandpath);

                using (System.IO.MemoryStream ms = new System.IO.MemoryStream(item.Data))
                {
                    // filesize is the whole file's length, not the chunk's, so a client can work
                    // out how many sequences to request.
                    filesize = item.Data.Length;
                    // Chunk n starts at byte 65536 * n, so sequence 2 starts at 131072. A negative
                    // sequence makes the Position setter throw, and the catch below logs and
                    // rethrows that.
                    ms.Position = (65536 * sequence);
                    filedata = new Binary();
                    // Example with a 150000-byte file: sequences 0 and 1 return 65536 bytes each.
                    // Sequence 2 starts at 131072, and 131072 + 65536 exceeds 150000, so it
                    // returns the remaining 18928 bytes.
                    if (ms.Position + 65536 > ms.Length)
                    {
                        // A sequence past the end sets Position beyond Length: an empty chunk.
                        int bytesleft = System.Convert.ToInt32(Math.Max(0, ms.Length - ms.Position));
                        filedata.ReadFromStream(ms, bytesleft);
                    }
                    else
                    {
                        // A chunk ending exactly at the file's end, such as sequence 1 of a
                        // 131072-byte file, takes this full-size branch because the test above is
                        // strictly greater than.
                        filedata.ReadFromStream(ms, 65536);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get update file", ex);
                throw;
            }
        }

        public virtual void triggerUpdate(string version)
        {
        }
        #endregion

    }

    #region Service Invoker
    [RemObjects.SDK.Server.InvokerAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
    public class UpdateService_Invoker : RemObjects.SDK.Server.Invoker
    {
        // Invoker class for UpdateService
        public UpdateService_Invoker()
        : base()
        {
        }

        /// <summary>
        /// This invoker and the next two follow the same order: read the arguments by name, call
        /// the service through IUpdateService, then initialize, write and finalize the response in
        /// ROSBIN format. The result goes to the ObjectDisposer, whose disposal in finally runs
        /// even when the service call throws.
        /// </summary>
        public static void Invoke_getServiceVersion(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
        {
            RemObjects.SDK.ObjectDisposer __ObjectDisposer = new RemObjects.SDK.ObjectDisposer(1);
            try
            {
                TVersion __Result = ((IUpdateService)(__Instance)).getServiceVersion();
                __ObjectDisposer.Add(__Result);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "UpdateLibrary", "UpdateService", "getServiceVersionResponse");
                __Message.Write("Result", __Result, typeof(TVersion), RemObjects.SDK.StreamingFormat.ROSBIN);
                __Message.FinalizeMessage();
                __oResponseOptions = RemObjects.SDK.Server.ResponseOptions.Default;
            }
            finally
            {
                __ObjectDisposer.Dispose();
            }
        }

        public static void Invoke_getUpdateInformation(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
        {
            RemObjects.SDK.ObjectDisposer __ObjectDisposer = new RemObjects.SDK.ObjectDisposer(1);
            try
            {
                string __Arg1 = __Message.ReadAnsiString("application");
                TUpdateInformation __Result = ((IUpdateService)(__Instance)).getUpdateInformation(__Arg1);
                __ObjectDisposer.Add(__Result);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "UpdateLibrary", "UpdateService", "getUpdateInformationResponse");
                __Message.Write("Result", __Result, typeof(TUpdateInformation), RemObjects.SDK.StreamingFormat.ROSBIN);
                __Message.FinalizeMessage();
                __oResponseOptions = RemObjects.SDK.Server.ResponseOptions.Default;
            }
            finally
            {
                __ObjectDisposer.Dispose();
            }
        }

        public static void Invoke_getUpdateFile(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
        {
            RemObjects.SDK.ObjectDisposer __ObjectDisposer = new RemObjects.SDK.ObjectDisposer(1);
            try
            {
                string __Arg1 = __Message.ReadAnsiString("application");
                string __Arg2 = __Message.ReadAnsiString("filename");
                int __Arg3 = __Message.ReadInt32("sequence");
                RemObjects.SDK.Types.Binary __Arg4;
                Int64 __Arg5;
                ((IUpdateService)(__Instance)).getUpdateFile(__Arg1, __Arg2, __Arg3, out __Arg4, out __Arg5);
                // Only the Binary chunk goes to the disposer; filesize is a plain Int64 written
                // straight into the message.
                __ObjectDisposer.Add(__Arg4);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "UpdateLibrary", "UpdateService", "getUpdateFileResponse");
                __Message.Write("filedata", __Arg4, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.ROSBIN);
                __Message.WriteInt64("filesize", __Arg5);
                __Message.FinalizeMessage();
                __oResponseOptions = RemObjects.SDK.Server.ResponseOptions.Default;
            }
            finally
            {
                __ObjectDisposer.Dispose();
            }
        }

        public static void Invoke_triggerUpdate(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
        {
            // Unlike the other invokers, this one reads version as a wide string, uses no
            // ObjectDisposer, and replies with ResponseOptions.Response instead of Default; the
            // response carries no result fields.
            string __Arg1 = __Message.ReadWideString("version");
            ((IUpdateService)(__Instance)).triggerUpdate(__Arg1);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "UpdateLibrary", "UpdateService", "triggerUpdateResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = RemObjects.SDK.Server.ResponseOptions.Response;
        }
    }
    #endregion

    #region Service Server Activator
    [RemObjects.SDK.ActivatorAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class UpdateService_Activator : RemObjects.SDK.Server.ServiceActivator
    {
        // Server Activator for UpdateService
        // Activator class for UpdateService
        public UpdateService_Activator()
        : base()
        {
        }

        /// <summary>
        /// Creates a new instance of UpdateService
        /// </summary>
        public override RemObjects.SDK.IROService CreateInstance()
        {
            // Each call builds a new UpdateService, whose constructor runs InitializeComponent.
            return new UpdateService();
        }
    }
    #endregion

}
