using System.Web;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// Values are fixed at 0 and 1, so reordering members keeps the number sent over the wire.
    /// </summary>
    public enum GetOrdersForDeliverySearchField
    {
        [System.ComponentModel.Description("Speditör")]
        Dispatcher = 0,

        [System.ComponentModel.Description("Ordernr")]
        Ordernr = 1,

        // Names the delivery search helper (LogistikLib) uses for the same values.
        SpeditorName = Dispatcher, OrderNr = Ordernr
    }
}
