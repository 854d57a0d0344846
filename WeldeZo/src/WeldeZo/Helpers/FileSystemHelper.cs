using System.IO;
using CalraNor.Helpers;

namespace WeldeZo.Helpers
{
    /// <summary>
    /// Where the program's files and folders stand: each under the data folder
    /// (Globals.GetCommonDataDir) by the name Defs gives it; the program's own files beside the
    /// executable.
    /// </summary>
    public static class FileSystemHelper
    {
        public static string GetApplicationFile(Defs.ApplicationFiles file)
        {
            return Path.Combine(Globals.Instance.GetCommonDataDir(), Defs.GetFileName(file));
        }

        public static string GetApplicationFolder(Defs.ApplicationFolders folder)
        {
            return Path.Combine(Globals.Instance.GetCommonDataDir(), Defs.GetFolderName(folder));
        }

        public static string GetExecutingFolder()
        {
            return AssemblyInfo.ExeDirectory;
        }

        public static void CreateFolderIfNotExists(string folder)
        {
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
        }
    }
}
