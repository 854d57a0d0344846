/*
 * Five untagged free-text slots, Extra1 to Extra5, with no mapping attributes or logic.
 */
namespace PrintServiceImpl.Models
{
	public class PrintMetaData
	{
		public string Extra1 { get; set; }
		public string Extra2 { get; set; }
		public string Extra3 { get; set; }
		public string Extra4 { get; set; }
		public string Extra5 { get; set; }
	}
}
