/*
 * Describes each ERP table the record layer opens: its name for the kit, its field names by
 * numeric id, its unique key, and the field each sort order sorts on. AdkHelper fetches a table's
 * entry through TableDefs.Get when it is built. It passes Name, Fields and PrimaryKey to
 * AdkCreateData and sorts by DefaultSort. Later, changing the sort order or finding a record goes
 * through KeyFor to pick the field the key is written into. The static constructor then adjusts
 * the entries the dictionary initializer built.
 */
using AdkNet4Wrapper;
using System.Collections.Generic;
using static AdkNet4Wrapper.Api.ADK_SORT_ORDER;

namespace BELNOLIO.Adk
{
    /// <summary>The ERP tables the layer opens.</summary>
    public enum AdkTables
    {
        AD_TABLE_CURRENCIES, AD_TABLE_PROFIT_CENTRES, AD_TABLE_PROJECTS, DELIVERY_TYPE, UNIT_OF_MEA_TABLE,
        ACCOUNTS, ARTICLES, ARTICLE_GROUPS, BOOKINGS, CONTACTS, COUNTRIES, CUSTOMERS, DELIVERY_ADDRESSES,
        DELIVERY_NOTES, DISPATCHERS, INVOICES, MANUAL_DELIVERY_IN, MANUAL_DELIVERY_OUT, ORDERS, PACKAGES,
        PRICE_LISTS, PRICES, PRM, SELLERS, TERMS_OF_DELIVERY, TERMS_OF_PAYMENT, PACKAGE_TYPES,
    }
}

namespace BELNOLIO.Adk.AdkDef
{
    /// <summary>
    /// One table: its file name in the company folder, its fields by id (only the ids callers read or
    /// write by number; "" for ids no caller uses), its unique key (numbered on add when left empty)
    /// and the key field of each sort order (others sort by DefaultSort).
    /// </summary>
    public class TableDef
    {
        public string Name;
        /// <summary>
        /// A field's id is its index here: for currencies, id 1 is "Text" and id 4 is "Rate". The
        /// empty strings only hold places so that later ids keep their numbers.
        /// </summary>
        public string[] Fields = new string[0];
        /// <summary>
        /// Null for contacts, packages, prices and PRM; of these, only contacts, packages and
        /// prices get a DefaultSort of their own in the static constructor.
        /// </summary>
        public string PrimaryKey;
        public string DefaultSort;
        public Dictionary<Api.ADK_SORT_ORDER, string> Sorts = new Dictionary<Api.ADK_SORT_ORDER, string>();

        /// <summary>
        /// Falls back to DefaultSort for any order not in Sorts: for articles, ADK_BAR_CODE_INDEX
        /// gives "Bar_code" and any other order gives "Number".
        /// </summary>
        public string KeyFor(Api.ADK_SORT_ORDER order)
        {
            string key;
            return Sorts.TryGetValue(order, out key) ? key : DefaultSort;
        }
    }

    public static class TableDefs
    {
        /// <summary>
        /// Def sets DefaultSort to the key, so each table sorts by its key unless the static
        /// constructor replaces it.
        /// </summary>
        static readonly Dictionary<AdkTables, TableDef> defs = new Dictionary<AdkTables, TableDef>
        {
            [AdkTables.AD_TABLE_CURRENCIES] = Def("Currency", "Code", "Code", "Text", "", "", "Rate"),
            [AdkTables.AD_TABLE_PROFIT_CENTRES] = Def("ProfitCentre", "Code", "", "Code", "Text"),
            [AdkTables.AD_TABLE_PROJECTS] = Def("Project", "Code", "Code", "Name", "Date_of_beginning", "Date_of_end", "", "",
                "Customer_number", "", "", "", "", "", "", "", "", "", "", "", "", "", "Closed"),
            [AdkTables.DELIVERY_TYPE] = Def("WayOfDelivery", "Code", "Code", "Text"),
            [AdkTables.UNIT_OF_MEA_TABLE] = Def("Unit", "Code", "Code", "", "", "Text", "Decimals"),
            [AdkTables.ACCOUNTS] = Def("Account", "AccountCode"),
            [AdkTables.ARTICLES] = Def("Article", "Number"),
            [AdkTables.ARTICLE_GROUPS] = Def("ArticleGroup", "Code"),
            [AdkTables.BOOKINGS] = Def("Booking", "Document_number"),
            [AdkTables.CONTACTS] = Def("Contact", null),
            [AdkTables.COUNTRIES] = Def("Country", "Code"),
            [AdkTables.CUSTOMERS] = Def("Customer", "Number"),
            [AdkTables.DELIVERY_ADDRESSES] = Def("DeliveryAddress", "Id"),
            [AdkTables.DELIVERY_NOTES] = Def("DeliveryNote", "Document_number"),
            [AdkTables.DISPATCHERS] = Def("Dispatcher", "Id"),
            [AdkTables.INVOICES] = Def("Invoice", "Document_number"),
            [AdkTables.MANUAL_DELIVERY_IN] = Def("ManualDeliveryIn", "Document_number"),
            [AdkTables.MANUAL_DELIVERY_OUT] = Def("ManualDeliveryOut", "Document_number"),
            [AdkTables.ORDERS] = Def("Order", "Document_number"),
            [AdkTables.PACKAGES] = Def("Package", null, "Package_number", "Ident", "Package_type", "Quantity",
                "Gross_weight", "Net_weight", "Gross_volume", "Net_volume", "Area", "Batch_number", "Best_before", "Connection_document"),
            [AdkTables.PRICE_LISTS] = Def("PriceList", "Code"),
            [AdkTables.PRICES] = Def("PriceItem", null),
            [AdkTables.PRM] = Def("Prm", null),
            [AdkTables.SELLERS] = Def("Seller", "Sign"),
            [AdkTables.TERMS_OF_DELIVERY] = Def("TermsOfDelivery", "Code"),
            [AdkTables.TERMS_OF_PAYMENT] = Def("TermsOfPayment", "Code"),
            [AdkTables.PACKAGE_TYPES] = Def("PackageType", "Code", "Code", "Name", "Description"),
        };

        /// <summary>
        /// This runs after the field initializer has filled defs, so every entry it changes already
        /// exists.
        /// </summary>
        static TableDefs()
        {
            defs[AdkTables.AD_TABLE_PROJECTS].Sorts[ADK_PROJECT_NUMBER_BY_CLOSED] = "Closed";
            defs[AdkTables.UNIT_OF_MEA_TABLE].Sorts[UNIT_DESCRIPTION] = "Text";
            defs[AdkTables.ARTICLES].Sorts[ADK_NAME_INDEX] = "Name";
            defs[AdkTables.ARTICLES].Sorts[ADK_BAR_CODE_INDEX] = "Bar_code";
            // Contacts have no key, so without this line their DefaultSort would stay null.
            defs[AdkTables.CONTACTS].DefaultSort = "Customer_number";
            defs[AdkTables.CONTACTS].Sorts[ADK_NAMN] = "Name";
            defs[AdkTables.PACKAGES].DefaultSort = "Connection_document";
            // AdkUtils.GetPrice finds price rows by article number and reads on with AdkNavNext
            // while the article stays the same; that works because rows are sorted by this field.
            defs[AdkTables.PRICES].DefaultSort = "Article_number";
            defs[AdkTables.PRICE_LISTS].Sorts[ADK_SORT_BY_2] = "Text";
        }

        public static TableDef Get(AdkTables table)
        {
            // Every caller gets the same shared TableDef instance, so changing its members affects
            // every helper opened afterwards.
            return defs[table];
        }

        static TableDef Def(string name, string key, params string[] fields)
        {
            // With no fields passed, params gives an empty array, so Fields is never null:
            // Def("Account", "AccountCode") keys and sorts on AccountCode and has no numbered
            // fields.
            return new TableDef { Name = name, PrimaryKey = key, DefaultSort = key, Fields = fields };
        }
    }
}
