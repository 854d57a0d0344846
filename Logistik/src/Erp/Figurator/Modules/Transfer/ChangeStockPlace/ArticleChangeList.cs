/*
 * Sets up a portrait screen from the activity_list_collection layout, built on BarcodeActivity. It
 * adds an action bar whose up arrow behaves like the back button.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Logistik.Barcode;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using Logistik.Erp.Figurator.Modules.Transfer.Adapters;

namespace Logistik.Erp.Figurator.Modules.Transfer.ChangeStockPlace
{
    [Activity(Label = "Transfer Items", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ArticleChangeList : BarcodeActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The window feature must be requested before SetContentView, because Android rejects
            // feature requests once content is set.
            RequestWindowFeature(WindowFeatures.ActionBar);
            SetContentView(Resource.Layout.activity_list_collection);

            ActionBar.NavigationMode = ActionBarNavigationMode.Standard;
            ActionBar.SetHomeButtonEnabled(true);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            base.OnOptionsItemSelected(item);
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    OnBackPressed();
                    break;
            }
            // Returning true marks every selection as handled, whatever the base call returned.
            return true;
        }
    }
}
