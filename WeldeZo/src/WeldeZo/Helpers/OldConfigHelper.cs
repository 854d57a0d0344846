/*
 * Locates legacy configuration files in the common data directory and turns a legacy server
 * preference object and a handheld preference object into one TSetting. The path getters build
 * candidate paths from Globals.Instance.GetCommonDataDir() and return the first that exists; if
 * none exists they still return a path, so a caller can probe or create the file. GetOldSettings
 * fills TSetting field by field. Most fields are given a default first and then overwritten inside
 * a try, so one unreadable value is logged and keeps its default instead of stopping the
 * conversion. Three private helpers build the per-document e-mail preferences that GetOldSettings
 * attaches.
 */
using WeldeZo;
using OrderOnlineLib.DataTypes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeZo.Helpers
{
    public class OldConfigHelper
    {
        /// <summary>
        /// Shared log4net logger named after the declaring class. GetOldSettings and the e-mail
        /// helpers write to it when a value cannot be converted and the default is kept.
        /// </summary>
        static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Resolves the path of one of three legacy files. It returns the first candidate that
        /// exists on disk. If none exists, it returns the first non-blank candidate, so a caller
        /// gets a usable path even before the file is created. Null comes back only when the
        /// candidate list is null, empty or all blank. Any other enum value throws
        /// NotImplementedException.
        /// </summary>
        internal static string GetOldOOConfig(Defs.ApplicationFiles file)
        {
            IEnumerable<string> candidates;
            switch (file)
            {
                case Defs.ApplicationFiles.OldConfigMassPda:
                    candidates = GetOldConfigMassPdaCandidates();
                    break;

                case Defs.ApplicationFiles.OldConfigMassSrv:
                    candidates = GetMassSrvIniCandidates();
                    break;

                case Defs.ApplicationFiles.Users:
                    // Users has a single candidate: Defs.UsersFilename inside the common data
                    // directory.
                    candidates = new List<string>() { System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), Defs.UsersFilename) };
                    break;

                default:
                    throw new NotImplementedException("Unknown file, " + file.ToString());
            }
            // Guards against a candidate source yielding null. Neither shown source does, but
            // FirstOrDefault below would throw on a null sequence.
            if (candidates == null)
                return null;

            // Existence wins over order. For example, with candidates A (missing) and B (present),
            // B is returned even though A comes first.
            string hit = candidates.FirstOrDefault(w => System.IO.File.Exists(w));
            if (hit != null)
                return hit;

            // Fallback when nothing exists yet. For example, on a machine without pdasettings.ini
            // this still returns the combined path to pdasettings.ini.
            return candidates.FirstOrDefault(w => !String.IsNullOrWhiteSpace(w));
        }

        /// <summary>
        /// Candidate list for the handheld settings file. It holds a single entry, pdasettings.ini
        /// in the common data directory.
        /// </summary>
        private static IEnumerable<string> GetOldConfigMassPdaCandidates()
        {
            List<string> rval = new List<string>();
            string wv = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "pdasettings.ini");
            rval.Add(wv);

            return rval;
        }

        /// <summary>
        /// Candidate list for the server ini file. It holds a single entry, MassSrv.ini in the
        /// common data directory.
        /// </summary>
        private static List<string> GetMassSrvIniCandidates()
        {
            List<string> rval = new List<string>();
            string wv = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "MassSrv.ini");
            rval.Add(wv);

            return rval;
        }

        /// <summary>
        /// Builds a TSetting from legacy server preferences (prefs) and handheld preferences
        /// (pdaprefs). Both are dereferenced directly, so neither may be null. Settings with no
        /// legacy counterpart get fixed values, such as fax disabled and both web sales-man
        /// mappings set to Always.
        /// </summary>
        [Obsolete("Move to OrderOnlineLib")]
        internal static TSetting GetOldSettings(OOMassSrvIni prefs, OOPDASettings pdaprefs)
        {
            TSetting item = new TSetting();
            // Storage is asked for only in the Always mode. Every other mode maps to false.
            item.AskAvailableStorage = prefs.PDA_FragaDisponibelt == OOMassSrvIni.OrderAskDisponibeltModes.Always;
            // The business check is switched on only when a non-blank business user name is
            // stored.
            item.BusinessCheckEnabled = "" != (prefs.BusAnvnamn ?? String.Empty).Trim();
            item.FaxEnabled = false;
            // Uses the same blank test as the business check. A host name of "  " trims to empty
            // and leaves e-mail disabled.
            item.EmailEnabled = "" != (prefs.EMAIL_HOSTNAME ?? String.Empty).Trim();

            // Discount and price changes are enabled only by the Allow value. Any other value of
            // either setting disables them.
            item.DiscountEnabled = prefs.PDA_TillatRabatt == OOMassSrvIni.AllowChangeDiscount.Allow;
            item.PriceChangeEnabled = prefs.PDA_TillatPrisAndring == OOMassSrvIni.AllowChangePrice.Allow;
            item.DisableCustomers = prefs.PDA_HindraKunder.AsBoolean();
            item.AskForDelivery = prefs.PrintOnDelivery.AsBoolean();
            item.AutoFetchBookings = pdaprefs.ORDER_AUTOFETCH_BOOKINGS == OOPDASettings.OrderAutoFetchBookings.Always;
            item.DefaultBCC = prefs.EMAIL_DEFAULT_BCC ?? String.Empty;
            item.WebMapSalesManForNewCustomer = TMapSalesManMode.Always;
            item.WebMapSalesManForNewOrder = TMapSalesManMode.Always;
            // AsInteger yields a nullable int, as the ?? fallback for print copies shows. This
            // read is outside any try, so a null result makes .Value throw
            // InvalidOperationException out of GetOldSettings.
            item.MapSalesManForBCC = (TMapBCCMode)prefs.MAP_USER_EMAIL_TO_BCC.AsInteger().Value;
            item.WebDefaultDiscountType = (int)pdaprefs.WEB_DEFAULT_DISCOUNT_TYPE;

            // In these four blocks the fallback is assigned only in the catch. The first two fall
            // back without logging; the last two also log the exception.
            try { item.WebDefaultSendEmail = (TWebDefaultSendEmailMode)pdaprefs.WEB_DEFAULT_SEND_EMAIL; }
            catch { item.WebDefaultSendEmail = TWebDefaultSendEmailMode.Always; }

            try { item.WebDefaultShowPrices = (TWebShowCustomerPrices)pdaprefs.WEB_SHOW_CUSTOMER_PRICE; }
            catch { item.WebDefaultShowPrices = TWebShowCustomerPrices.Always; }

            try { item.OrderDuplicateArticleMode = (TOrderDuplicateArticleMode)pdaprefs.ORDER_DUPLICATE_ARTICLE_MODE; }
            catch (Exception ex) { item.OrderDuplicateArticleMode = TOrderDuplicateArticleMode.EditOrAdd; logger.Error("Misslyckades hantera orderDuplicateArticleMode", ex); }
            try { item.WebUseBarcodeMode = (TWebUseBarcodeMode)pdaprefs.WEB_ORDER_ENABLE_BARCODE; }
            catch (Exception ex) { item.WebUseBarcodeMode = TWebUseBarcodeMode.No; logger.Error("Misslyckades hantera WebUseBarcodeMode", ex); }

            // Printer defaults. PrinterMode keeps Ask if the legacy read below throws, while
            // PrintRows and PrintCopies are overwritten unconditionally a few lines further down.
            item.PrinterSettings = new TPrinterSettings();
            item.PrinterSettings.PrinterEnabled = false;
            item.PrinterSettings.PrinterMode = TPrintMode.Ask;
            item.PrinterSettings.PrintRows = true;
            item.PrinterSettings.PrintCopies = 1;
            item.PrinterSettings.PrintTotal = true;
            item.PrinterSettings.PrintAllowSelectPrinter = true;
            // .Value throws when AsInteger returns null. The catch logs it and leaves the Ask
            // default in place.
            try { item.PrinterSettings.PrinterMode = (TPrintMode)pdaprefs.ORDER_PRINT_MODE.AsInteger().Value; }
            catch (Exception ex) { logger.Error("Failed on item.PrinterSettings.PrinterMode", ex); }
            // This is a lifted comparison. A stored 1 gives true, while 0, any other number, or a
            // null from AsInteger gives false.
            item.PrinterSettings.PrintRows = pdaprefs.ORDER_PRINT_ROWS.AsInteger() == 1;
            // A null from AsInteger falls back to one copy. A stored 3 gives 3 copies.
            item.PrinterSettings.PrintCopies = pdaprefs.ORDER_PRINT_COPIES.AsInteger() ?? 1;

            item.OrderRequiredFields = new TOrderRequiredFields();
            // If the read throws, ProfitCentre is set to NeverRequired and the exception is
            // logged.
            try { item.OrderRequiredFields.ProfitCentre = (TRequiredFieldMode)pdaprefs.ORDER_REQUIRE_PROFIT_CENTRE; }
            catch (Exception ex) { item.OrderRequiredFields.ProfitCentre = TRequiredFieldMode.NeverRequired; logger.Error("Failed on item.OrderRequiredFields.ProfitCentre", ex); }


            // From here each setting follows one pattern. It assigns the default, then overwrites
            // it in a try. On failure the exception is logged and the earlier assignment stands.
            item.ArtShowInprices = TArtShowInpriceMode.Never;
            try { item.ArtShowInprices = (TArtShowInpriceMode)pdaprefs.ART_SHOW_INPRICES; }
            catch (Exception ex) { logger.Error("Failed on item.ArtShowInprices", ex); }

            item.TaxReductionMode = TTaxReductionMode.Disabled;
            try { item.TaxReductionMode = (TTaxReductionMode)pdaprefs.ORDER_ALLOW_TAX_REDUCTION; }
            catch (Exception ex) { logger.Error("Failed on item.TaxReductionMode", ex); }

            item.EmailQuestionMode = TEmailQuestionMode.Ask;
            try { item.EmailQuestionMode = (TEmailQuestionMode)pdaprefs.ORDER_EMAIL_QUESTION_MODE; }
            catch (Exception ex) { logger.Error("Failed on item.EmailQuestionMode", ex); }

            item.SignaturesMode = TSignaturesMode.Disabled;
            // Like the print mode, this goes through AsInteger().Value, so a null result throws
            // inside the try and Disabled is kept.
            try { item.SignaturesMode = (TSignaturesMode)pdaprefs.ORDER_SIGNATURES_MODE.AsInteger().Value; }
            catch (Exception ex) { logger.Error("Failed on item.SignaturesMode", ex); }


            item.WebShowInvoiceLink = TWebShowInvoiceLinkMode.Never;
            try { item.WebShowInvoiceLink = (TWebShowInvoiceLinkMode)pdaprefs.WEB_SHOW_INVOICE_LINK; }
            catch (Exception ex) { logger.Error("Failed on item.WebShowInvoiceLink", ex); }


            // All four document sub-objects are created before their per-document preferences are
            // assigned below.
            item.EmailSettings = new TEmailSettings();
            item.EmailSettings.OrderAckSettings = new TEmailOrderAckSettings();
            item.EmailSettings.PicklistSettings = new TEmailPicklistSettings();
            item.EmailSettings.DispatchNoteSettings = new TEmailDispatchNoteSettings();
            item.EmailSettings.InvoiceSettings = new TEmailInvoiceSettings();


            // OnNewDocument and OnExistingDocument come from two separate calls, so each is its
            // own new object. Only the existing-document copy then has its SendEmailFlag replaced
            // with the MAILOAE value; the new-document flag stays from MAILOAN. This cast is not
            // inside a try.
            item.EmailSettings.OrderAckSettings.OnNewDocument = CreateOnNewOrderOrderAckEmailPrefs(pdaprefs);
            item.EmailSettings.OrderAckSettings.OnExistingDocument = CreateOnNewOrderOrderAckEmailPrefs(pdaprefs);
            item.EmailSettings.OrderAckSettings.OnExistingDocument.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILOAE_SEND_MAIL_FLAG;

            // Pick lists follow the same pairing. The existing-document flag comes from MAILPLE;
            // everything else comes from the MAILPLA keys.
            item.EmailSettings.PicklistSettings.OnNewDocument = CreateOnNewPicklistEmailPrefs(pdaprefs);
            item.EmailSettings.PicklistSettings.OnExistingDocument = CreateOnNewPicklistEmailPrefs(pdaprefs);
            item.EmailSettings.PicklistSettings.OnExistingDocument.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILPLE_SEND_MAIL_FLAG;


            // Dispatch notes follow the same pairing. The existing-document flag comes from
            // MAILDNE; everything else comes from the MAILDNA keys.
            item.EmailSettings.DispatchNoteSettings.OnNewDocument = CreateOnNewDispatchNoteEmailPrefs(pdaprefs);
            item.EmailSettings.DispatchNoteSettings.OnExistingDocument = CreateOnNewDispatchNoteEmailPrefs(pdaprefs);
            item.EmailSettings.DispatchNoteSettings.OnExistingDocument.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILDNE_SEND_MAIL_FLAG;


            // Invoice preferences take no legacy values. The existing-document copy only has its
            // flag forced to Never.
            item.EmailSettings.InvoiceSettings.OnNewDocument = CreateOnNewInvoiceEmailPrefs(pdaprefs);
            item.EmailSettings.InvoiceSettings.OnExistingDocument = CreateOnNewInvoiceEmailPrefs(pdaprefs);
            item.EmailSettings.InvoiceSettings.OnExistingDocument.SendEmailFlag = TSendEmailFlagModes.Never;


            // Server printing is set up for each document kind. New and existing documents share
            // the printer-choice rule and default printer name read from the new-document keys
            // (for example PRINT_OEN_SHOW_PRINTERS). Only the print default differs, for example
            // PRINT_OEN_PRINT versus PRINT_OEE_PRINT. Changing the printer is allowed for every
            // show mode except Never, and AllowPrint is always true.
            item.ServerPrintingSettting = new TServerPrintingSettings();

            item.ServerPrintingSettting.OrderAck = new TOrderAckPrintPrefs();
            item.ServerPrintingSettting.OrderAck.OnNewDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.OrderAck.OnNewDocument.AllowChangePrinter = pdaprefs.PRINT_OEN_SHOW_PRINTERS != OOPDASettings.ShowPrinterModes.Never;
            item.ServerPrintingSettting.OrderAck.OnNewDocument.AllowPrint = true;
            item.ServerPrintingSettting.OrderAck.OnNewDocument.DefaultPrinterName = pdaprefs.PRINT_OE_DEFAULT_PRINTER ?? String.Empty;
            item.ServerPrintingSettting.OrderAck.OnNewDocument.PrintDefaultValue = pdaprefs.PRINT_OEN_PRINT;
            item.ServerPrintingSettting.OrderAck.OnExistingDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.OrderAck.OnExistingDocument.AllowChangePrinter = pdaprefs.PRINT_OEN_SHOW_PRINTERS != OOPDASettings.ShowPrinterModes.Never; ;
            item.ServerPrintingSettting.OrderAck.OnExistingDocument.AllowPrint = true;
            item.ServerPrintingSettting.OrderAck.OnExistingDocument.DefaultPrinterName = pdaprefs.PRINT_OE_DEFAULT_PRINTER ?? String.Empty;
            item.ServerPrintingSettting.OrderAck.OnExistingDocument.PrintDefaultValue = pdaprefs.PRINT_OEE_PRINT;

            item.ServerPrintingSettting.DispatchNote = new TDispatchNotePrintPrefs();
            item.ServerPrintingSettting.DispatchNote.OnNewDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.DispatchNote.OnNewDocument.AllowChangePrinter = pdaprefs.PRINT_DNN_SHOW_PRINTERS != OOPDASettings.ShowPrinterModes.Never; ;
            item.ServerPrintingSettting.DispatchNote.OnNewDocument.AllowPrint = true;
            item.ServerPrintingSettting.DispatchNote.OnNewDocument.DefaultPrinterName = pdaprefs.PRINT_DN_DEFAULT_PRINTER;
            item.ServerPrintingSettting.DispatchNote.OnNewDocument.PrintDefaultValue = pdaprefs.PRINT_DNN_PRINT;
            item.ServerPrintingSettting.DispatchNote.OnExistingDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.DispatchNote.OnExistingDocument.AllowChangePrinter = pdaprefs.PRINT_DNN_SHOW_PRINTERS != OOPDASettings.ShowPrinterModes.Never; ;
            item.ServerPrintingSettting.DispatchNote.OnExistingDocument.AllowPrint = true;
            item.ServerPrintingSettting.DispatchNote.OnExistingDocument.DefaultPrinterName = pdaprefs.PRINT_DN_DEFAULT_PRINTER ?? String.Empty;
            item.ServerPrintingSettting.DispatchNote.OnExistingDocument.PrintDefaultValue = pdaprefs.PRINT_DNE_PRINT;

            item.ServerPrintingSettting.Picklist = new TPicklistPrintPrefs();
            item.ServerPrintingSettting.Picklist.OnNewDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.Picklist.OnNewDocument.AllowChangePrinter = pdaprefs.PRINT_PLN_SHOW_PRINTER != OOPDASettings.ShowPrinterModes.Never; ;
            item.ServerPrintingSettting.Picklist.OnNewDocument.AllowPrint = true;
            item.ServerPrintingSettting.Picklist.OnNewDocument.DefaultPrinterName = pdaprefs.PRINT_PL_DEFAULT_PRINTER ?? String.Empty;
            item.ServerPrintingSettting.Picklist.OnNewDocument.PrintDefaultValue = pdaprefs.PRINT_PLN_PRINT;
            item.ServerPrintingSettting.Picklist.OnExistingDocument = new TPrinterPreferences();
            item.ServerPrintingSettting.Picklist.OnExistingDocument.AllowChangePrinter = pdaprefs.PRINT_PLN_SHOW_PRINTER != OOPDASettings.ShowPrinterModes.Never; ;
            item.ServerPrintingSettting.Picklist.OnExistingDocument.AllowPrint = true;
            item.ServerPrintingSettting.Picklist.OnExistingDocument.DefaultPrinterName = pdaprefs.PRINT_PL_DEFAULT_PRINTER ?? String.Empty;
            item.ServerPrintingSettting.Picklist.OnExistingDocument.PrintDefaultValue = pdaprefs.PRINT_PLE_PRINT;
            return item;
        }

        /// <summary>
        /// Returns the path of ejplock.txt in the common data directory. The loop returns it when
        /// the file exists, and the final line returns the same path otherwise, so the result does
        /// not depend on the file being present.
        /// </summary>
        internal static string GetOldNewNoPicking()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "ejplock.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "ejplock.txt");
        }

        /// <summary>
        /// Same lookup as GetOldNewNoPicking, for grids.txt. The path is returned whether or not
        /// the file exists.
        /// </summary>
        internal static string GetOldLogistikGrids()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "grids.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "grids.txt");
        }

        /// <summary>
        /// Same lookup for grids_fields_defs.txt. The path is returned whether or not the file
        /// exists.
        /// </summary>
        internal static string GetOldLogistikGridDefs()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "grids_fields_defs.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "grids_fields_defs.txt");
        }

        /// <summary>
        /// Same lookup for OrderUnitConversion.txt. The path is returned whether or not the file
        /// exists.
        /// </summary>
        internal static string GetOldLogistikUnitConversionMapping()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "OrderUnitConversion.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "OrderUnitConversion.txt");
        }

        /// <summary>
        /// Same lookup for bcdelimmapping.txt. The path is returned whether or not the file exists.
        /// </summary>
        internal static string GetOldLogistikDelimitedConfig()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "bcdelimmapping.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "bcdelimmapping.txt");
        }

        /// <summary>
        /// Same lookup for aicodemapping.txt. The path is returned whether or not the file exists.
        /// </summary>
        internal static string GetOldLogistikAiCodeMapping()
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "aicodemapping.txt");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "aicodemapping.txt");
        }

        /// <summary>
        /// Returns the Logistik2s.ini path in the common data directory. The file argument is not
        /// read, so every value gives the same result.
        /// </summary>
        internal static string GetOldLogistikConfig(Defs.ApplicationFiles file)
        {
            List<string> candidates = new List<string>();
            string path1 = System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "Logistik2s.ini");
            candidates.Add(path1);

            foreach (string fileName in candidates)
            {
                if (System.IO.File.Exists(fileName))
                    return fileName;
            }
            return System.IO.Path.Combine(Globals.Instance.GetCommonDataDir(), "Logistik2s.ini");
        }



        /// <summary>
        /// Returns preferences holding only their constructor defaults; pdaprefs is not read.
        /// </summary>
        private static TEmailPreferences CreateOnNewInvoiceEmailPrefs(OOPDASettings pdaprefs)
        {
            TEmailPreferences item = new TEmailPreferences();
            return item;
        }

        /// <summary>
        /// Builds dispatch-note e-mail preferences from the MAILDNA keys. Each field gets its
        /// default first and is then overwritten in a try, so a failed read logs "Failed" with the
        /// exception and keeps the default. The defaults are Ask, DoNothing, DoNothing,
        /// WhenEmailAvailable, CustomerMail, Always, and 1 for the send-anyway value.
        /// </summary>
        private static TEmailPreferences CreateOnNewDispatchNoteEmailPrefs(OOPDASettings pdaprefs)
        {
            TEmailPreferences item = new TEmailPreferences();
            item.OnSendMailEmailEmpty = TEmailBehaviourModes.Ask;
            try { item.OnSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILDNA_ONSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILDNA_ONNOSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailNotEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailNotEmpty = (TEmailBehaviourModes)pdaprefs.MAILDNA_ONNOSEND_MAIL_NOTEMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.SendEmailFlag = TSendEmailFlagModes.WhenEmailAvailable;
            try { item.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILDNA_SEND_MAIL_FLAG; } catch (Exception ex) { logger.Error("Failed", ex); }
            // A null BCC becomes an empty string rather than staying null.
            item.BCC = pdaprefs.MAILDNA_BCC ?? String.Empty;
            item.DefaultRecipient = TDefaultRecipientModes.CustomerMail;
            try { item.DefaultRecipient = (TDefaultRecipientModes)pdaprefs.MAILDNA_DEFAULT_RECIPIENT; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.IncludeUserEmailBCC = TIncludeUserMailModes.Always;
            try { item.IncludeUserEmailBCC = (TIncludeUserMailModes)pdaprefs.MAILDNA_USE_USER_MAIL; } catch (Exception ex) { logger.Error("Failed", ex); }

            // This value is a plain int rather than an enum. The default 1 is replaced by the
            // legacy value cast to int.
            item.OnSendMailEmailEmptyHasBccSendAnyway = 1;
            try { item.OnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILDNA_EMPTY_HAS_BCC_SEND; } catch (Exception ex) { logger.Error("Failed", ex); }
            return item;
        }

        /// <summary>
        /// Identical in shape and defaults to the dispatch-note builder, but it reads the MAILPLA
        /// keys. GetOldSettings calls it twice, so new and existing pick lists get separate
        /// objects.
        /// </summary>
        private static TEmailPreferences CreateOnNewPicklistEmailPrefs(OOPDASettings pdaprefs)
        {
            TEmailPreferences item = new TEmailPreferences();
            item.OnSendMailEmailEmpty = TEmailBehaviourModes.Ask;
            try { item.OnSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILPLA_ONSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILPLA_ONNOSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailNotEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailNotEmpty = (TEmailBehaviourModes)pdaprefs.MAILPLA_ONNOSEND_MAIL_NOTEMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.SendEmailFlag = TSendEmailFlagModes.WhenEmailAvailable;
            try { item.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILPLA_SEND_MAIL_FLAG; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.BCC = pdaprefs.MAILPLA_BCC ?? String.Empty;
            item.DefaultRecipient = TDefaultRecipientModes.CustomerMail;
            try { item.DefaultRecipient = (TDefaultRecipientModes)pdaprefs.MAILPLA_DEFAULT_RECIPIENT; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.IncludeUserEmailBCC = TIncludeUserMailModes.Always;
            try { item.IncludeUserEmailBCC = (TIncludeUserMailModes)pdaprefs.MAILPLA_USE_USER_MAIL; } catch (Exception ex) { logger.Error("Failed", ex); }

            item.OnSendMailEmailEmptyHasBccSendAnyway = 1;
            try { item.OnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILPLA_EMPTY_HAS_BCC_SEND; } catch (Exception ex) { logger.Error("Failed", ex); }
            return item;
        }

        /// <summary>
        /// Same construction from the MAILOAN keys, for order acknowledgements. Both the
        /// new-document and existing-document preferences start from this builder, and only the
        /// existing copy later gets a different send flag.
        /// </summary>
        private static TEmailPreferences CreateOnNewOrderOrderAckEmailPrefs(OOPDASettings pdaprefs)
        {
            TEmailPreferences item = new TEmailPreferences();
            item.OnSendMailEmailEmpty = TEmailBehaviourModes.Ask;
            try { item.OnSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILOAN_ONSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailEmpty = (TEmailBehaviourModes)pdaprefs.MAILOAN_ONNOSEND_MAIL_EMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.OnDontSendMailEmailNotEmpty = TEmailBehaviourModes.DoNothing;
            try { item.OnDontSendMailEmailNotEmpty = (TEmailBehaviourModes)pdaprefs.MAILOAN_ONNOSEND_MAIL_NOTEMPTY; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.SendEmailFlag = TSendEmailFlagModes.WhenEmailAvailable;
            try { item.SendEmailFlag = (TSendEmailFlagModes)pdaprefs.MAILOAN_SEND_MAIL_FLAG; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.BCC = pdaprefs.MAILOAN_BCC ?? String.Empty;
            item.DefaultRecipient = TDefaultRecipientModes.CustomerMail;
            try { item.DefaultRecipient = (TDefaultRecipientModes)pdaprefs.MAILOAN_DEFAULT_RECIPIENT; } catch (Exception ex) { logger.Error("Failed", ex); }
            item.IncludeUserEmailBCC = TIncludeUserMailModes.Always;
            try { item.IncludeUserEmailBCC = (TIncludeUserMailModes)pdaprefs.MAILOAN_USE_USER_MAIL; } catch (Exception ex) { logger.Error("Failed", ex); }

            item.OnSendMailEmailEmptyHasBccSendAnyway = 1;
            try { item.OnSendMailEmailEmptyHasBccSendAnyway = (int)pdaprefs.MAILOAN_EMPTY_HAS_BCC_SEND; } catch (Exception ex) { logger.Error("Failed", ex); }
            return item;
        }
    }
}
