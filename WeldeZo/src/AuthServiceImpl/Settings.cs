using System.Collections.Generic;
using System.IO;
using IOLibDb;
using Newtonsoft.Json;

namespace AuthServiceImpl
{
    /// <summary>
    /// The users of the auth service, kept in the users file (UserDataFile, set by Globals) as a
    /// JSON list of User; passwords stay in their encrypted form.
    /// </summary>
    public class Settings
    {
        public static string UserDataFile { get; set; }

        public static Settings Instance { get; } = new Settings();

        public List<User> Users { get; private set; } = new List<User>();

        /// <summary>Reads the users file; an empty file gives no users.</summary>
        public void Load()
        {
            Users = JsonConvert.DeserializeObject<List<User>>(File.ReadAllText(UserDataFile)) ?? new List<User>();
        }

        public void Save()
        {
            File.WriteAllText(UserDataFile, JsonConvert.SerializeObject(Users, Formatting.Indented));
        }
    }
}
