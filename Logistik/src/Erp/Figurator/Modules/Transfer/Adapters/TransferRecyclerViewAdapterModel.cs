/*
 * Holds the values of one journal row, which the adapter copies into a list row's text views.
 */
using System;
namespace Logistik.Erp.Figurator.Modules.Transfer.Adapters
{
    public class TransferRecyclerViewAdapterModel
    {
        public string JournalId { get; set; }
        public string Name { get; set; }
        public bool Posted { get; set; }
        public DateTime ChangedDate { get; set; }
    }
}
