using System;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Xunit;

namespace Logistik.Tests
{
	public class StockTakeTests
	{
		static ProductStockTakeJournal Journal(string id, bool posted) => new ProductStockTakeJournal
		{
			JournalId = id, Name = "Lager " + id, Posted = posted, ChangeTracking = new ChangeTracking { ChangedDate = new DateTime(2024, 5, 1) }
		};

		static void WaitFor(Func<bool> done)
		{
			for (int i = 0; i < 600 && !done(); i++)
				Thread.Sleep(50);
		}

		// The list shows the open journals page by page, a scroll to the end loads the next page,
		// and a tap opens the journal.
		[Fact]
		public void ListsJournalsPageByPageAndOpensOne()
		{
			var server = AppHost.Figurator;
			server.StockTakeJournals.Clear();
			for (int i = 1; i <= 12; i++)
				server.StockTakeJournals.Add(Journal("J" + i.ToString("D2"), false));
			server.StockTakeJournals.Add(Journal("P01", true));

			var screen = Host.Start<StockTake>();
			var list = screen.FindViewById<RecyclerView>(Resource.Id.journalsListView);
			WaitFor(() => list.ChildCount == 10);
			Assert.Equal(10, list.ChildCount);

			WaitFor(() => { list.ScrollBy(0, 100); return list.ChildCount == 12; });
			Assert.Equal(12, list.ChildCount);

			list.GetChildAt(11).PerformClick();
			var opened = Host.StartedIntents.Last();
			Assert.Equal(typeof(ProductJournalDetails).FullName, opened.Component.ClassName);
			Assert.Equal("J12", opened.GetStringExtra("JournalId"));
			Assert.Equal("StockTake", opened.GetStringExtra("ProductJournalType"));

			// The posted filter shows only the posted journal.
			screen.FindViewById<CheckBox>(Resource.Id.checkBoxPosted).Checked = true;
			WaitFor(() => list.ChildCount == 1);
			Assert.Equal("P01", list.GetChildAt(0).FindViewById<TextView>(Resource.Id.journalId).Text);
		}
	}
}
