/*
 * Shows a product's stock per location as list rows, one row for each
 * ProductStockListAdapterModel. The row whose location matches the standard location passed to the
 * constructor is highlighted. The two journal-line wrapper classes pair a journal line with a
 * Changed flag. The items are kept in two places: the ArrayAdapter's own store, which GetView
 * reads through GetItem, and listItems, which DataSource returns. Setting DataSource refreshes
 * both and redraws the list.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using System.Collections.Generic;
using System.Linq;

namespace Logistik.Erp.Figurator.Modules.StockTake.Adapters
{
    public class ProductJournalLineModel
    {
        public ProductJournalLineCommon productStockTakeJournalLine{ get; set; }
        public bool Changed { get; set; }
    }

    public class ProductStockTakeJournalLineModel
    {
        public ProductStockTakeJournalLine productStockTakeJournalLine { get; set; }
        public bool Changed { get; set; }
    }

    public class ProductStockListAdapterModel
    {
        public string LocationId { get; set; }
        /// <summary>
        /// Quantity is held as text, so GetView shows it exactly as given, with no number
        /// formatting.
        /// </summary>
        public string Quantity { get; set; }
        public int OrderNumber { get; set; }
        public string TrackingBatchId { get; set; }
        public string TrackingSerialId { get; set; }
    }

    public class ProductStockListAdapter : ArrayAdapter<ProductStockListAdapterModel>
    {
        private Activity context;
        private string standardLocationId;
        /// <summary>
        /// This is a separate copy of the items, not the ArrayAdapter's store, so assigning it
        /// directly does not change what GetView shows.
        /// </summary>
        public IList<ProductStockListAdapterModel> listItems { get; set; }

        public IList<ProductStockListAdapterModel> DataSource
        {
            get { return listItems; }
            set
            {
                // The old items are cleared before the new ones are added, so the new set replaces
                // the old one instead of being appended. A null value leaves the list empty and
                // sets listItems to an empty list, so the getter does not return null after a set.
                Clear();
                if (value != null)
                    AddAll(value.ToArray());
                listItems = value?.ToList() ?? new List<ProductStockListAdapterModel>();
                NotifyDataSetChanged();
            }
        }
        public ProductStockListAdapter(Activity context, IList<ProductStockListAdapterModel> objects, string standardLocationId) : 
            base(context, Android.Resource.Id.Text1, objects)
        {
            this.context = context;
            listItems = objects.ToList();

            this.standardLocationId = standardLocationId;
            NotifyDataSetChanged();
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Each row is inflated from productstocklistview, and the location, quantity, batch
            // and serial values are written into its text views.
            var view = context.LayoutInflater.Inflate(Resource.Layout.productstocklistview, null);
            var locationItem = GetItem(position);

            var locationId = view.FindViewById<TextView>(Resource.Id.locationId);
            locationId.Text = locationItem.LocationId;

            var quantity = view.FindViewById<TextView>(Resource.Id.quantity);
            quantity.Text = locationItem.Quantity.ToString();

            var oderNumber = view.FindViewById<TextView>(Resource.Id.batch);
            // A product without batch or serial tracking leaves these fields empty.
            oderNumber.Text = locationItem.TrackingBatchId?.ToString();

            var batchId = view.FindViewById<TextView>(Resource.Id.serial);
            batchId.Text = locationItem.TrackingSerialId?.ToString();

            // The match is an exact, case-sensitive string comparison: with standardLocationId
            // "A1", the row "A1" gets the pressed card colour as background and the row "a1" does
            // not.
            if (locationItem.LocationId == standardLocationId)
            {
                view.SetBackgroundResource(Resource.Color.cardview_pressed);
            }

            return view;
        }
    }
}
