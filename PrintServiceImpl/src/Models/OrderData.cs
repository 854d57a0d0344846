/*
 * Loads one order, with its rows and its customer's contacts, from the database into an OrderData.
 * CreateModel first registers each mapped type with SQLFieldsHelper. It then runs three queries on
 * one SQL helper: the order head joined with customer, dispatcher and extra delivery address; the
 * order rows joined with articles; and the contacts for the head's customer number. The head query
 * must come first, because the contact query reads its customer number. MapTableRowTo copies each
 * result row into model objects, and company data is attached at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BELNOLIO.Adk.Models;
using System.Data.OleDb;
using System.Data;
using BeltaVex.Helpers;

namespace PrintServiceImpl.Models
{
    public class OrderData
    {
        /// <summary>
        /// Every part starts as an empty object, so callers such as OrderPrintJob can read Meta,
        /// Head, Customer or DeliveryAddress even when the order was not found. CreateModel does
        /// not fill Meta or DeliveryAddress.
        /// </summary>
        public PrintMetaData Meta { get; set; } = new PrintMetaData();
        public OrderHuvud Head { get; set; } = new OrderHuvud();
        public Customer Customer { get; set; } = new Customer();
        public List<OrderRowData> Rows { get; set; } = new List<OrderRowData>();
        public OOI_extra_data ExtraData { get; set; } = new OOI_extra_data();
        public DispatcherData Dispatcher { get; set; } = new DispatcherData();
        public GuessedAddress DeliveryAddress { get; set; } = new GuessedAddress();
        public ExtraDeliveryAddress ExtraDeliveryAddress { get; set; } = new ExtraDeliveryAddress();
        public List<Contact> CustomerContacts { get; set; } = new List<Contact>();
        /// <summary>
        /// These single contacts and the invoice fields are not set by CreateModel, and they stay
        /// null unless a caller assigns them.
        /// </summary>
        public Contact OrderYourReference { get; set; }
        public Contact CustomerYourReference { get; set; }
        public Contact OrderDocContact { get; set; }
        public Contact OrderDocDispatchNote { get; set; }
        public Contact OrderDocContactExtraDoc { get; set; }
        public Object InvoiceDocContact { get; set; }
        public Object InvoiceDocContactExtraDoc { get; set; }
        internal CompanyData CompanyData { get; private set; }

        public static OrderData CreateModel(long orderno)
        {
            SQLFieldsHelper.BuildReflectionTypes(typeof(Customer));
            SQLFieldsHelper.BuildReflectionTypes(typeof(OrderHuvud));
            SQLFieldsHelper.BuildReflectionTypes(typeof(OrderRowData));
            SQLFieldsHelper.BuildReflectionTypes(typeof(DispatcherData));
            SQLFieldsHelper.BuildReflectionTypes(typeof(ExtraDeliveryAddress));
            SQLFieldsHelper.BuildReflectionTypes(typeof(Contact));
            var fields = SQLFieldsHelper.GetSQLFields(typeof(OrderHuvud));
            // When the extended fields exist, the four user columns come from Order_TELVALIX
            // expressions. Otherwise, empty literals with the same aliases are selected, so the
            // result has the LockedBy, PickedBy, DeliveredBy and OrderCreatedBy columns either
            // way.
            if (BELNOLIO.Adk.DataModelExtentions.AdminExtentions_TELVALIX.ExtendedFieldsAvailible(BELNOLIO.Adk.AdminController.CompanyPath))
            {
                fields.Add(Order_TELVALIX.LockedBy_SqlField() + " as LockedBy");
                fields.Add(Order_TELVALIX.PickedBy_SqlField() + " as PickedBy");
                fields.Add(Order_TELVALIX.DeliveredBy_SqlField() + " as DeliveredBy");
                fields.Add(Order_TELVALIX.OrderCreatedBy_SqlField() + " as OrderCreatedBy");
            }
            else
            {
                fields.Add("'' as LockedBy");
                fields.Add("'' as PickedBy");
                fields.Add("'' as DeliveredBy");
                fields.Add("'' as OrderCreatedBy");
            }
            var custFields = SQLFieldsHelper.GetSQLFields(typeof(Customer));
            var dispatcherfields = SQLFieldsHelper.GetSQLFields(typeof(DispatcherData));
            var extradelfields = SQLFieldsHelper.GetSQLFields(typeof(ExtraDeliveryAddress));
            OrderData data = null;
            // Union removes duplicate field expressions, so a field listed by both the head type
            // and the customer type is selected once.
            var fields2 = fields.Union(custFields).Union(dispatcherfields).Union(extradelfields);
            var sqlFields = string.Join(",",fields2);
            var sql = " select "+sqlFields+" from oof left join kund on oof.kundnr = kund.kundnr"
                + " left join speditor on ( oof.speditor = speditor.speditor) left join AVVIKLEVADR on (oof.KUNDNR = AVVIKLEVADR.KUNDNR and oof.LEVADRID = AVVIKLEVADR.LEVADRID )"
                + " where doktyp='O' and [OOF].doknr = ? ";
            using (var helper = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
            {
                using (var result = helper.GetAsTable(sql, Convert.ToDouble(orderno)))
                {
                    // With no matching order, FromTable returns a fresh OrderData, so the row and
                    // contact queries still run, using that empty head.
                    data = FromTable(result);
                    if (result.Rows.Count > 0)
                    {
                        // Extra data is read from the same first head row, and only when that row
                        // exists.
                        data.ExtraData = Order_TELVALIX.GetExtraData(result.Rows[0]);
                    }
                }
                var fields3 = SQLFieldsHelper.GetSQLFields(typeof(OrderRowData));
                sqlFields = string.Join(",", fields3);
                // Rows are joined to oof on both document number and type, so only article rows of
                // the type 'O' document with this number are returned.
                var sql2 = " select " + sqlFields 
                    + " from artrad left join oof on ( artrad.doknr = oof.doknr ) and ( artrad.typ= oof.doktyp ) left join art on ( artrad.artnr = art.artnr )"
                    + " where doktyp='O' and [OOF].doknr = ? ";
                using (var result2 = helper.GetAsTable(sql2, Convert.ToDouble(orderno)))
                {
                    data.Rows = FromRows(result2);
                }

                var fields4 = SQLFieldsHelper.GetSQLFields(typeof(Contact));
                sqlFields = string.Join(",", fields4);
                var sql4 = " select " + sqlFields
                    + " from kontakt where kundnr = ? ";
                // Contacts are selected by the customer number just mapped into Head.
                using (var result4 = helper.GetAsTable(sql4, data.Head.CustomerNumber))
                {
                    data.CustomerContacts = FromContacts(result4);
                }

                data.CompanyData = CompanyData.Create();
                
            }
            return data;
        }

        /// <summary>
        /// Maps each contact row into a new Contact; an empty table gives an empty list, never
        /// null.
        /// </summary>
        private static List<Contact> FromContacts(DataTable table)
        {
            var results = new List<Contact>();
            if (table.Rows.Count == 0)
            {
                return results;
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {
                var dr = table.Rows[i];
                Contact result = new Contact();
                SQLFieldsHelper.MapTableRowTo(dr, result);
                results.Add(result);
            }
            return results;
        }



        /// <summary>
        /// Works like FromContacts but for order rows, keeping the rows in the order the query
        /// returns them.
        /// </summary>
        private static List<OrderRowData> FromRows(DataTable table)
        {
            var results = new List<OrderRowData>();
            if (table.Rows.Count==0)
            {
                return results;
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {
                var dr = table.Rows[i];
                OrderRowData result = new OrderRowData();
                SQLFieldsHelper.MapTableRowTo(dr, result);
                results.Add(result);
            }
            return results;
        }

        /// <summary>
        /// The same first row is mapped into the customer, head, dispatcher and extra address
        /// objects, since all four sets of columns come from one joined select; any further rows
        /// are ignored.
        /// </summary>
        private static OrderData FromTable(DataTable result)
        {
           
            if (result.Rows.Count == 0)
            {
                return new OrderData();
            }
            DataRow dr = result.Rows[0];
            OrderData order = new OrderData();
            SQLFieldsHelper.MapTableRowTo(dr, order.Customer);
            SQLFieldsHelper.MapTableRowTo(dr, order.Head);
            SQLFieldsHelper.MapTableRowTo(dr, order.Dispatcher);
            SQLFieldsHelper.MapTableRowTo(dr, order.ExtraDeliveryAddress);
            return order;
        }
    }
}
