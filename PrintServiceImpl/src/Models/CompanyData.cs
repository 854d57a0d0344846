/*
 * Loads the company parameters from the prm table into a CompanyData object. Each property carries
 * a ConnectedField and a MappableField attribute that both name the same field of the Adk Prm
 * model, and the MappableField also holds a key string such as COMP.NAMN. Create first has
 * SQLFieldsHelper build its reflection data for this type and then asks it for the SQL field list.
 * It runs one select over prm and passes the first result row back to SQLFieldsHelper, which fills
 * a fresh instance.
 */
using PrintServiceImpl.Attributes;
using log4net;
using System.Linq;
using BeltaVex.Helpers;
using BELNOLIO.Helpers.ODBC;
using BELNOLIO.Adk;
using System.Reflection;

namespace PrintServiceImpl.Models
{
    /// <summary>
    /// There is no constructor logic or validation. Each property starts null until MapTableRowTo
    /// sets it, and the class is internal, so only code in this assembly can build it.
    /// </summary>
    class CompanyData
    {
        /// <summary>
        /// Resolves to CompanyData, because GetCurrentMethod runs inside this type's static
        /// initializer, so log output is named after this class.
        /// </summary>
        static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Name")]
        [MappableField("COMP.NAMN", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Name")]
        public string CompanyName { get; set; }        
        /// <summary>
        /// Address1 is paired with the Prm Mailing_address field and Address2 below with
        /// Visiting_address. The delivery address properties further down are paired with separate
        /// fields.
        /// </summary>
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Mailing_address")]
		[MappableField("COMP.POSTADR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Mailing_address")]
        public string Address1 { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Visiting_address")]
        [MappableField("COMP.BESOEK", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Visiting_address")]
        public string Address2 { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "City")]
        [MappableField("COMP.ORT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "City")]
        public string City { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Zipcode")]
        [MappableField("COMP.POSTNR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Zipcode")]
        public string ZipCode { get; set; }
        /// <summary>
        /// CountryCode and CountryPlain are paired with two distinct Prm fields, Code_of_country
        /// and Country. The same split repeats for the delivery country below.
        /// </summary>
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Code_of_country")]
        [MappableField("COMP.LANDKOD", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Code_of_country")]
        public string CountryCode { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Country")]
        [MappableField("COMP.LANDP", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Country")]
        public string CountryPlain { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_name")]
        [MappableField("COMP.LEVNAMN", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_name")]
        public string DeliveryName { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_address")]
        [MappableField("COMP.LEVADR1", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_address")]
        public string DeliveryAddress1 { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_address2")]
        [MappableField("COMP.LEVADR2", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_address2")]
        public string DeliveryAddress2 { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_city")]
        [MappableField("COMP.LEVORT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_city")]
        public string DeliveryCity { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_zipcode")]
        [MappableField("COMP.LEVPOSTNR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_zipcode")]
        public string DeliveryZipCode { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_code_of_country")]
        [MappableField("COMP.LEVLANDKOD", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_code_of_country")]
        public string DeliveryCountryCode { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_country")]
        [MappableField("COMP.LEVLANDP", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_country")]
        public string DeliveryCountryPlain { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Organisation_number")]
        [MappableField("COMP.ORGNO", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Organisation_number")]
        public string OrgNo { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Vat_number")]
        [MappableField("COMP.VAT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Vat_number")]
        public string VatNo { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Pgiro")]
        [MappableField("COMP.PG", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Pgiro")]
        public string PGiro { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Bgiro")]
        [MappableField("COMP.BG", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Bgiro")]
        public string BGiro { get; set; }
        /// <summary>
        /// The property name differs from its source: DeliveryGLN is paired with the Prm
        /// Delivery_eanloc field under the key COMP.LEVEANLOC.
        /// </summary>
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_eanloc")]
        [MappableField("COMP.LEVEANLOC", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_eanloc")]
        public string DeliveryGLN { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Email")]
        [MappableField("COMP.EMAIL", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Email")]
        public string Email { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Fax")]
        [MappableField("COMP.FAX", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Fax")]
        public string Fax { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_telephone")]
        [MappableField("COMP.DELPHONE1", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_telephone")]
        public string DeliveryPhone { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Telephone")]
        [MappableField("COMP.TELEPHONE1", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Telephone")]
        public string Telephone { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Telephone2")]
        [MappableField("COMP.TELEPHONE2", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Telephone2")]
        public string Telephone2 { get; set; }
        [BELNOLIO.Adk.Attributes.ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_reference")]
        [MappableField("COMP.REFERENS", typeFromAdk: typeof(BELNOLIO.Adk.Models.Prm), "Delivery_reference")]
        public string DeliveryReference { get; set; }

        /// <summary>
        /// Returns a new instance or lets any exception from the helpers or the query propagate.
        /// There is no catch, so callers never receive the null that companyData starts with.
        /// </summary>
        internal static CompanyData Create()
        {
            // Called first on every Create, ahead of GetSQLFields and MapTableRowTo, which both
            // take the same CompanyData type.
            SQLFieldsHelper.BuildReflectionTypes(typeof(CompanyData));
            var sqlFields = SQLFieldsHelper.GetSQLFields(typeof(CompanyData));
            CompanyData companyData = null;
            var sqlFieldsWithAlias = sqlFields;
            // Example: if GetSQLFields returned the two entries a and b, fieldsJoined is a,b and
            // sql becomes " select a,b from prm ". An empty field list would leave nothing between
            // select and from.
            var fieldsJoined = string.Join(",", sqlFieldsWithAlias);
            var sql = " select " + fieldsJoined + " from prm ";
            // Both the helper and the table sit in using blocks, so they are disposed whether
            // mapping succeeds or throws.
            using (var sqlHelper = AdkUtils.GetSQLHelper(true))
            {
                using (var resultTable = sqlHelper.GetAsTable(sql))
                {
                    // The query has no where clause, so prm is read as a whole and only its first
                    // row is used. Further rows are ignored, and an empty result leaves no row at
                    // index 0 to read.
                    var resultRow = resultTable.Rows[0];
                    companyData = new CompanyData();
                    // MapTableRowTo does the per-property copy from this row into the new
                    // instance.
                    SQLFieldsHelper.MapTableRowTo(resultRow, companyData);
                }
            }
            return companyData;
        }
	}
}
