using System.Collections.Generic;
using Android.App;
using Logistik.Activities;
using Logistik.Fragments;
using Logistik.Models;
using Xunit;

namespace Logistik.Tests
{
	public class PickingOverviewTests
	{
		// The overview lists the picking screen's parts once per line, article, batch and serial.
		[Fact]
		public void ShowsUniqueCombinationsOfThePickedParts()
		{
			var picking = Host.Start<ProductPickingMainView>();
			picking.OrderSubModules.AddRange(new List<OrderSubModule>
			{
				new OrderSubModule { OrderLineNo = 1, ArticleNo = "A1", Batch = "B1", Quantity = 2 },
				new OrderSubModule { OrderLineNo = 1, ArticleNo = "A1", Batch = "B1", Quantity = 3 },
				new OrderSubModule { OrderLineNo = 2, ArticleNo = "A2", Serial = "S9", Quantity = 1 }
			});
			var overview = new ArticlePickingOverviewFragment();
			picking.SupportFragmentManager.BeginTransaction().Add(overview, "overview").CommitNow();

			overview.SetListViewWithNewData();

			Assert.Equal(2, ArticlePickingOverviewFragment.list.ChildCount);
			Assert.Equal(5, ArticlePickingOverviewFragment.adapter.DataSource[0].Quantity);
		}
	}
}
