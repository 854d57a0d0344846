using System.Collections.Generic;
using System.Data;

namespace LogistikLib.Controllers
{
    /// <summary>
    /// A customer's alternative delivery address: the columns of one avviklevadr row, by name.
    /// </summary>
    public class DeliveryAddressLM
    {
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();

        public DeliveryAddressLM(DataRow row)
        {
            foreach (DataColumn col in row.Table.Columns)
                Fields[col.ColumnName] = row[col];
        }
    }
}
