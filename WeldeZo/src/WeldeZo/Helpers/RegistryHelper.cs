/*
 * Looks up one Windows service under the local machine's Services registry key and returns its
 * display name and the account it runs as. GetServiceData reads every service subkey into a list,
 * then picks the entry whose display name equals the configured ServiceName setting.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Linq;

namespace WeldeZo.Helpers
{
    internal static class RegistryHelper
    {
        internal static ServiceData GetServiceData()
        {
            string registryPath = @"SYSTEM\CurrentControlSet\Services";
            
            var resultData = new List<ServiceData>();
            
            using (RegistryKey subkey = Registry.LocalMachine.OpenSubKey(registryPath))
            {
                if (subkey != null)
                {
                    string[] keyNames = subkey.GetSubKeyNames();
                    
                    for (int i = 0; i < subkey.SubKeyCount; i++)
                    {
                        RegistryKey childSubKey = subkey.OpenSubKey(keyNames[i]);
                        string[] valueNames = childSubKey.GetSubKeyNames();
                        // If a service subkey has no DisplayName or ObjectName, GetValue returns
                        // null and ToString throws, so the empty catch skips that service.
                        try
                        {
                            resultData.Add(new ServiceData()
                            {
                                Title = childSubKey.GetValue("DisplayName").ToString(),
                                Username = childSubKey.GetValue("ObjectName").ToString()
                            });
                        }
                        catch { }
                    }
                }

                // The match is exact and case-sensitive. The result is null when no entry matches
                // or when the Services key could not be opened, since the list is then empty.
                return resultData.FirstOrDefault(w => w.Title == WeldeZo.Properties.Settings.Default.ServiceName);
            }
        }

        public class ServiceData
        {
            public string Title { get; set; }
            public string Username { get; set; }
        }
    }
}
