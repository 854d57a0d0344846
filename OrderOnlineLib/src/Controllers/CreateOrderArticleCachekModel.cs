/*
 * Article cache entry holding number, name and unit copied from an ADK article. It can only be
 * built from an article, because the DataRow overload throws NotSupportedException.
 */
using BeltaVex.Helpers;
using System;
using System.Data;
using Ad = BELNOLIO.Adk.Models.Article;

namespace OrderOnlineLib.Controllers
{
	internal class CreateOrderArticleCachekModel : IArticleCacheModel
	{
		public string ArticleNo { get; private set; }

		public string ArticleName { get; private set; }
		public string Unit { get; set; }

		public void CreateFrom(Ad a)
		{
			ArticleNo = a.ArticleNumber;
			ArticleName = a.ArticleName;
			Unit = a.Unit_code;
		}

		public void CreateFrom(DataRow item)
		{
			throw new NotSupportedException();
		}
	}
}
