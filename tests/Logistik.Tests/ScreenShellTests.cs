using Android.App;
using Logistik.Erp.Figurator.Modules.Transfer.ChangeStockPlace;
using Xunit;

namespace Logistik.Tests
{
	public class ScreenShellTests
	{
		// The transfer list screen opens with its layout and leaves on the action bar's up button.
		[Fact]
		public void TransferListLeavesOnUpButton()
		{
			var screen = Host.Start<ArticleChangeList>();
			Assert.True(Host.SelectMenuItem(screen, Android.Resource.Id.Home));
			Assert.True(screen.IsFinishing);
		}
	}
}
