/*
 * Needed for the nullable DateTime below. The row holder keeps four TextViews, while the model
 * carries the order's data as mostly string properties, and the holder's fields do not match the
 * model's properties one to one.
 */
using System;

namespace Logistik.Adapters
{

    public class OrderRowHolder : Java.Lang.Object
    {
        public global::Android.Widget.TextView Customernr;
        public global::Android.Widget.TextView Customername;
        public global::Android.Widget.TextView CreatedDate;
        public global::Android.Widget.TextView Id;

    }

    public class OrderListAdapterModelRView
    {
        public string OrderNo { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNo { get; set; }
        /// <summary>
        /// LockedBy, PickedBy and DeliveredBy start as empty strings rather than null, so reading
        /// them before assignment gives "" instead of null.
        /// </summary>
        public string LockedBy { get; set; } = "";
        public string PickedBy { get; set; } = "";
        public string Info1 { get; set; }
        public string Info2 { get; set; }
        /// <summary>
        /// Nullable, so an order can carry no delivery date at all.
        /// </summary>
        public DateTime? DeliveryDate { get; set; }
        public string Dispatcher { get; set; }
        public bool IsSelected { get; set; }
        public string auxSelected { get; set; }
        public string WayofDelivery { get; set; }
        public string DeliveredBy { get; set; } = "";
        public bool IsEmptyRows { get; set; }
    }
}
