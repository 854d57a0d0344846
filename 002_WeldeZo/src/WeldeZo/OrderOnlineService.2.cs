using System.ComponentModel;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using System.Reflection;
using log4net;

namespace WeldeZo
{
	/// <summary>
	/// A new instance serves each request, so instance fields never carry state between calls.
	/// </summary>
	[StandardClassFactory]
	[Service(Name = "OrderOnlineService", ActivatorClass = typeof(OrderOnlineService_Activator), InvokerClass = typeof(OrderOnlineService_Invoker))]
	public class OrderOnlineService : MassService
	{


		/// <summary>
		/// Static so every per-request instance shares one logger, named after this class.
		/// </summary>
		private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		public OrderOnlineService()
			: base()
		{
			InitializeComponent();
		}

		#region Component Designer generated code

		private System.ComponentModel.Container components = null;

		private void InitializeComponent()
		{

		}

		protected override void Dispose(bool aDisposing)
		{
			if (aDisposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(aDisposing);
		}

		#endregion
	}
}
