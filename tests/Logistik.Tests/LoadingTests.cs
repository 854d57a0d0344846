using System;
using System.Linq;
using System.Threading;
using Android.App;
using Logistik.Controllers;
using OOApplication;
using Xunit;

namespace Logistik.Tests
{
	public class LoadingTests
	{
		static Activity Run()
		{
			Globals.Instance.ServerGeneralSettings = new SettingsController();
			Host.Clear();
			var loading = Host.Start<Loading>();
			for (int i = 0; i < 200 && !loading.IsFinishing; i++)
				Thread.Sleep(50);
			return loading;
		}

		static string WeldeZo(string service, string op)
		{
			switch (op)
			{
				case "GetServerVersion": return "{\"Major\":1,\"Minor\":2,\"Build\":3,\"Revision\":4}";
				case "GetDispatchers": return "{\"Items\":[{\"Code\":\"DHL\",\"Name\":\"DHL Freight\"}]}";
				case "GetWaysOfDelivery": return "{\"Items\":[{\"Code\":\"B\",\"Name\":\"Bil\"}]}";
				case "GetUnits": return "{\"UnitTable\":[{\"Code\":\"st\",\"NrOfDecimals\":0}]}";
				case "GetSellers": return "{\"Sellers\":[{\"Code\":\"AB\",\"Name\":\"Anna\"}]}";
				case "GetLicenseFeatures": case "GetSettings": case "GetRegister": case "GetCompanyInfo": return "{}";
			}
			return null;
		}

		// A WeldeZo server: version, licence answer, settings and registers are loaded, then Login opens
		// (the chart of accounts, which the server reads through OleDb, may fail: the start goes on).
		[Fact]
		public void LoadsFromWeldeZoThenOpensLogin()
		{
			AppHost.WeldeZo(WeldeZo);
			var loading = Run();

			Assert.Equal(typeof(Logistik.Activities.Login).FullName, Host.StartedIntents.Single().Component.ClassName);
			Assert.Equal("", Host.StartedIntents[0].GetStringExtra("LoggedUser"));
			Assert.True(loading.IsFinishing);
			var settings = Globals.Instance.ServerGeneralSettings;
			Assert.True(settings.GotSettings && settings.WifiState);
			Assert.Equal(4, settings.ServerVersion.Revision);
			Assert.Equal(0, settings.licenseResponse.OrderPlock);
			Assert.Equal("DHL", settings.Dispatchers.Single().code);
			Assert.True(OOApplicationData.Instance.SettingsOO4.hasData);
		}

		// With no licence answer the start stops short of Login and opens the main screen.
		[Fact]
		public void NoLicenceAnswerOpensMainScreen()
		{
			AppHost.WeldeZo((s, op) => op == "GetLicenseFeatures" ? null : WeldeZo(s, op));
			Run();
			Assert.Equal(typeof(MainActivity).FullName, Host.StartedIntents.First().Component.ClassName);
			Assert.False(Globals.Instance.ServerGeneralSettings.GotSettings);
		}

		// A Figurator server gets the fixed defaults and its own licence answer (no module licensed).
		[Fact]
		public void FiguratorServerGetsDefaultsThenLogin()
		{
			_ = AppHost.Figurator;
			Run();
			Assert.Equal(typeof(Logistik.Activities.Login).FullName, Host.StartedIntents.Single().Component.ClassName);
			var settings = Globals.Instance.ServerGeneralSettings;
			Assert.True(settings.ServerSettings.order_settings.BarcodeTypesAllowed_OrderRows.EANEnabled);
			Assert.Equal((1, 0), (settings.licenseResponse.AntalHanddatorer, settings.licenseResponse.Inleverans));
		}
	}
}
