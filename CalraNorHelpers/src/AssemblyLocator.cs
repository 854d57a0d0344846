/*
 * Caches each assembly loaded into the current application domain after Init, keyed by full name,
 * and serves resolve requests from that cache. An uncached name containing AdkNet4Wrapper triggers
 * a probe of three configured folders for AdkNet4Wrapper.dll. Init must run first, since it
 * creates the cache and subscribes both handlers.
 */
using CalraNor.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace CalraNor.Helpers
{
    public static class AssemblyLocator
    {
        static Dictionary<string, Assembly> assemblies;
        static string _adkDllPath;
        static string _programPath;
        static string _vismaInstallationPath;

        /// <summary>
        /// A second call replaces the cache and subscribes the handlers again.
        /// </summary>
        public static void Init(string adkDllPath, string programPath, string vismaInstallationPath)
        {
            assemblies = new Dictionary<string, Assembly>();
            _adkDllPath = adkDllPath;
            _programPath = programPath;
            _vismaInstallationPath = vismaInstallationPath;
            AppDomain.CurrentDomain.AssemblyLoad += CurrentDomain_AssemblyLoad;
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly assembly = null;

            // A cache hit is returned directly; an uncached name other than the wrapper returns
            // null.
            if (!assemblies.TryGetValue(args.Name, out assembly))
            {
                if (args.Name.Contains("AdkNet4Wrapper,"))
                {
                    string dllfile = "AdkNet4Wrapper.dll";
                    return TryLoadAdminDLL(dllfile);
                }
            }

            return assembly;
        }

        static Assembly TryLoadAdminDLL(string dllfile)
        {
            try
            {
                // Folder order sets priority: the ADK path, then the program path, then the
                // installation path; null or empty entries are skipped.
                foreach (string path in new string[] { _adkDllPath, _programPath, _vismaInstallationPath })
                {
                    if (string.IsNullOrEmpty(path)) continue;
                    string filename = Path.Combine(path, dllfile);
                    if (File.Exists(filename))
                    {
                        LogController.Log.Debug(filename);
                        // Loads by the file's assembly name rather than its path; any exception
                        // ends the search and yields null.
                        return Assembly.Load(AssemblyName.GetAssemblyName(filename));
                    }
                }
            }
            catch (Exception) { }
            return null;
        }

        static void CurrentDomain_AssemblyLoad(object sender, AssemblyLoadEventArgs args)
        {
            Assembly assembly = args.LoadedAssembly;
            assemblies[assembly.FullName] = assembly;
        }
    }
}
