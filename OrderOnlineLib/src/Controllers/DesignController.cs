/*
 * Opens the FastReport designer, either on an empty report or on one prepared with a document's
 * data. For a given setting and document number, Design builds the WCF job type that matches the
 * document type and merges it with the setting through JobController. DocumentController then
 * turns the job into a document model, and DocumentActionController prepares the report before
 * Design() opens it.
 */
using FastReport;
using OO4Service;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using OrderOnlineLib.Models.Document;
using System;
using d = OrderOnlineLib.DataTypes.Settings.Enums.DocumentType;

namespace OrderOnlineLib.Controllers
{
	public class DesignController
	{
		public void Design(DocumentSetting setting, double docNr)
		{
			LogLog.Instance.NewMessage(string.Format("Startar designer för: {0}", docNr));
			JobController jc = new JobController();
			DocumentController dc = new DocumentController();
			DocumentActionController act = new DocumentActionController();
			try
			{
				using (Report report = new Report())
				{
					// Five document types are handled, each with the same steps: job, merge,
					// model, prepare. Any other type reaches report.Design() with a report that
					// was never prepared.
					if (setting.DocumentType == d.DeliveryNote)
					{
						WCFJobDeliveryNote job = new WCFJobDeliveryNote
						{
							DocNr = docNr,
							ReportTemplatePath = setting.ReportTemplate
						};
						jc.MergeJobWithSettings(job, setting);
						DocumentDeliveryNoteModel dn = dc.CreateFrom(job);
						act.PrepareReport(report, dn);
					}
					else if (d.Invoice == setting.DocumentType)
					{
						WCFJobInvoice job = new WCFJobInvoice
						{
							DocNr = docNr,
							ReportTemplatePath = setting.ReportTemplate
						};
						jc.MergeJobWithSettings(job, setting);
						DocumentInvoiceModel dn = dc.CreateFrom(job);
						act.PrepareReport(report, dn);
					}
					else if (d.Picklist == setting.DocumentType)
					{
						WCFJobPickList job = new WCFJobPickList
						{
							DocNr = docNr,
							ReportTemplatePath = setting.ReportTemplate
						};
						jc.MergeJobWithSettings(job, setting);
						DocumentPickListModel dn = dc.CreateFrom(job);
						act.PrepareReport(report, dn);
					}
					else if (d.OrderAck == setting.DocumentType)
					{
						var job = new WCFJobOrderAck
						{
							DocNr = docNr,
							ReportTemplatePath = setting.ReportTemplate
						};
						jc.MergeJobWithSettings(job, setting);
						DocumentOrderAckModel dn = dc.CreateFrom(job);
						act.PrepareReport(report, dn);
					}
					else if (d.DeliveryClaim == setting.DocumentType)
					{
						var job = new WCFJobDeliveryClaim
						{
							DocNr = docNr,
							ReportTemplatePath = setting.ReportTemplate
						};
						jc.MergeJobWithSettings(job, setting);
						DocumentDeliveryClaimModel dn = dc.CreateFrom(job);
						act.PrepareReport(report, dn);
					}

					report.Design();
				}
			}
			catch (Exception exp)
			{
				// Failures are logged and rethrown, whereas DesignEmpty only logs them.
				LogLog.Instance.ItemError("Kunde inte starta designer", exp);
				throw;
			}
		}

		public void DesignEmpty()
		{
			try
			{
				using (Report report = new Report())
				{
					report.Design();
				}
			}
			catch (Exception exp)
			{
				LogLog.Instance.ItemError("Kunde inte starta designer utan template", exp);
			}
		}
	}
}
