using System;
using System.Threading;
using Android.App;
using Android.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using Logistik.Erp.Figurator.Modules.Transfer.ChangeStockPlace;
using Newtonsoft.Json;
using Xunit;

namespace Logistik.Tests
{
	public class ChangeProductLocationTests
	{
		static ChangeProductLocation Open()
		{
			var server = AppHost.Figurator;
			server.Products.Clear(); server.Locations.Clear(); server.Stock.Clear();
			server.Products.Add(new BelnolioProduct { Id = "A100", Name = "Skruv", Barcode = "7310000000017" });
			foreach (var place in new[] { "L1", "L2", "L3" })
				server.Locations.Add(new ProductLocationListResponse { WarehouseId = "W1", LocationId = place });
			server.Stock.Add(new ProductLocationListResponse { WarehouseId = "W1", LocationId = "L2", ProductId = "A100", Quantity = 7 });
			return Host.Start<ChangeProductLocation>();
		}

		static void WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 600 && !done(); i++)
				Thread.Sleep(50);
		}

		// Search the article in the chosen field, pick source and target place, return one transfer line.
		[Fact]
		public void SearchesByChosenFieldAndReturnsTransferLine()
		{
			var screen = Open();
			var search = screen.OptionsMenu.FindItem(Resource.Id.productSearch).ActionView as SearchView;
			screen.ActionBar.SetSelectedNavigationItem(1);
			search.SetQuery("skruv", true);
			var productId = screen.FindViewById<TextView>(Resource.Id.productId);
			WaitFor(() => productId.Text == "A100" && search.Enabled);
			Assert.Equal("A100", productId.Text);
			Assert.True(search.Enabled);

			var source = screen.FindViewById<AutoCompleteTextView>(Resource.Id.listOfLocation);
			var target = screen.FindViewById<AutoCompleteTextView>(Resource.Id.listOfAllLocation);
			Assert.Equal(1, source.Adapter.Count);
			source.ListSelection = 0; source.PerformCompletion();
			target.ListSelection = 2; target.PerformCompletion();
			screen.FindViewById<EditText>(Resource.Id.insertQuantity).Text = "5";
			screen.FindViewById<Button>(Resource.Id.saveButton).PerformClick();

			Assert.Equal(Result.Ok, screen.ResultCode);
			var line = JsonConvert.DeserializeObject<ProductTransferJournalLine[]>(screen.ResultData.GetStringExtra("ProductStockTakeJournalLine"))[0];
			Assert.Equal(("A100", 5m, "L2", "L3", "W1", "W1"), (line.ProductId, line.Quantity, line.LocationId, line.ToLocationId, line.WarehouseId, line.ToWarehouseId));
			Assert.True(screen.IsFinishing);

			// The chosen search field is kept for the next time the screen opens.
			Assert.Equal(1, Open().ActionBar.SelectedNavigationIndex);
		}

		[Fact]
		public void ScannedBarcodeFillsTheView()
		{
			var screen = Open();
			screen.ReceiveBarcode("7310000000017");
			var productId = screen.FindViewById<TextView>(Resource.Id.productId);
			WaitFor(() => productId.Text == "A100");
			Assert.Equal("A100", productId.Text);
		}

		[Fact]
		public void FailedSearchLeavesSearchBoxEnabled()
		{
			var screen = Open();
			var search = screen.OptionsMenu.FindItem(Resource.Id.productSearch).ActionView as SearchView;
			search.SetQuery("B999", true);
			WaitFor(() => search.Enabled);
			Assert.True(search.Enabled);
			Assert.Equal("", screen.FindViewById<TextView>(Resource.Id.productId).Text);
		}
	}
}
