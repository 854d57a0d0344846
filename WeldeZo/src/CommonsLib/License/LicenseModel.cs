using System;
using System.IO;
using System.Xml.Linq;
using log4net;

namespace CommonsLib.License
{
    /// <summary>
    /// The product licence, read from the licence file (Filename, license.xml in the data folder).
    /// A valid licence is issued and signed by the maker; none can be made or checked here, so the
    /// licence read is never taken as valid and every feature answers unlicensed: GetFeatureAsLong
    /// gives the caller's unlicensed value, whatever the file says.
    /// </summary>
    public static class LicenseModel
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(LicenseModel));

        public static string Filename { get; set; }

        public static readonly LicenseFeatures License = new LicenseFeatures();

        /// <summary>
        /// Reads the licence file again and logs what it found; it never makes the licence valid.
        /// </summary>
        public static void CheckLicenseLightWeight()
        {
            try
            {
                if (string.IsNullOrEmpty(Filename) || !File.Exists(Filename))
                {
                    logger.WarnFormat("No licence file ({0}): every feature is unlicensed", Filename);
                    return;
                }

                XDocument.Load(Filename);
                logger.WarnFormat("The licence in {0} can not be verified here: every feature is unlicensed", Filename);
            }
            catch (Exception ex)
            {
                logger.Warn("The licence file could not be read: " + Filename, ex);
            }
        }
    }

    /// <summary>The features of the licence read; none is licensed.</summary>
    public class LicenseFeatures
    {
        public long GetFeatureAsLong(string name, long unlicensed)
        {
            return unlicensed;
        }
    }
}
