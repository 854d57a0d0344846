/*
 * Implements the print service. Settings are loaded from and saved to an XML file under
 * WorkFolder. Each print request gets a template from the request, applies the request's
 * overrides, builds a job and hands it to the engine named by the template's EngineType. Settings,
 * WorkFolder and CompanyFolder are static and shared by every instance, so WorkFolder must be set
 * and Load run before requests are handled. PrintResponse.State reports failures: -3 for an
 * unknown template, -2 when an engine throws, and 1 when building or preparing the job throws.
 * Other exceptions are logged and rethrown, and order printing can first resolve article images
 * through a shared ImageCache.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Web;

using log4net;

using PrintService;

using PrintServiceImpl.Engines.FastReports;
using PrintServiceImpl.Engines.Seagull;
using PrintServiceImpl.Extensions;
using PrintServiceImpl.Jobs;
using PrintServiceImpl.Models;

namespace PrintServiceImpl
{
    public class PrintSVC : IPrintService
    {
        /// <summary>
        /// One log4net logger for the class, named after the declaring type.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Starts as an empty settings object, so Settings is not null before Load replaces it.
        /// </summary>
        private static ServiceSettings settings = new ServiceSettings();

        /// <summary>
        /// Static, so every PrintSVC instance shares one settings object, and Load swaps in a whole
        /// new object rather than updating this one.
        /// </summary>
        public static ServiceSettings Settings { get => settings; set => settings = value; }
        public static string CompanyFolder { get; set; }
        /// <summary>
        /// Root for both the settings file and GetDumpFolder paths, so it must be set before Load,
        /// Save or GetDumpFolder is called.
        /// </summary>
        public static string WorkFolder { get; set; }

        /// <summary>
        /// WorkFolder must be set first, or Path.Combine throws. A missing file yields empty
        /// settings and writes nothing to disk. A template that lists no image sources gets the
        /// default ones.
        /// </summary>
        public static void Load()
        {
            Settings = ServiceSettings.LoadFrom(GetSettingsFilename());
            // Runs on every template after deserialization, so CopyToClone, which calls
            // ImagePriority.ToList, gets a list on any loaded template.
            Settings.Templates.ForEach(t => t.Ensure());
        }

        /// <summary>
        /// Shared by Load and Save, so both read and write the same file under WorkFolder.
        /// </summary>
        private static string GetSettingsFilename()
        {
            return Path.Combine(WorkFolder, Defs.SettingsFile);
        }

        /// <summary>
        /// Writes the current Settings to the settings file, creating WorkFolder first if it does
        /// not exist.
        /// </summary>
        public static void Save()
        {
            var path = GetSettingsFilename();
            var dir = Path.GetDirectoryName(path);

            // Directory.CreateDirectory also creates any missing parent folders, so a nested
            // WorkFolder can be saved to on first use.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            Settings.Save(path);
        }

        /// <summary>
        /// Maps each configured template to the public Template contract, with the template's
        /// Printer becoming DefaultPrinter. Image, cache and price-list options are not exposed,
        /// and an empty template list yields an empty array.
        /// </summary>
        public Template[] GetTemplates()
        {
            return Settings.Templates.Select(
                q =>
                {
                    return new Template
                    {
                        Code = q.Code,
                        DefaultPrinter = q.Printer,
                        DisplayName = q.DisplayName,
                        EngineType = q.EngineType,
                        Jobtype = q.JobType,
                        NumberOfCopies = q.NumberOfCopies
                    };
                }
            ).ToArray();
        }

        /// <summary>
        /// Returns WorkFolder joined with the code. For example, WorkFolder "data" and code "A1"
        /// give "data" and "A1" joined by the platform's directory separator. A null, empty or
        /// whitespace code throws ArgumentException, with the code itself as the message, and the
        /// folder is not created here.
        /// </summary>
        public static string GetDumpFolder(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                throw new ArgumentException(code);
            }

            var document = Path.Combine(WorkFolder, code);
            return document;
        }

        /// <summary>
        /// Lists the names of the printers installed on the machine, in the order the printing
        /// subsystem reports them.
        /// </summary>
        public string[] GetPrinters()
        {
            var printers = PrinterSettings.InstalledPrinters;
            var items = new string[printers.Count];

            // Copied by index: Mono's StringCollection does not implement CopyTo.
            for (int i = 0; i < items.Length; i++) items[i] = printers[i];
            return items;
        }

        /// <summary>
        /// Ignores the request and always returns State 1 with a fixed error message.
        /// </summary>
        public PrintResponse Print(PrintRequest req)
        {
            return new PrintResponse
            {
                ErrorMessage = "Fel",
                State = 1
            };
        }

        /// <summary>
        /// Prints articles. It looks up the template, applies the request's printer, copy count and
        /// design, builds the job and sends it to the engine named by the template.
        /// </summary>
        public PrintResponse PrintArticle(PrintArticleRequest req)
        {
            logger.Info($"Skriver ut artikel.");
            var r = new PrintResponse();

            try
            {
                PrintTemplate template;

                // The request's overrides below are written onto the object returned here.
                template = req.GetTemplateClone();

                // An unknown template returns at once with State -3, before any job is built.
                if (template == null)
                {
                    r.State = -3;
                    r.ErrorMessage = "Ogiltlig mall " + req.Template;
                    return r;
                }

                // A null, empty or whitespace printer keeps the template's printer.
                if (!string.IsNullOrWhiteSpace(req.Printer))
                {
                    template.Printer = req.Printer;
                }

                // Design is always taken from the request, with no override check like the ones
                // for printer and copies.
                template.Design = req.Design;

                // Zero means no override, so a request cannot ask for zero copies. In that case
                // the template's NumberOfCopies, which may be null, is kept.
                if (req.Copies != default(int))
                {
                    template.NumberOfCopies = req.Copies;
                }

                try
                {
                    // CreateJob receives only the request, so the template's price-list settings
                    // must be copied onto it first.
                    req.UsePriceList = template.UsePriceList;
                    req.PriceListCode = template.PriceListCode;

                    var job = ArticleJobController.CreateJob(req);

                    // ToList takes a snapshot so ForEach can be used, and every item in the job
                    // gets the same five extra values.
                    job.Items.ToList().ForEach(w =>
                    {
                        w.Extra1 = req.Extra1;
                        w.Extra2 = req.Extra2;
                        w.Extra3 = req.Extra3;
                        w.Extra4 = req.Extra4;
                        w.Extra5 = req.Extra5;
                    });

                    // Engine exceptions are caught inside each case and give State -2 with the
                    // exception message, so they never reach the handlers below. An EngineType
                    // matching neither case prints nothing and returns the response as first
                    // created.
                    switch (template.EngineType)
                    {
                        case (int)EngineTypes.Seagull:
                            try
                            {
                                var s = new SeagullController();
                                // The response from the Seagull controller replaces r.
                                r = s.Print(template, job);
                            }
                            catch (Exception ex)
                            {
                                logger.Error($"Failed to print (Seagull) ", ex);
                                r.State = -2;
                                r.ErrorMessage = ex.Message;                                
                            }
                            break;
                        case (int)EngineTypes.FastReports:
                            try
                            {
                                var s = new FastReportController();
                                s.Print(template, job);
                            }
                            catch (Exception ex)
                            {
                                logger.Error($"Failed to print (FastReport) ", ex);
                                r.State = -2;
                                r.ErrorMessage = ex.Message;
                            }
                            break;
                        default:
                            break;
                    }
                    return r;
                }
                catch (Exception ex)
                {
                    // Reached when job building or copying the extras throws, which is reported as
                    // State 1 instead of being rethrown.
                    logger.Error($"Failed to print", ex);
                    r.State = 1;
                    r.ErrorMessage = ex.Message;
                    return r;
                }
            }
            catch (Exception eex)
            {
                // Catches failures outside the inner handler, such as in GetTemplateClone or while
                // applying overrides, and logs and rethrows them to the caller.
                logger.Error($"PrintManualDelivery failed", eex);
                throw;
            }

            return r;
        }

        /// <summary>
        /// Prints a manual delivery-in much like PrintArticle. Copies are applied before design, no
        /// price-list settings are passed to the job, and only the Seagull engine is accepted.
        /// </summary>
        public PrintResponse PrintManualDeliveryIn(PrintManualDeliveryInRequest req)
        {
            logger.Info($"Skriver ut manuell inleverans.");
            var r = new PrintResponse();

            try
            {
                PrintTemplate template;

                template = req.GetTemplateClone();

                if (template == null)
                {
                    r.State = -3;
                    r.ErrorMessage = "Ogiltlig mall " + req.Template;
                    return r;
                }

                if (!string.IsNullOrWhiteSpace(req.Printer))
                {
                    template.Printer = req.Printer;
                }

                if (req.Copies != default(int))
                {
                    template.NumberOfCopies = req.Copies;
                }

                template.Design = req.Design;

                try
                {
                    var job = ManualDeliveryInController.CreateJob(req);

                    job.Items.ToList().ForEach(w =>
                    {
                        w.Extra1 = req.Extra1;
                        w.Extra2 = req.Extra2;
                        w.Extra3 = req.Extra3;
                        w.Extra4 = req.Extra4;
                        w.Extra5 = req.Extra5;
                    });

                    switch (template.EngineType)
                    {
                        case (int)EngineTypes.Seagull:
                            try
                            {
                                var s = new SeagullController();
                                r = s.Print(template, job);
                            }
                            catch (Exception ex)
                            {
                                logger.Error($"Failed to print (Seagull) ", ex);
                                r.State = -2;
                                r.ErrorMessage = ex.Message;
                            }
                            break;
                        case (int)EngineTypes.FastReports:
                            // Thrown inside the inner try, so the inner catch turns it into State
                            // 1 carrying this message and the caller does not see the exception.
                            throw new NotSupportedException("PrintManualDeliveryIn does not support FastReports");
                        default:
                            break;
                    }
                    return r;
                }
                catch (Exception ex)
                {
                    logger.Error($"Failed to print", ex);
                    r.State = 1;
                    r.ErrorMessage = ex.Message;
                    return r;
                }
            }
            catch (Exception eex)
            {
                logger.Error($"PrintManualDelivery failed", eex);
                throw;
            }

            return r;
        }

        /// <summary>
        /// Prints an order. Unlike PrintArticle, it can fill in article images from an ImageCache
        /// before printing, and it writes the extras to each item's Meta.
        /// </summary>
        public PrintResponse PrintOrder(PrintOrderRequest req)
        {
            logger.Info($"Skriver ut order {req.DocumentNo}");
            var r = new PrintResponse();

            try
            {
                PrintTemplate template;

                template = req.GetTemplateClone();

                if (template == null)
                {
                    r.State = -3;
                    r.ErrorMessage = "Ogiltlig mall " + req.Template;
                    return r;
                }

                if (!string.IsNullOrWhiteSpace(req.Printer))
                {
                    template.Printer = req.Printer;
                }

                if (req.Copies != default(int))
                {
                    template.NumberOfCopies = req.Copies;
                }

                template.Design = req.Design;

                try
                {


                    var job = OrderJobController.CreateJob(req);


                    // UseImages defaults to true, so images are resolved unless the template turns
                    // them off.
                    if (template.UseImages)
                    {
                        // Only rows that have an article number take part, and rows without one
                        // keep whatever Image they already have.
                        var rows = job.Items.SelectMany(q => q.Rows)
                                            .Where(p => !string.IsNullOrEmpty(p.ArticleNo));

                        var articles = rows.Distinct().ToArray();
                        // This is a deferred query that regroups the job's rows each time it is
                        // enumerated: here, once for Add and once for the loop below.
                        var articleCache = rows.GroupBy(q => q.ArticleNo);

                        // Caches are looked up by DisplayName, so templates sharing a display name
                        // share a cache.
                        var ic = ImageCache.GetImageCache(template.DisplayName);
                        if (ic == null)
                        {
                            ic = ImageCache.Create(template);
                            // Init runs only on a newly created cache.
                            ic.Init();
                        }

                        // One request at a time sets the shared cache's template and fills and
                        // reads it.
                        lock (ic)
                        {
                            // The shared cache is pointed at this request's template before use,
                            // and the lock keeps another request from changing it midway.
                            ic.Template = template;

                            // With UseCache off, each request starts from an empty cache, so
                            // images found by earlier requests are not reused.
                            if (!template.UseCache)
                            {
                                ic.Clear();
                            }

                            // Adds one candidate per article number, using the document and image
                            // path of the first row in its group. Later rows with the same number
                            // do not contribute their own paths.
                            ic.Add(articleCache.Select(s => new ArticleCacheCandidate
                            {
                                ArticleNo   = s.First().ArticleNo,
                                Path        = s.First().Document,
                                Image       = s.First().ImagePath
                            }).ToArray());


                            foreach (var item in articleCache)
                            {
                                // A null result leaves the rows of that article with their
                                // existing Image.
                                var cachedImage = ic.Get(item.Key, false);

                                if (cachedImage != null)
                                {
                                    // Every row sharing the article number gets the same cached
                                    // path.
                                    item.ToList().ForEach(q =>
                                    {
                                        q.Image = cachedImage.Path;
                                    });
                                }


                            }
                        }

                    }

                    // Unlike the other print methods, the extras go on each item's Meta instead of
                    // the item itself.
                    job.Items.ToList().ForEach(w =>
                    {
                        w.Meta.Extra1 = req.Extra1;
                        w.Meta.Extra2 = req.Extra2;
                        w.Meta.Extra3 = req.Extra3;
                        w.Meta.Extra4 = req.Extra4;
                        w.Meta.Extra5 = req.Extra5;
                    });


                    // Same engine handling and State codes as PrintArticle.
                    switch (template.EngineType)
                    {
                        case (int)EngineTypes.Seagull:
                            try
                            {
                                var s = new SeagullController();
                                r = s.Print(template, job);
                            }
                            catch (Exception ex)
                            {
                                logger.Error($"Failed to print (Seagull) ", ex);
                                r.State = -2;
                                r.ErrorMessage = ex.Message;
                            }
                            break;
                        case (int)EngineTypes.FastReports:
                            try
                            {
                                var s = new FastReportController();
                                s.Print(template, job);
                            }
                            catch (Exception ex)
                            {
                                logger.Error($"Failed to print (FastReport) ", ex);
                                r.State = -2;
                                r.ErrorMessage = ex.Message;
                            }
                            break;
                        default:
                            break;
                    }
                    return r;
                }
                catch (Exception ex)
                {
                    logger.Error($"Failed to print", ex);
                    r.State = 1;
                    r.ErrorMessage = ex.Message;
                    return r;
                }
            }
            catch (Exception eex)
            {
                logger.Error($"PrintManualDelivery failed", eex);
                throw;
            }

            return r;
        }

        /// <summary>
        /// Sends a raw request straight to the SeagullController, whatever the template's
        /// EngineType. Only Design is taken from the request here, and job building, image lookup
        /// and logging are skipped. Exceptions from PrintRaw reach the caller.
        /// </summary>
        public PrintResponse RawPrint(RawPrintRequest req)
        {
            var s = new SeagullController();
            var t = req.GetTemplateClone();
            // Gives the same State -3 reply for an unknown template as the other print methods.
            if (t == null)
            {
                return new PrintResponse { State = -3, ErrorMessage = "Ogiltlig mall " + req.Template };
            }
            t.Design = req.Design;
            return s.PrintRaw(t, req);
        }

    }
}
