/*
 * Binds a list of journal rows to RecyclerView rows. OnCreateViewHolder inflates one row layout
 * and gives the holder the private OnClick callback. OnBindViewHolder copies a model's fields into
 * that holder's text views. OnClick re-raises the tapped position as ItemClick.
 */
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Logistik.Erp.Figurator.Adapters;
using static AndroidX.RecyclerView.Widget.RecyclerView;
using System;
using System.Collections.Generic;

namespace Logistik.Erp.Figurator.Modules.Transfer.Adapters
{
    public class TransferRecyclerViewAdapter : Adapter
    {

        public event EventHandler<int> ItemClick;
        public override int ItemCount
        {
            get { return DataSource.Count; }
        }
        public List<TransferRecyclerViewAdapterModel> DataSource
        {
            get
            {
                return _lines;
            }
            set
            {
                _lines = value;
                // Replacing the list must notify the view, or it keeps showing rows from the old
                // list; the constructor sets the field directly because nothing is bound yet.
                NotifyDataSetChanged();
            }
        }
        List<TransferRecyclerViewAdapterModel> _lines = new List<TransferRecyclerViewAdapterModel>();

        public TransferRecyclerViewAdapter(List<TransferRecyclerViewAdapterModel> lines)
        {
            _lines = lines;
        }

        void OnClick(int position)
        {
            ItemClick?.Invoke(this, position);
        }

        public override long GetItemId(int position)
        {
            return base.GetItemId(position);
        }

        public override void OnBindViewHolder(ViewHolder holder, int position)
        {
            // The cast relies on every holder coming from OnCreateViewHolder below.
            var viewHolder = holder as TransferRecyclerViewHolder;
            var dataItem = _lines[position];
            viewHolder.StockTakeJournalIdTxt.Text = dataItem.JournalId;
            viewHolder.StockTakeJournalNameTxt.Text = dataItem.Name;
            viewHolder.StockTakeJournalIsPostedTxt.Text = dataItem.Posted.ToString();
            // The "s" format writes a sortable yyyy-MM-ddTHH:mm:ss text that does not depend on
            // the device culture.
            viewHolder.StockTakeJournalLastModifiedTxt.Text = dataItem.ChangedDate.ToString("s");
        }

        public override ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Passing false leaves adding the row to the RecyclerView, while parent still supplies
            // the row's layout params.
            return new TransferRecyclerViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_row_stocktake_item, parent, false), OnClick);
        }

    }
}
