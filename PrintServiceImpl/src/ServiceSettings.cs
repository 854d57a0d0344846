/*
 * Holds the service's persistent settings, an image folder and a list of print templates, and
 * reads and writes them as XML with XmlSerializer. Company connection values are static and marked
 * XmlIgnore, so they live only in the running process and never reach the file.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

using BELNOLIO.Adk;

using CalraNor.Utils;

namespace PrintServiceImpl
{
    public class ServiceSettings : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        [XmlIgnore] public static IntegrationSqlAuthModes CompanySQLAuthMode { get; set; }

        [XmlIgnore] public static string CommonFiles { get; set; }

        [XmlIgnore] public static string CompanyPassword { get; set; }

        [XmlIgnore] public static string CompanyPath { get; set; }

        [XmlIgnore] public static string CompanySQLPassword { get; set; }

        [XmlIgnore] public static string CompanySQLUsername { get; set; }

        [XmlIgnore] public static string CompanyUsername { get; set; }

        [XmlIgnore] public static string ImageCacheFolder { get; set; }

        private string _imageFolder;

        public string ImageFolder
        {
            get
            {
                return _imageFolder;
            }
            set
            {
                _imageFolder = value;
                // Passes the name explicitly, the same value CallerMemberName would supply.
                this.FirePropertyChanged("ImageFolder");
            }
        }

        /// <summary>
        /// Typed as the base class, and PrintTemplate's XmlInclude attributes let subclass entries
        /// be written and read back.
        /// </summary>
        public List<PrintTemplate> Templates { get; set; } = new List<PrintTemplate>();

        public void FirePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        internal void AddTemplate(PrintTemplate pt)
        {
            Templates.Add(pt);
        }

        #region serializeration

        /// <summary>
        /// Throws if the file cannot be opened or its XML does not match ServiceSettings, and the
        /// reader is closed either way.
        /// </summary>
        public static ServiceSettings DeserializeFromXML(string filename)
        {
            var ser = new XmlSerializer(typeof(ServiceSettings));

            using (TextReader r = new StreamReader(filename))
            {
                return (ServiceSettings)ser.Deserialize(r);
            }
        }

        /// <summary>
        /// A missing file gives fresh empty settings instead of an error, but a file that exists
        /// and cannot be parsed still throws.
        /// </summary>
        public static ServiceSettings LoadFrom(string file)
        {
            if (!File.Exists(file))
            {
                return new ServiceSettings();
            }

            return ServiceSettings.DeserializeFromXML(file);
        }

        /// <summary>
        /// StreamWriter overwrites any existing file. EnsureUserAccess runs after the using block,
        /// so the file is already closed by then.
        /// </summary>
        public static void SerializeToXML(ServiceSettings items, string filename)
        {
            var ser = new XmlSerializer(typeof(ServiceSettings));

            using (TextWriter w = new StreamWriter(filename))
            {
                ser.Serialize(w, items);
            }

            FilePrivileges.EnsureUserAccess(filename);
        }

        public void Save(string filename)
        {
            ServiceSettings.SerializeToXML(this, filename);
        }


        #endregion

        /// <summary>
        /// List.Remove drops the first matching entry, compared by reference since PrintTemplate
        /// does not override Equals, and does nothing if the template is not in the list.
        /// </summary>
        public void RemoveTemplate(PrintTemplate dataSource)
        {
            Templates.Remove(dataSource);
        }
    }
}
