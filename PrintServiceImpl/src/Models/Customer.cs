/*
 * Describes a customer as a flat set of string properties, most of them paired twice with a field
 * of the Adk Customer model: once through ConnectedField and once through a MappableField with a
 * CUS. key. The class has no methods or state beyond these properties, so the attributes are its
 * whole contract with code that maps values in or out. Every value is a string, including the
 * credit limits.
 */
using BELNOLIO.Adk.Attributes;
using PrintServiceImpl.Attributes;

namespace PrintServiceImpl.Models
{
    /// <summary>
    /// Public, with public getters and setters on every property, so any caller can fill or read
    /// it.
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// Property names do not always match the Adk field names. The attribute arguments name the
        /// Adk side, and the key string gives the mapping key, such as CUS.CNAME for CustomerName.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Name")]
        [MappableField("CUS.CNAME", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Name")]
        public string CustomerName { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "BGiro")]
        [MappableField("CUS.CBGIRO", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "BGiro")]
        public string BGiro { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Category")]
        [MappableField("CUS.CCAT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Category")]
        public string Category { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "City")]
        [MappableField("CUS.CCITY", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "City")]
        public string City { get; set; }
        /// <summary>
        /// CodeOfCountry and Country are paired with two distinct Adk fields of the same names,
        /// under keys CUS.CCTRYC and CUS.CCTRYP.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "CodeOfCountry")]
        [MappableField("CUS.CCTRYC", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "CodeOfCountry")]
        public string CodeOfCountry { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Country")]
        [MappableField("CUS.CCTRYP", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Country")]
        public string Country { get; set; }
        /// <summary>
        /// Typed as a string although it holds a credit limit, so the value passes through as text
        /// with no numeric parsing in this class.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Credit_Limit")]
        [MappableField("CUS.CREDL", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Credit_Limit")]
        public string CreditLimit { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Currency")]
        [MappableField("CUS.CUR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Currency")]
        public string Currency { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "District")]
        [MappableField("CUS.DISTR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "District")]
        public string District { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Document_path")]
        [MappableField("CUS.DOC", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Document_path")]
        public string Document_path { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Electronic_reference")]
        [MappableField("CUS.ELECREF", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Electronic_reference")]
        public string Electronic_reference { get; set; }
        /// <summary>
        /// A separate property from CreditLimit: it is paired with the Adk KreditLimt field and the
        /// key CUS.CRED, while CreditLimit uses Credit_Limit and CUS.CREDL.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "KreditLimt")]
        [MappableField("CUS.CRED", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "KreditLimt")]
        public string CreditLimt { get; set; }
        /// <summary>
        /// LangCode is paired with the Adk LanguageCode field. The shorter name applies only on
        /// this side.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "LanguageCode")]
        [MappableField("CUS.LANG", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "LanguageCode")]
        public string LangCode { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Notes")]
        [MappableField("CUS.NOTES", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Notes")]
        public string Notes { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "OrgNumber")]
        [MappableField("CUS.ORGNO", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "OrgNumber")]
        public string OrgNumber { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "PGiro")]
        [MappableField("CUS.PGIRO", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "PGiro")]
        public string PGiro { get; set; }
        /// <summary>
        /// Phone1 to Phone3 map one-to-one onto the Adk Phone1 to Phone3 fields under keys CUS.TEL1
        /// to CUS.TEL3.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone1")]
        [MappableField("CUS.TEL1", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone1")]
        public string Phone1 { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone2")]
        [MappableField("CUS.TEL2", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone2")]
        public string Phone2 { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone3")]
        [MappableField("CUS.TEL3", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Phone3")]
        public string Phone3 { get; set; }
        /// <summary>
        /// Profit_centre, like Document_path and Electronic_reference, keeps the underscores of its
        /// Adk field name.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Profit_centre")]
        [MappableField("CUS.RESEN", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Profit_centre")]
        public string Profit_centre { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Project")]
        [MappableField("CUS.PROJ", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Project")]
        public string Project { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Referens")]
        [MappableField("CUS.REF", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Referens")]
        public string Referens { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Remark1")]
        [MappableField("CUS.ANM2", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Remark1")]
        public string Remark1 { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Remark2")]
        [MappableField("CUS.ANM1", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Remark2")]
        public string Remark2 { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Salesman")]
        [MappableField("CUS.SALE", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Salesman")]
        public string Salesman { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Shortname")]
        [MappableField("CUS.SHOR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Shortname")]
        public string Shortname { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Sortorder")]
        [MappableField("CUS.SORT", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Sortorder")]
        public string Sortorder { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "TermsOfDelivery")]
        [MappableField("CUS.TOD", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "TermsOfDelivery")]
        public string TermsOfDelivery { get; set; }
        /// <summary>
        /// TermsOfDelivery and TermsOfPayment share their names with the Adk fields they are paired
        /// with, under keys CUS.TOD and CUS.TOP.
        /// </summary>
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "TermsOfPayment")]
        [MappableField("CUS.TOP", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "TermsOfPayment")]
        public string TermsOfPayment { get; set; }
        [ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "VATnr")]
        [MappableField("CUS.VATNR", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "VATnr")]
        public string VATnr { get; set; }
		/// <summary>
		/// CustomerEmail is paired with the Adk Email field under the key CUS.EMAIL.
		/// </summary>
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Email")]
		[MappableField("CUS.EMAIL", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Email")]
        public string CustomerEmail { get; set; }
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Referens")]
		[MappableField("CUS.ERREF", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Referens")]
        public string YourReference { get; set; }
		/// <summary>
		/// Paired with the Adk Reference_sign field under the key CUS.ERREF_SIGN, which extends
		/// YourReference's key CUS.ERREF with _SIGN.
		/// </summary>
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Reference_sign")]
		[MappableField("CUS.ERREF_SIGN", typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "Reference_sign")]
        public string YourReferenceSign { get; set; }
		/// <summary>
		/// Carries only a ConnectedField and no MappableField, so it is linked to the Adk RefOrd_id
		/// field but has no CUS. key like the properties above.
		/// </summary>
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "RefOrd_id")]
		public string OrderDocRef { get; set; }
		/// <summary>
		/// Same as OrderDocRef: linked to the Adk RefOrd_typ field only, without a MappableField
		/// key.
		/// </summary>
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Customer), "RefOrd_typ")]
		public string OrderDocType { get; set; }
	}
}
