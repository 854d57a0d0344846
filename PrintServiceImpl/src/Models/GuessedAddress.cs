/*
 * Holds address values whose setters are internal, so only code in this assembly fills them. Each
 * value is tagged with an ORD.GUESS key.
 */
using PrintServiceImpl.Attributes;

namespace PrintServiceImpl.Models
{
    public class GuessedAddress
    {
        /// <summary>
        /// Unlike the other models here, these properties have no ConnectedField, so no Adk model
        /// field is named for them. The display folders also differ per property, from Kalk adress
        /// to Kalk ort.
        /// </summary>
        [MappableField("ORD.GUESSNAME", displayFolder: "Kalk adress", displayName: "Namn", desc: "Beräknad levnamn")]
        public string Name { get; internal set; }
		[MappableField("ORD.GUESSADR1", displayFolder: "Kalk adress1", displayName: "Adress1", desc: "Beräknad adress1")]
		public string Address1 { get; internal set; }
		[MappableField("ORD.GUESSADR2", displayFolder: "Kalk adress2", displayName: "Adress2", desc: "Beräknad adress2")]
		public string Address2 { get; internal set; }
		[MappableField("ORD.GUESSZIP", displayFolder: "Kalk postnr", displayName: "Postnr", desc: "Beräknad postnr")]
		public string ZipCode { get; internal set; }
		[MappableField("ORD.GUESSCITY", displayFolder: "Kalk ort", displayName: "Ort", desc: "Beräknad ort")]
		public string City { get; internal set; }
		[MappableField("ORD.GUESSCOC", displayFolder: "Kalk adress", displayName: "Landskod", desc: "Beräknad landskod")]
		public string Code_of_country { get; internal set; }
		[MappableField("ORD.GUESSCTRY", displayFolder: "Kalk adress", displayName: "Land", desc: "Beräknad land")]
		public string Country { get; internal set; }
	}
}
