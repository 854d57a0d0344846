using System.IO;
using LogistikLib;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Logistik2s.ini: keys that are absent take their defaults; saved values read back.</summary>
    public class LogistikSettingsTests
    {
        [Fact]
        public void MissingKeysTakeTheirDefaultsAndSavedValuesReadBack()
        {
            var file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllText(file, "[general]\r\n");
            try
            {
                var cfg = Logistik2sConfig.Get(file);
                Assert.Equal(9210, cfg.SERVICEPORT);
                Assert.Equal(1, cfg.PRINT_FS_NO_COPIES);
                Assert.Equal(4, (int)cfg.ORDERDETAIL_ON_GENERIC_BARCODE);

                cfg.PRINT_FS_NO_COPIES = 3;
                cfg.DISABLE_LOCK_USING_REMARK = Logistik2sConfig.DisableUseLocalRemarModes.LOCK_BY_CONTRACTNR_ON_ORDER;
                cfg.Save(file);
                var read = Logistik2sConfig.Get(file);
                Assert.Equal(3, read.PRINT_FS_NO_COPIES);
                Assert.Equal(Logistik2sConfig.DisableUseLocalRemarModes.LockEnabledContractsnr, read.DISABLE_LOCK_USING_REMARK);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
