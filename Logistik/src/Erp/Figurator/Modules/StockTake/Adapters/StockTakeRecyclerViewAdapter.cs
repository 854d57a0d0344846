/*
 * Shows stock-take journals as cards in a RecyclerView and reports taps as item positions. The
 * adapter owns a list of StockTakeRecyclerViewAdapterModel entries. OnCreateViewHolder inflates a
 * card and passes the adapter's OnClick to the view holder, whose click handler sends back its
 * layout position, and OnClick then raises ItemClick for subscribers. Replacing DataSource or
 * adding a new journal redraws the whole list.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using Logistik.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Logistik.Erp.Figurator.Modules.StockTake.Adapters
{
    public class StockTakeRecyclerViewAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// The constructor stores the caller's list itself, not a copy, so changes the caller makes
        /// to that list appear after the next refresh.
        /// </summary>
        List<StockTakeRecyclerViewAdapterModel> _lines = new List<StockTakeRecyclerViewAdapterModel>();
        public StockTakeRecyclerViewAdapter(List<StockTakeRecyclerViewAdapterModel> lines)
        {
            _lines = lines;

        }

        /// <summary>
        /// The count comes from DataSource, which returns the same list that OnBindViewHolder
        /// indexes, so positions and count stay in step.
        /// </summary>
        public override int ItemCount => DataSource.Count;

        public event EventHandler<int> ItemClick;
        /// <summary>
        /// Nothing happens when no handler is subscribed, so taps made before a subscription are
        /// dropped.
        /// </summary>
        void OnClick(int position)
        {
            if (ItemClick != null)
                ItemClick(this, position);
        }

        public List<StockTakeRecyclerViewAdapterModel> DataSource
        {
            get { return _lines; }
            set
            {
                _lines = value;
                NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// A model whose JournalId is already in the list is skipped, so adding journal "J1" twice
        /// leaves one entry. Only an actual addition triggers a redraw.
        /// </summary>
        public void add(StockTakeRecyclerViewAdapterModel model)
        {
            var first = _lines.FirstOrDefault(x => x.JournalId == model.JournalId);
            if (first == null)
            {
                _lines.Add(model);
                NotifyDataSetChanged();
            }
        }

        public override long GetItemId(int position)
        {
            return base.GetItemId(position);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var productViewHolder = holder as StockTakeRecyclerViewHolder;
            var line = _lines[position];
            productViewHolder.StockTakeJournalIdTxt.Text = line.JournalId;
            productViewHolder.StockTakeJournalNameTxt.Text = line.Name;
            // Posted is shown as Ja or Nej, and ChangedDate is shown as year-month-day followed by
            // hours and minutes on a 24-hour clock.
            productViewHolder.StockTakeJournalIsPostedTxt.Text = line.Posted ? "Ja" : "Nej";
            productViewHolder.StockTakeJournalLastModifiedTxt.Text = line.ChangedDate.ToString("yyyy-MM-dd HH:mm");
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Inflating with the parent and attachToRoot false gives the card the RecyclerView's
            // layout params while leaving the attaching to the RecyclerView.
            return new StockTakeRecyclerViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.productjournalbottomview, parent, false), OnClick);

        }
    }

    public class StockTakeRecyclerViewHolder : RecyclerView.ViewHolder
    {
        public TextView StockTakeJournalIdTxt { get; set; }
        public TextView StockTakeJournalNameTxt { get; set; }
        public TextView StockTakeJournalIsPostedTxt {get; set; }
        public TextView StockTakeJournalLastModifiedTxt {get; set; }
        public CardView CardView { get; set; }

        public StockTakeRecyclerViewHolder(Android.Views.View itemView, Action<int> listener) : base(itemView)
        {
            this.StockTakeJournalIdTxt = itemView.FindViewById<TextView>(Resource.Id.journalId);
            this.StockTakeJournalNameTxt = itemView.FindViewById<TextView>(Resource.Id.journalName);
            this.StockTakeJournalIsPostedTxt = itemView.FindViewById<TextView>(Resource.Id.journalIsPosted);
            this.StockTakeJournalLastModifiedTxt = itemView.FindViewById<TextView>(Resource.Id.journalLastModified);
            this.CardView = ItemView.FindViewById<CardView>(Resource.Id.productcardView);
            // LayoutPosition is read when the tap happens, not when the holder is built, so a
            // reused holder reports the position it shows at that moment.
            itemView.Click += (sender, e) => { listener(LayoutPosition); };
        }
    }

    /// <summary>
    /// Each entry describes one journal card: its id, its name, whether it is posted and when it
    /// was last changed.
    /// </summary>
    public class StockTakeRecyclerViewAdapterModel
    {
        public string JournalId { get; set; }
        public string Name { get; set; }
        public bool Posted { get; set; }
        public DateTime ChangedDate { get; set; }
    }
}
