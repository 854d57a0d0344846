/*
 * Builds a transport response of document settings from the application's global settings.
 * GetSettings filters the stored list by document id and document type, converts each remaining
 * item through CreateFrom, sorts the results into four arrays by their concrete setting class, and
 * adds a default entry built from the global default mail settings. All the work runs inside a log
 * category that is opened at the start and closed in finally. Any exception is logged and rethrown
 * to the caller.
 */
using WeldeZo.Helpers;
using WeldeZo.Models.Setup;
using log4net;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using OrderOnlineLib.DataTypes.Settings.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeZo.Controllers
{
    public class SettingsController
    {
        /// <summary>
        /// The response's four arrays are always set on success, and an array is empty when nothing
        /// matched.
        /// </summary>
        public TDocumentSettingsResponse GetSettings(TDocumentSettingsRequest req)
        {
            LogController.Instance.CategoryOpen("Hämtar inställningar");


            TDocumentSettingsResponse response = new TDocumentSettingsResponse();
            List< TDocumentSettingPickList > picklistSettings = new List<TDocumentSettingPickList>();
            List< TDocumentSettingDeliveryNote > deliveryNoteSettings= new List<TDocumentSettingDeliveryNote>();
            List< TDocumentSettingOrderAck > orderAckSettings = new List<TDocumentSettingOrderAck>();
            List<TDocumentSettingInvoice> invoiceSettings = new List<TDocumentSettingInvoice>();
            
            TDocumentSetting defaultSettings = new TDocumentSetting();
            

            try
            {
                // Each filter below reassigns this variable to a new list made with ToList, so the
                // global collection itself is never altered.
                var settings = Globals.Instance.Settings.DocumentSettings;

                //FILTER FROM DOCUMENT
                if (!string.IsNullOrEmpty(req.DocumentId))
                {
                    // Both sides are upper-cased, so the match ignores case: a request for "inv1"
                    // matches a stored "INV1".
                    settings = settings.Where(x => x.DocumentId.ToUpper().Equals(req.DocumentId.ToUpper())).ToList();
                }

                //FILTER BY DOCUMENT TYPE
                if(!req.DocumentType.Equals(TDocumentType.All))
                {
                    // The request's type is translated to the stored settings enum by
                    // DocumentHelper for each item. TDocumentType.All skips this filter entirely.
                    settings = settings.Where(x => x.DocumentType.Equals(DocumentHelper.GetSettingsTypeFor(req.DocumentType))).ToList();
                }


                // Items are dispatched by their runtime class. The first matching branch wins, and
                // an item of any other class is left out of the response.
                foreach (var item in settings)
                {
                    if (item is DeliverNoteSetting)
                    {
                        TDocumentSettingDeliveryNote deliveryNoteSetting = new TDocumentSettingDeliveryNote();
                        CreateFrom(item, ref deliveryNoteSetting);
                        deliveryNoteSettings.Add(deliveryNoteSetting);
                    }
                    else if (item is InvoiceSetting)
                    {
                        TDocumentSettingInvoice invoceSetting = new TDocumentSettingInvoice();
                        CreateFrom(item, ref invoceSetting);
                        invoiceSettings.Add(invoceSetting);
                    }
                    else if (item is OrderAckSetting)
                    {
                        TDocumentSettingOrderAck orderAck = new TDocumentSettingOrderAck();
                        CreateFrom(item, ref orderAck);
                        orderAckSettings.Add(orderAck);
                    }
                    else if (item is PicklistSetting)
                    {
                        TDocumentSettingPickList picklist = new TDocumentSettingPickList();
                        CreateFrom(item, ref picklist);
                        picklistSettings.Add(picklist);
                    }
                }

                // The default entry carries only mail settings with the subject, and no print or
                // export settings. A null DefaultMailSettings or MailMessageSettings raises an
                // exception here that the catch logs and rethrows.
                defaultSettings.DocumentType = TDocumentType.Default;
                defaultSettings.MailSettings = new TMailSettings();
                defaultSettings.MailSettings.HiddenCopyEmail = Globals.Instance.Settings.DefaultMailSettings.HiddenCopyEmail;
                defaultSettings.MailSettings.FromEmail = Globals.Instance.Settings.DefaultMailSettings.FromEmail;
                defaultSettings.MailSettings.FromName = Globals.Instance.Settings.DefaultMailSettings.FromName;
                defaultSettings.MailSettings.MailMessageSettings = new TMailMessageSettings();
                defaultSettings.MailSettings.MailMessageSettings.Subject = Globals.Instance.Settings.DefaultMailSettings.MailMessageSettings.Subject;


                //SET DEFAULT SETTINGS
                response.DefaultSettings = defaultSettings;

                //SET ALL OTHERS
                response.DeliveryNoteSettings = deliveryNoteSettings.ToArray();
                response.InvoiceSettings = invoiceSettings.ToArray();
                response.PickListSettings = picklistSettings.ToArray();
                response.OrderAckSettings = orderAckSettings.ToArray();

                // Returning from inside try still runs the finally block, so the log category is
                // closed on success and on failure.
                return response;
            }
            catch (Exception ex)
            {
                // The whole exception, including its stack, goes into the log, and a bare throw
                // keeps the original stack for the caller.
                LogController.Instance.ItemError(string.Format("Kunde inte hämta inställningar: {0}", ex));
                throw;
            }
            finally
            {
                LogController.Instance.CategoryClose("");
            }
        }
        
        /// <summary>
        /// Copies a stored setting onto the given transport object and returns that same instance.
        /// The ref parameter is never reassigned, so the caller's variable already points at the
        /// filled object.
        /// </summary>
        public T CreateFrom<T>(DocumentSetting docSetting, ref T tDocSetting)
            where T : TDocumentSetting
        {
            try
            {
                //COPY SETTING TO T
                tDocSetting.DocumentId = docSetting.DocumentId;
                // The stored archive flag is named ShouldArchivePDF and maps onto ShouldArchive.
                tDocSetting.ShouldArchive = docSetting.ShouldArchivePDF;
                tDocSetting.ShouldSendMail = docSetting.ShouldSendMail;
                tDocSetting.ShouldPrint = docSetting.ShouldPrint;

                // Stored enum values with no case of their own fall to default and become NA.
                switch (docSetting.DocumentType)
                {
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.DeliveryNote:
                        tDocSetting.DocumentType = TDocumentType.DeliveryNote;
                        break;
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.OrderAck:
                        tDocSetting.DocumentType = TDocumentType.OderAck;
                        break;
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.Invoice:
                        tDocSetting.DocumentType = TDocumentType.Invoice;
                        break;
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.Picklist:
                        tDocSetting.DocumentType = TDocumentType.PickList;
                        break;
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.NA:
                        tDocSetting.DocumentType = TDocumentType.NA;
                        break;
                    // A stored setting of type Default makes this throw. The catch below logs it
                    // and rethrows, so it also aborts the whole GetSettings call.
                    case OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.Default:
                        throw new NotImplementedException("THIS WAS NOT IMPLEMENTED IN 3.1 BECAUSE OF MISSING DECLARATION IN RODL, // OLLE ");
                    default:
                        tDocSetting.DocumentType = TDocumentType.NA;
                        break;
                }


                //MAIL SETTINGS
                var mailSetting = new TMailSettings();
                OrderOnlineLib.DataTypes.Settings.MailSettings orignalMailSetting = null;
                // When per-document mail settings are not enabled, the global defaults are used in
                // their place.
                if(docSetting.UseSpecificEmailSettings){
                    //ANVÄND SPECIFIKA INSTÄLLNIGAR
                    orignalMailSetting = docSetting.MailSettings;
                }else{
                    //ANVÄND DEFAULT INSTÄLLNINGAR
                    orignalMailSetting = Globals.Instance.Settings.DefaultMailSettings;
                }

                // If the chosen source is null, the target's MailSettings is left as the
                // constructor made it. Only the BCC address, sender address and sender name are
                // copied.
                if (orignalMailSetting != null){
                    mailSetting.HiddenCopyEmail = orignalMailSetting.HiddenCopyEmail;
                    mailSetting.FromEmail = orignalMailSetting.FromEmail;
                    mailSetting.FromName = orignalMailSetting.FromName;

                    tDocSetting.MailSettings = mailSetting;
                }


                //PRINT SETTINGS
    			if (docSetting.PrintSettings != null)
				{
					TPrintSettings printSetting = new TPrintSettings();
					printSetting.NumCopies = docSetting.PrintSettings.NumCopies;
					printSetting.PrinterName = docSetting.PrintSettings.PrinterName;
					tDocSetting.PrintSettings = printSetting;
				}

				//EXPORT SETTINGS
				if (docSetting.ExportSettings != null)
				{
					TExportSettings exportSetting = new TExportSettings();
					tDocSetting.ExportSettings = exportSetting;
				}
            }
            catch (Exception ex)
            {
                LogController.Instance.ItemError(string.Format("Kunde inte konvertera settings till TDocumentSettings: {0}", ex));
                throw;
            }
            

            return tDocSetting;

               
        }
    }

}
