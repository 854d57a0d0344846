using System.Collections.Generic;
using Android.App;
using Android.Widget;
using Logistik.Erp.Figurator.Modules.StockTake.Adapters;
using Xunit;

namespace Logistik.Tests
{
	public class ProductStockListTests
	{
		// Stock per place with batch and serial; new data shows at once, untracked stock too.
		[Fact]
		public void ShowsNewStockRowsWithAndWithoutTracking()
		{
			var screen = Host.Start<MainActivity>();
			var adapter = new ProductStockListAdapter(screen, new List<ProductStockListAdapterModel>(), "L2");
			var list = new ListView(screen) { Adapter = adapter };

			adapter.DataSource = new List<ProductStockListAdapterModel>
			{
				new ProductStockListAdapterModel { LocationId = "L1", Quantity = "4", TrackingBatchId = "B7", TrackingSerialId = "" },
				new ProductStockListAdapterModel { LocationId = "L2", Quantity = "6" }
			};

			Assert.Equal(2, list.ChildCount);
			Assert.Equal("B7", list.GetChildAt(0).FindViewById<TextView>(Resource.Id.batch).Text);
			Assert.Equal("6", list.GetChildAt(1).FindViewById<TextView>(Resource.Id.quantity).Text);
		}
	}
}
