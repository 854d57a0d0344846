using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Logistik.Helpers;
using Xunit;

namespace Logistik.Tests
{
	public class ColorHelperTests
	{
		// A package's button gets its number's colour from the palette; the chosen button the app's colour.
		[Fact]
		public void ColoursPackageButtonsByNumber()
		{
			Host.Start<MainActivity>();
			var button = ColorHelper.SetKolliOnBtnByKolliNr(3);
			Assert.Equal((int)Color.Purple, button.Color.DefaultColor);
			Assert.Equal(ShapeType.Rectangle, button.Shape);
			Assert.Equal(ColorHelper.GetColorByKolliNr(3).ToArgb(), button.Color.DefaultColor);
			Assert.Equal(unchecked((int)0xFF1E88E5), ColorHelper.SetKolliBtnOnClick().Color.DefaultColor);

			ColorHelper.colorIndex = 11;
			Assert.Equal(12, ColorHelper.getnextcolor());
			Assert.Equal(0, ColorHelper.getnextcolor());
		}
	}
}
