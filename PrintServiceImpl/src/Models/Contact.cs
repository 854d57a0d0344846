/*
 * Holds one contact's details as strings. Each property is tagged with a MappableField giving a
 * key such as CONTACT.SIGN, the display folder Kontakt, a display name and a short description,
 * plus a ConnectedField naming a field of the Adk Contact model. The class has no methods, so
 * values are set only through its public setters.
 */
using PrintServiceImpl.Attributes;
using BELNOLIO.Adk.Attributes;

namespace PrintServiceImpl.Models
{
	public class Contact
	{
		/// <summary>
		/// Unlike the CompanyData properties, these MappableField attributes use the display-folder
		/// form rather than an Adk type and field name. The Adk link here is given only by
		/// ConnectedField.
		/// </summary>
		[MappableField("CONTACT.SIGN", displayFolder: "Kontakt", displayName: "ID", desc: "ID")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Sign")]
		public string Sign { get; set; }
		[MappableField("CONTACT.MOBILE", displayFolder: "Kontakt", displayName: "Mobiltelefon", desc: "Mobil")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Mobile_phone")]
		public string Mobile { get; set; }
		[MappableField("CONTACT.EMAIL", displayFolder: "Kontakt", displayName: "E-post", desc: "Epost")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Email")]
		public string Email { get; set; }
		[MappableField("CONTACT.AD1", displayFolder: "Kontakt", displayName: "Postadress1", desc: "Adress1")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Mailing_address")]
		public string Adress1 { get; set; }
		[MappableField("CONTACT.AD2", displayFolder: "Kontakt", displayName: "Postadress2", desc: "Adress2")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Mailing_address")]
		public string Adress2 { get; set; }
		[MappableField("CONTACT.CTY", displayFolder: "Kontakt", displayName: "Ort", desc: "Ort")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "City")]
		public string City { get; set; }
		/// <summary>
		/// Zip_code and Code_of_country reuse the underscored Adk field names as property names,
		/// unlike the other properties here.
		/// </summary>
		[MappableField("CONTACT.ZIP", displayFolder: "Kontakt", displayName: "Postnummer", desc: "Postnr")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Zip_code")]
		public string Zip_code { get; set; }
		[MappableField("CONTACT.CTR", displayFolder: "Kontakt", displayName: "Landskod", desc: "Land")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Code_of_country")]
		public string Code_of_country { get; set; }
		[MappableField("CONTACT.TEL1", displayFolder: "Kontakt", displayName: "Telefon", desc: "Tel")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Telephone")]
		public string Telephone { get; set; }
		[MappableField("CONTACT.TEL2", displayFolder: "Kontakt", displayName: "Telefon2", desc: "Tel2")]
		[ConnectedField(typeFromAdk: typeof(BELNOLIO.Adk.Models.Contact), "Telephone2")]
		public string Telephone2 { get; set; }
	}
}
