using System.IO;
using System.Reflection;

namespace CalraNor.Helpers
{
    /// <summary>
    /// Facts about the running program: the folder its executable stands in (the folder of this
    /// assembly when no executable started the process, as under a test runner).
    /// </summary>
    public static class AssemblyInfo
    {
        public static string ExeDirectory
        {
            get
            {
                var assembly = Assembly.GetEntryAssembly() ?? typeof(AssemblyInfo).Assembly;
                return Path.GetDirectoryName(assembly.Location);
            }
        }
    }
}
