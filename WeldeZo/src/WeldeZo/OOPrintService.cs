/*
 * Exposes printing operations as a RemObjects SDK service. The three print methods each open a
 * self proxy from OrderOnlineServiceHelper and convert the request to the WCF form with ToWCF.
 * They then call the matching WCF operation and convert the reply back with FromWCF. GetPrinters
 * does not use the proxy; it asks the local PrinterController instead.
 */
using System;
using System.ComponentModel;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using WeldeZo.Helpers;
using RemObjects.SDK.Server.ClassFactories;
using OrderOnlineLib.Controllers;
using OO4Service;
using WeldeZo.WCFConversion.Extensions;

namespace WeldeZo
{
	/// <summary>
	/// Summary description for OOPrintService.
	/// </summary>
	[RemObjects.SDK.Server.ClassFactories.StandardClassFactory]
	[Service(Name="OOPrintService", InvokerClass=typeof(OOPrintService_Invoker), ActivatorClass=typeof(OOPrintService_Activator))]
	public class OOPrintService : Service, IOOPrintService
	{
		private Container components = null;
		private JobController jController = new JobController();
		/// <summary>
		/// Used only by GetPrinters; it is created once per service instance and lives as long as
		/// that instance.
		/// </summary>
		private PrinterController pController = new PrinterController();
		public OOPrintService() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool aDisposing )
		{
			if ( aDisposing )
			{
				if (components != null)  
				{
					components.Dispose();
				}
			}

			base.Dispose(aDisposing);
		}

		#region Methods

		public virtual TPrintPicklistResponse PrintPicklist(TPrintPicklistRequest request)
		{
			// A new proxy is opened for each call, and the using block disposes it even when the
			// call or a conversion throws.
			using(OrderOnlineServiceHelper helper = OrderOnlineServiceHelper.GetSelfProxy())
			{
			    return helper.Service.PrintPickList(request.ToWCF()).FromWCF();
			}

		}

		public virtual TPrintDispatchNoteResponse PrintDispatchNote(TPrintDispatchNoteRequest request)
		{
			using(OrderOnlineServiceHelper helper = OrderOnlineServiceHelper.GetSelfProxy())
			{
				// The dispatch note is served by the WCF PrintDeliveryNote operation.
				return helper.Service.PrintDeliveryNote(request.ToWCF()).FromWCF();
			}
		}

		public virtual TPrintOrderAckResponse PrintOrderAck(TPrintOrderAckRequest request)
		{
			using(OrderOnlineServiceHelper helper = OrderOnlineServiceHelper.GetSelfProxy())
			{
				return helper.Service.PrintOrderAck(request.ToWCF()).FromWCF();
			}
		}

		/// <summary>
		/// Touches no controller or proxy, so it only shows that the service answers.
		/// </summary>
		public virtual bool TestService()
		{
			return true;
		}

		public virtual string[] GetPrinters()
		{
			try
			{
				// An empty WCFPrinterRequest is passed, and only the Printers array of the reply
				// is returned.
				return pController.GetLocalPrinters(new WCFPrinterRequest()).Printers;
			}
			catch(Exception ex)
			{
                // Any failure is rethrown as a WideStringException carrying only the message, so
                // the original exception type is not sent to the client.
                throw new WideStringException(ex.Message, ex.Message);
			}
		}
		#endregion
	}
}
