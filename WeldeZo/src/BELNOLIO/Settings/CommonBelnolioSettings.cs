/*
 * Holds the company paths and login for data binding, raising PropertyChanged whenever a property
 * is set. The password is kept twice, as plain text and as text encrypted with the static key in
 * Encryption, and each password setter updates both copies. XmlSerializer writes only the
 * encrypted copy, since the plain property is ignored; on load, setting the encrypted property
 * decrypts it back. The encryption key therefore has to be in place before either password
 * property is assigned.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using BELNOLIO.Utils;

namespace BELNOLIO.Settings
{
    public class CommonBelnolioSettings: INotifyPropertyChanged
    {
        /// <summary>
        /// The two password fields start as null, unlike the other fields, which start empty.
        /// </summary>
        private string passwordplain; 
        private string passwordencrypted;
        private string companypath = string.Empty;
        private string adkpath = string.Empty;
        private string commonfiles = string.Empty;
        private string programpath = string.Empty;
        private string username= string.Empty;

        public CommonBelnolioSettings()
        {
            companypath = string.Empty;
            adkpath = string.Empty;
            commonfiles = string.Empty;
        }
        
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        
        #endregion
        public string ProgramPath
        {
            get
            {
                return programpath;
            }
            set
            {
                programpath = value;
                FirePropertyChanged("ProgramPath");

            }
        }
        public string CompanyPath
        {
            get
            {
                return companypath;
            }
            set
            {
                companypath = value;
                FirePropertyChanged("CompanyPath");

            }
        }

        public string CommonFiles
        {
            get
            {
                return commonfiles;
            }
            set
            {
                commonfiles = value;
                FirePropertyChanged("CommonFiles");

            }
        }
        public string AdkPath
        {
            get
            {
                return adkpath;
            }
            set
            {
                adkpath = value;
                FirePropertyChanged("AdkPath");

            }
        }
         public string CompanyUsername
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
                FirePropertyChanged("CompanyUsername");

            }
        }
         [XmlIgnore]
        public string CompanyPassword
        {
            get
            {
                return passwordplain;
            }
            set
            {
                passwordplain = value;
                // Only an empty string clears the encrypted copy; any other value, including
                // whitespace, is encrypted with the current key.
                if (string.Empty != value)
                {
                    passwordencrypted = Encryption.EncryptString(value);
                }
                else
                {
                    passwordencrypted = string.Empty;
                }
                FirePropertyChanged("CompanyPassword");

            }
        }

        public string CompanyPasswordEncrypted
        {
            get
            {
                return passwordencrypted;
            }
            set
            {
                passwordencrypted = value;
                // The plain copy is first set to the raw value, so if decryption fails (text not
                // Base64, or made with another key) CompanyPassword returns the encrypted text
                // itself.
                passwordplain = value;
                try
                {
                   
                    if (value != string.Empty)
                    {
                        passwordplain = Encryption.DecryptString(value);
                    }
                    
                }
                catch
                {
                    //problem with passwrod, just leave it be.
                }
                // Only this property's name is raised, so bindings to CompanyPassword are not
                // notified of the change here.
                FirePropertyChanged("CompanyPasswordEncrypted");

            }
        }

        /// <summary>
        /// Nothing is raised while no handler is attached.
        /// </summary>
        protected void FirePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
