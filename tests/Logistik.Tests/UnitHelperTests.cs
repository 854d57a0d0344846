using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Logistik.Erp.Figurator;
using Logistik.Helpers;
using Xunit;

namespace Logistik.Tests
{
	public class UnitHelperTests
	{
		// Decimals and unit per unit type from the Figurator unit register, falling back to the base unit.
		[Fact]
		public void FiguratorUnitsGiveDecimalsAndNames()
		{
			var server = AppHost.Figurator;
			server.Units.Add(new UnitResponse { Id = "kg", Decimals = 3 });
			server.Units.Add(new UnitResponse { Id = "st", Decimals = 0 });
			var product = new BelnolioProduct { Id = "A1", BaseUnit = "st", SalesSetup = new ProductSetup { FK_UnitId = "kg" }, PurchaseSetup = new ProductSetup { FK_UnitId = " " } };

			Assert.Equal(3, UnitHelper.NrOfDecimalsFromArticle(product, TypeOfUnit.Sales));
			Assert.Equal("st", FiguratorUnitHelper.GetUnit(product, TypeOfUnit.Purchase));
			Assert.Equal("1,500", FiguratorUnitHelper.GetDecimalAsString(1.5m, product, TypeOfUnit.Sales));
			Assert.Equal("2", FiguratorUnitHelper.GetDecimalAsString(2m, product, TypeOfUnit.Stock));
		}
	}
}
