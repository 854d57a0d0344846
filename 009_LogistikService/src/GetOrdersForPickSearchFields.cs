using System.Web;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// Members rely on implicit numbering from 0 (All); inserting or reordering changes the value
    /// clients send.
    /// </summary>
    public enum GetOrdersForPickSearchFields
    {
        [System.ComponentModel.Description("Alla")]
        All,
        [System.ComponentModel.Description("Speditör")]
        Dispatcher,
        [System.ComponentModel.Description("Ordernr")]
        OrderNo,
        [System.ComponentModel.Description("Kundnr")]
        CustomerNo,
        [System.ComponentModel.Description("Namn")]
        CustomerName,
        [System.ComponentModel.Description("Ordernr börjar med")]
        OrderNoStartsWith
    }
}
