/*
 * Maps the MassSrv section of an INI file onto typed properties through the IniSettings helpers.
 * Get builds an instance and reads the file. Each getter then converts its stored text on every
 * access, and each setter stores text back for Save. Integers and modes are stored as numbers, so
 * a value that does not parse throws only when its property is read.
 */
namespace OrderOnlineLib.DataTypes
{
    /// <summary>
    /// The order-entry server's settings (MassSrv.ini in the data folder): company and kit paths,
    /// e-mail, search and handheld permissions. Modes are stored as their numbers.
    /// </summary>
    public class OOMassSrvIni : IniSettings
    {
        protected override string Section { get { return "MassSrv"; } }

        /// <summary>
        /// Each call parses the file anew, and keys absent from the section stay unset, so a text
        /// property returns null and an int property returns 0.
        /// </summary>
        public static OOMassSrvIni Get(string filename)
        {
            var settings = new OOMassSrvIni();
            settings.Read(filename);
            return settings;
        }

        /// <summary>Whether the handheld asks for the quantity available when an article is added.</summary>
        public enum OrderAskDisponibeltModes
        {
            /// <summary>
            /// Enum reads an empty or missing key as member 0, so Never is the default, and a
            /// stored 1 reads as Always.
            /// </summary>
            Never,
            Always
        }

        public enum AllowChangeDiscount
        {
            Deny,
            Allow
        }

        public enum AllowChangePrice
        {
            Deny,
            Allow
        }

        /// <summary>
        /// The property names are the INI keys, matched ignoring case, so renaming a property
        /// changes which key it reads and saves.
        /// </summary>
        public string accesskey { get { return Text(); } set { SetText(value); } }
        /// <summary>
        /// NullableInt gives null for an empty or missing key where Int would give 0, and setting
        /// null stores an empty value.
        /// </summary>
        public int? AntalSoktraffarArtiklar { get { return NullableInt(); } set { SetInt(value); } }
        public string BusAnvnamn { get { return Text(); } set { SetText(value); } }
        public string EMAIL_DEFAULT_BCC { get { return Text(); } set { SetText(value); } }
        public string EMAIL_HOSTNAME { get { return Text(); } set { SetText(value); } }
        public int FORCE_DELIVERED_QTY { get { return Int(); } set { SetInt(value); } }
        public int IGNORE_BOOKINGS { get { return Int(); } set { SetInt(value); } }
        public string MAP_USER_EMAIL_TO_BCC { get { return Text(); } set { SetText(value); } }
        public string MassProjekt { get { return Text(); } set { SetText(value); } }
        public OrderAskDisponibeltModes PDA_FragaDisponibelt { get { return Enum<OrderAskDisponibeltModes>(); } set { SetEnum(value); } }
        public string PDA_HindraKunder { get { return Text(); } set { SetText(value); } }
        public AllowChangePrice PDA_TillatPrisAndring { get { return Enum<AllowChangePrice>(); } set { SetEnum(value); } }
        public AllowChangeDiscount PDA_TillatRabatt { get { return Enum<AllowChangeDiscount>(); } set { SetEnum(value); } }
        public string PrintOnDelivery { get { return Text(); } set { SetText(value); } }
        public string SnabbtexterCDSFile { get { return Text(); } set { SetText(value); } }
        public string SoktexterCDSFile { get { return Text(); } set { SetText(value); } }
        public string SokvagAdkDll { get { return Text(); } set { SetText(value); } }
        public string SPCSAdmin1000 { get { return Text(); } set { SetText(value); } }
        public string SPCSSokvag { get { return Text(); } set { SetText(value); } }
    }
}
