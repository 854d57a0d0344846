/*
 * Customer cache entry filled from an ADK customer. It takes the customer's name and uses the
 * credit limit as Rating; building it from a DataRow throws NotSupportedException.
 */
using BeltaVex.Helpers;
using System;
using System.Data;
using DC = BELNOLIO.Adk.Models.Customer;

namespace OrderOnlineLib.Controllers
{
	internal class CreateOrderCustomerModel : ICustomerCacheModel
	{
		public string CustomerName
		{
			get; private set;
		}

		public double Rating
		{
			get; private set;
		}

		public void CreateFrom(DC c)
		{
			CustomerName = c.Name;
			Rating = c.Credit_Limit;
		}

		public void CreateFrom(DataRow r)
		{
			throw new NotSupportedException();
		}
	}
}
