/*
 * Exposes a RemObjects SDK service with two operations. The document settings request goes to a
 * new SettingsController on each call, and that controller's result is returned unchanged. For
 * printers, a new PrinterController lists the local printers, and its printer list and default
 * printer are copied into a TPrinterResponse.
 */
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
	public class OrderOnlineService : MassService, IOrderOnlineService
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

		public virtual TDocumentSettingsResponse GetDocumentSettings(TDocumentSettingsRequest Request)
		{
			return new WeldeZo.Controllers.SettingsController().GetSettings(Request);
		}

		public virtual TPrinterResponse GetPrinters(TPrinterRequest request)
		{
			var printers = new OrderOnlineLib.Controllers.PrinterController().GetLocalPrinters(new OO4Service.WCFPrinterRequest());
			return new TPrinterResponse { Printers = printers.Printers, DefaultPrinter = printers.DefaultPrinter };
		}

		#region Component Designer generated code

		private System.ComponentModel.Container components = null;

		private void InitializeComponent()
		{

		}

		protected override void Dispose(bool aDisposing)
		{
			// Disposal frees the component container only when called through Dispose (aDisposing
			// true) and a container exists; base.Dispose runs in both cases, so the base class is
			// always released.
			if (aDisposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(aDisposing);
		}

		#endregion
	}
}
