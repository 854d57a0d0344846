using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Logistik.Models;

namespace Logistik.Activities
{
	/// <summary>The picking screen; it holds the picked parts of the order lines, which its overview fragment shows.</summary>
	[Activity(Label = "Plock")]
	public class ProductPickingMainView : FragmentActivity
	{
		public List<OrderSubModule> OrderSubModules { get; } = new List<OrderSubModule>();

		public List<OrderSubModule> GetOrderSubModules()
		{
			return OrderSubModules;
		}
	}

	/// <summary>Shows picked parts, one row each: article, batch, serial and quantity.</summary>
	public class SubModuleListAdapter : BaseAdapter
	{
		readonly ProductPickingMainView context;
		List<OrderSubModule> dataSource;

		public SubModuleListAdapter(ProductPickingMainView context, List<OrderSubModule> dataSource)
		{
			this.context = context;
			this.dataSource = dataSource;
		}

		public List<OrderSubModule> DataSource
		{
			get { return dataSource; }
			set
			{
				dataSource = value;
				NotifyDataSetChanged();
			}
		}

		public override int Count => dataSource.Count;

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var m = dataSource[position];
			return new TextView(context) { Text = string.Join(" ", m.ArticleNo, m.Batch, m.Serial, m.Quantity) };
		}
	}
}
