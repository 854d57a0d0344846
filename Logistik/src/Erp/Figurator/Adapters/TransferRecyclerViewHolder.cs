/*
 * Holds the four text views of one transfer journal row and passes taps on the row to a callback
 * that receives the row's position.
 */
using System;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace Logistik.Erp.Figurator.Adapters
{
	/// <summary>One row of the transfer journal list; a tap reports the row's position.</summary>
	public class TransferRecyclerViewHolder : RecyclerView.ViewHolder
	{
		public TextView StockTakeJournalIdTxt { get; set; }
		public TextView StockTakeJournalNameTxt { get; set; }
		public TextView StockTakeJournalIsPostedTxt { get; set; }
		public TextView StockTakeJournalLastModifiedTxt { get; set; }

		public TransferRecyclerViewHolder(View itemView, Action<int> listener) : base(itemView)
		{
			StockTakeJournalIdTxt = itemView.FindViewById<TextView>(Resource.Id.journalId);
			StockTakeJournalNameTxt = itemView.FindViewById<TextView>(Resource.Id.journalName);
			StockTakeJournalIsPostedTxt = itemView.FindViewById<TextView>(Resource.Id.journalIsPosted);
			StockTakeJournalLastModifiedTxt = itemView.FindViewById<TextView>(Resource.Id.journalLastModified);
			// Attached once in the constructor, so reused holders do not stack handlers;
			// LayoutPosition is read at tap time, so the reported position follows the row after
			// it is rebound or moved.
			itemView.Click += (sender, e) => { listener(LayoutPosition); };
		}
	}
}
