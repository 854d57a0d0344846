/*
 * Models that the order entry builds from OO4 responses. CreateOrderFromRequest sets only the id
 * and number. The head comes from OrderHead.CreateOrderHeadFromResponse, the lines from
 * Order.OrderLine.CreateOrderLinesFromResponse, and the customer from
 * Customer.CreateFromGetCustomerRequest; the caller assigns them. The classes that only carry a
 * Unit are the types UnitHelper matches to look up decimals.
 */
using System.Collections.Generic;
using System.Linq;
using Logistik.Models.OrderEntry.View;

namespace Logistik.Models.OrderEntry
{
	/// <summary>The OrderOnline settings the order entry works with; hasData once loaded from the server.</summary>
	public class SettingsModel
	{
		public bool hasData { get; set; }
		public OO4Service.GetSettingsResponse Settings { get; set; }
	}

	/// <summary>An order as the order entry shows it: head, customer and lines.</summary>
	public class Order
	{
		public long Id { get; set; }
		public string OrderNr { get; set; }
		public OrderHead OrderHead { get; set; }
		public List<View.Order.OrderLine> OrderLines { get; set; }

		public static Order CreateOrderFromRequest(OO4Service.GetOrderResponse response)
		{
			// Id and OrderNr both come from ordernr, so ordernr 10452 gives Id 10452 and OrderNr
			// "10452"; OrderHead and OrderLines are left null.
			return new Order { Id = response.OrderHead.ordernr, OrderNr = response.OrderHead.ordernr.ToString() };
		}

		/// <summary>
		/// This nested static class shares its name with View.Order.OrderLine, which is why the
		/// line type is written fully qualified here.
		/// </summary>
		public static class OrderLine
		{
			public static List<View.Order.OrderLine> CreateOrderLinesFromResponse(OO4Service.GetOrderResponse response, long orderId)
			{
				// LineNo is the row's index plus one in response order, so the third row gets 3;
				// Unit is not set and stays null.
				return response.OrderRows.Select((r, i) => new View.Order.OrderLine
				{
					OrderId = orderId, LineNo = i + 1, ArticleNo = r.artnr, Text = r.text, IsTextLine = r.textrad, Quantity = r.antal, Price = r.pris
				}).ToList();
			}
		}
	}
}

namespace Logistik.Models.OrderEntry.View
{
	public class Customer
	{
		public string CustomerNr { get; set; }
		public string Name { get; set; }

		public static Customer CreateFromGetCustomerRequest(OO4Service.GetCustomerResponse response)
		{
			// With a null response, the null-conditional reads give a Customer with both fields
			// null instead of throwing.
			return new Customer { CustomerNr = response?.kundnr, Name = response?.namn };
		}
	}

	public class OrderHead
	{
		public long OrderNr { get; set; }
		public Customer Customer { get; set; }
		public string DeliveryName { get; set; }
		public string WayOfDelivery { get; set; }
		public System.DateTime DeliveryDate { get; set; }

		public static OrderHead CreateOrderHeadFromResponse(OO4Service.GetOrderResponse response, Customer customer)
		{
			var h = response.OrderHead;
			// response.OrderHead must be non-null; delivery name, way and date are copied from
			// levnamn, levsatt and levdatum.
			return new OrderHead { OrderNr = h.ordernr, Customer = customer, DeliveryName = h.levnamn, WayOfDelivery = h.levsatt, DeliveryDate = h.levdatum };
		}
	}
}

namespace Logistik.Models.OrderEntry.View.Order
{
	/// <summary>An order line as the order entry shows it.</summary>
	public class OrderLine
	{
		public long OrderId { get; set; }
		public int LineNo { get; set; }
		public string ArticleNo { get; set; }
		public string Text { get; set; }
		public bool IsTextLine { get; set; }
		public decimal Quantity { get; set; }
		public decimal Price { get; set; }
		/// <summary>
		/// UnitHelper reads Unit by reflection under this exact name, and a null Unit makes its
		/// lookup return null.
		/// </summary>
		public string Unit { get; set; }
	}

	/// <summary>A picking line of an order.</summary>
	public class OrderLineModel
	{
		/// <summary>
		/// While Figurator is active, UnitHelper matches this exact type and resolves Unit through
		/// the Figurator unit register.
		/// </summary>
		public string Unit { get; set; }
	}
}

namespace Logistik.Models.PrintModels
{
	/// <summary>A line of a delivery note.</summary>
	public class ProductDeliveryModel
	{
		/// <summary>
		/// While Figurator is active, UnitHelper matches this exact type and resolves Unit through
		/// the Figurator unit register.
		/// </summary>
		public string Unit { get; set; }
	}
}

namespace Logistik.Models
{
	/// <summary>A line of a purchase order.</summary>
	public class PurchaseLineModel
	{
		/// <summary>
		/// While Figurator is active, UnitHelper matches this exact type and resolves Unit through
		/// the Figurator unit register.
		/// </summary>
		public string Unit { get; set; }
	}
}
