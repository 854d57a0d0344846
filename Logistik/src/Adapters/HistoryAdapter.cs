/*
 * Holds one history entry as text and the four Android TextViews that show it, with quantity and
 * date kept as strings.
 */
namespace Logistik.Adapters
{

    public class HistoryAdapterModel
    {
        public string ArtNr { get; set; }
        public string Quantity { get; set; }
        public string Date { get; set; }
        public string InvModes { get; set; }
    }

    /// <summary>
    /// Subclasses Java.Lang.Object so an instance can be passed where Android expects a Java
    /// object.
    /// </summary>
    public class HistoryAdapterHolderViewHolder : Java.Lang.Object
    {
        public global::Android.Widget.TextView Artnr { get; set; }
        public global::Android.Widget.TextView Quantity { get; set; }
        public global::Android.Widget.TextView Date { get; set; }
        public global::Android.Widget.TextView InvModes { get; set; }
    }
}
