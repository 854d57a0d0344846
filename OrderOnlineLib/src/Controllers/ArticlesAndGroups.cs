/*
 * Row returned by GetArticlesAndGroups, holding article and group identity plus inactive and
 * closing flags that can only be set inside the assembly.
 */
namespace OrderOnlineLib.Controllers
{
	public class ArticlesAndGroups
	{
		public string ArticleNo { get; set; }
		public string ArticleName { get; set; }
		public string GroupNo { get; set; }
		public string GroupName { get; set; }
		public bool? Inactive { get; internal set; }
		public bool? Closing { get; internal set; }
	}
}
