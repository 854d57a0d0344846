using System.Collections.Generic;
using System.IO;
using LogistikLib.Models.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using WeldeZo.DataTypes.Settings;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Each kind of settings or mapping file reads back what its own Save wrote.</summary>
    public class SettingsFilesTests
    {
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        [Fact]
        public void ServerSettingsXmlReadsBackWhatWasSaved()
        {
            var file = TempFile();
            var settings = new StdAppSettings { CompanyPath = @"C:\Company", CompanyPassword = "secret", UpdatePointsTo = 1 };
            settings.DefaultMailSettings.MailMessageSettings.Subject = "Order";
            settings.DocumentSettings.Add(new PicklistSetting { DocumentId = "PL", PrintSettings = new OrderOnlineLib.DataTypes.Settings.PrintSettings { NumCopies = 2 } });
            try
            {
                StdAppSettings.SerializeToXML(new List<StdAppSettings> { settings }, file);
                var read = StdAppSettings.DeserializeFromXML(file)[0];

                Assert.Equal(@"C:\Company", read.CompanyPath);
                Assert.Equal("secret", read.CompanyPassword);
                Assert.Equal(1, read.UpdatePointsTo);
                Assert.Equal("Order", read.DefaultMailSettings.MailMessageSettings.Subject);
                var doc = Assert.IsType<PicklistSetting>(Assert.Single(read.DocumentSettings));
                Assert.Equal(2, doc.PrintSettings.NumCopies);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DelimitedBarcodeMappingReadsBackWhatWasSaved()
        {
            var file = TempFile();
            var map = new BCCodeMapping { MapName = "Pall \"A\"", Separator = ";", MaxFields = "4", ArtNoField = LogistikLib.Defs.DelCodeFields.Zero, BarcodeField = LogistikLib.Defs.DelCodeFields.Two, BatchnoField = "3", SerialField = "", BestBeforeDateField = "1" };
            try
            {
                BCCodeMapping.Save(file, new List<BCCodeMapping> { map });
                var read = Assert.Single(BCCodeMapping.Load(file));

                Assert.Equal(map.MapName, read.MapName);
                Assert.Equal(";", read.Separator);
                Assert.Equal("4", read.MaxFields);
                Assert.Equal(LogistikLib.Defs.DelCodeFields.Zero, read.ArtNoField);
                Assert.Equal(LogistikLib.Defs.DelCodeFields.Two, read.BarcodeField);
                Assert.Equal("3", read.BatchnoField);
                Assert.Equal("", read.SerialField);
                Assert.Equal("1", read.BestBeforeDateField);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
