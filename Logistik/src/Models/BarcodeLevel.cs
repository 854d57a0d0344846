/*
 * Barcode levels with ascending values from Item to Pallet, and None below them all.
 */
namespace Logistik.Models
{
    public enum BarcodeLevel
    {
        /// <summary>
        /// Setting None to -1 gives Item 0, Package 1 and Pallet 2.
        /// </summary>
        None = -1,
        Item,
        Package,
        Pallet
    }
}
