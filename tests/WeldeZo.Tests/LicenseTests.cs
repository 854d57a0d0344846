/*
 * Writes a licence file that claims two features, points the static LicenseModel at it and checks
 * that both features still read as zero. The file is deleted in finally, even when an assertion
 * fails.
 */
using System.IO;
using CommonsLib.License;
using Xunit;

namespace WeldeZo.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void AFileClaimingFeaturesStillAnswersUnlicensed()
        {
            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            File.WriteAllText(file, "<License><Customer>x</Customer><Feature Name=\"Orderplockning\" Value=\"1\" /><Feature Name=\"Antal Handdatorer\" Value=\"5\" /></License>");
            try
            {
                LicenseModel.Filename = file;
                LicenseModel.CheckLicenseLightWeight();

                Assert.Equal(0, LicenseModel.License.GetFeatureAsLong("Orderplockning", 0));
                Assert.Equal(0, LicenseModel.License.GetFeatureAsLong("Antal Handdatorer", 0));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
