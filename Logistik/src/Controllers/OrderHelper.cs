/*
 * Holds static order helpers. One wraps a settings response in a SettingsModel. The other merges
 * picked parts that share an order line, article, batch and serial.
 */
using System.Collections.Generic;
using System.Linq;
using Logistik.Models;
using Logistik.Models.OrderEntry;

namespace Logistik.Controllers
{
	public static class OrderHelper
	{
		public static SettingsModel CreateSettingsModelFromResponse(OO4Service.GetSettingsResponse response)
		{
			return new SettingsModel { Settings = response };
		}

		/// <summary>One entry per order line, article, batch and serial, with the quantities added up.</summary>
		public static List<OrderSubModule> GetUniqueCombinationsForOrderLine(List<OrderSubModule> subModules)
		{
			return subModules
				.GroupBy(m => new { m.OrderLineNo, m.ArticleNo, m.Batch, m.Serial })
				.Select(g => new OrderSubModule { OrderLineNo = g.Key.OrderLineNo, ArticleNo = g.Key.ArticleNo, Batch = g.Key.Batch, Serial = g.Key.Serial, Quantity = g.Sum(m => m.Quantity) })
				.ToList();
		}
	}
}
