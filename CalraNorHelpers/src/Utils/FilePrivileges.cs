using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace CalraNor.Utils
{
    /// <summary>
    /// Gives the machine's users full control of a settings file or folder the service wrote, so
    /// the settings program run by a user can change it. Only Windows has these access lists;
    /// elsewhere (Mono on Unix) the file keeps the rights it was created with.
    /// </summary>
    public static class FilePrivileges
    {
        public static void EnsureUserAccess(string path)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT || string.IsNullOrEmpty(path))
            {
                return;
            }

            var users = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
            if (Directory.Exists(path))
            {
                var security = Directory.GetAccessControl(path);
                security.AddAccessRule(new FileSystemAccessRule(users, FileSystemRights.FullControl,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow));
                Directory.SetAccessControl(path, security);
            }
            else if (File.Exists(path))
            {
                var security = File.GetAccessControl(path);
                security.AddAccessRule(new FileSystemAccessRule(users, FileSystemRights.FullControl, AccessControlType.Allow));
                File.SetAccessControl(path, security);
            }
        }
    }
}
