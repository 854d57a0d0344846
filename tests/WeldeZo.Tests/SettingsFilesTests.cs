/*
 * Round-trips each settings or mapping file type through a random temporary path: the server
 * config XML, delimited barcode mappings and the order-entry INI. Values are chosen to probe
 * quoting, empty strings, enums, nullable flags and derived list items. Each test deletes its file
 * in finally, even when an assertion fails.
 */
using System.Collections.Generic;
using System.IO;
using LogistikLib.Models.Settings;
using OrderOnlineLib.DataTypes;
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
            // Only a name is made here and no file is created; each test's Save creates the file.
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        [Fact]
        public void ServerSettingsXmlReadsBackWhatWasSaved()
        {
            var file = TempFile();
            var settings = new StdAppSettings { CompanyPath = @"C:\Company", CompanyPassword = "secret", UpdatePointsTo = 1 };
            settings.DefaultMailSettings.MailMessageSettings.Subject = "Order";
            // A derived DocumentSetting inside the list checks that reading restores the concrete
            // type, not only the base.
            settings.DocumentSettings.Add(new PicklistSetting { DocumentId = "PL", PrintSettings = new OrderOnlineLib.DataTypes.Settings.PrintSettings { NumCopies = 2 } });
            try
            {
                StdAppSettings.SerializeToXML(new List<StdAppSettings> { settings }, file);
                var read = StdAppSettings.DeserializeFromXML(file)[0];

                Assert.Equal(@"C:\Company", read.CompanyPath);
                Assert.Equal("secret", read.CompanyPassword);
                Assert.Equal(1, read.UpdatePointsTo);
                Assert.Equal("Order", read.DefaultMailSettings.MailMessageSettings.Subject);
                // Assert.Single fails unless exactly one document setting is read back, and IsType
                // checks that it is a PicklistSetting.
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
            // The map name holds double quotes to test that the file's quoting survives them. The
            // empty SerialField must come back as an empty string.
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
    
        [Fact]
        public void OrderEntryIniReadsBackWhatWasSavedAndKeepsOtherKeys()
        {
            var file = TempFile();
            // A key that the settings type does not model is written in advance, so the test can
            // check that Save keeps it.
            File.WriteAllText(file, "[pdasettings]\r\nOLD_KEY=kept\r\n");
            // PRINT_OE_DEFAULT_PRINTER holds an equals sign with spaces, so the reader must keep
            // everything after the key's own separator.
            var pda = new OOPDASettings
            {
                PRINT_OEN_SHOW_PRINTERS = OOPDASettings.ShowPrinterModes.Always,
                MAILOAN_USE_USER_MAIL = OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator,
                FLAG_PICKLIST = 7,
                USERS_MAP_TO_SALESMAN = false,
                PRINT_OE_DEFAULT_PRINTER = "Kontor = 1"
            };
            try
            {
                pda.Save(file);
                var read = OOPDASettings.Get(file);

                Assert.Equal(OOPDASettings.ShowPrinterModes.Always, read.PRINT_OEN_SHOW_PRINTERS);
                Assert.Equal(OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator, read.MAILOAN_USE_USER_MAIL);
                Assert.Equal(7, read.FLAG_PICKLIST);
                // An explicit false must be read back as false, which is distinct from a flag left
                // unset.
                Assert.False(read.USERS_MAP_TO_SALESMAN.Value);
                // A nullable flag that was never set reads back as null.
                Assert.Null(read.USERS_MAP_TO_OUR_REFERENCE);
                Assert.Equal("Kontor = 1", read.PRINT_OE_DEFAULT_PRINTER);
                Assert.Contains("OLD_KEY=kept", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
