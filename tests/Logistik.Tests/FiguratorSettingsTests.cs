using Logistik.Controllers;
using Logistik.Erp.Figurator;
using Xunit;

namespace Logistik.Tests
{
	public class FiguratorSettingsTests
	{
		// Package types, ways of delivery and dispatchers from the server, kolli defaults fixed.
		[Fact]
		public void SeedsRegistersAndKolliDefaults()
		{
			AppHost.WeldeZo((service, op) =>
				op == "GetPackageTypes" ? "{\"Items\":[{\"Code\":\"EUR\",\"Text\":\"Pall\",\"Description\":\"EUR-pall\"}]}" :
				op == "GetWaysOfDelivery" ? "{\"Items\":[{\"Code\":\"B\",\"Name\":\"Bil\"}]}" :
				op == "GetDispatchers" ? "{\"Items\":[{\"Code\":\"DHL\",\"Name\":\"DHL\"}]}" : null);
			Globals.Instance.ServerGeneralSettings = new SettingsController();

			FiguratorSettings.SetPackageType();
			FiguratorSettings.SetWayOfDelivery();
			FiguratorSettings.SetDispatchers();
			FiguratorSettings.SetKolliSettings();

			var settings = Globals.Instance.ServerGeneralSettings;
			Assert.Equal("EUR-pall", settings.PackagesVisma[0].descr);
			Assert.Equal("Bil", settings.WayOfDeliveryItems[0].Name);
			Assert.Equal("DHL", settings.Dispatchers[0].code);
			Assert.Equal("1", settings.KolliDefaultSettings.Defaults.Quantity);
		}
	}
}
