/*
 * Groups the configuration objects gathered during setup as internal settable properties:
 * application config, service config, a WCF service config and a database connection. The
 * constructor sets the first two to null.
 */
using WeldeZo.Models.Setup;
using System.Security;
using System.Xml.Serialization;

namespace WeldeZo.Controllers
{
    class SetupModel
    {
        internal AppConfig AppConfig { get; set; }
        internal WeldeZo.Models.Setup.ServiceConfig ServiceConf { get; set; }
        internal BELNOLIO.Setup.Models.WcfServiceConfig OOServiceConfig { get; set; }
        internal AppDBConnection AppDBConf { get; set; }

        public SetupModel()
        {
            AppConfig = null;
            ServiceConf = null;
        }
    }

}
