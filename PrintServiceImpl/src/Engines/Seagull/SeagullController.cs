/*
 * Prints BarTender label templates through BartenderWrapper and reports the outcome as a
 * PrintResponse state with a message instead of throwing. PrintRaw opens the template, sets the
 * printer and copies, prints, and disposes the wrapper on each return path. Print first serializes
 * the job to a temporary file and copies it into a per-template dump folder, which is trimmed in
 * the background. In design mode it stops there. Otherwise it takes a wrapper from the static
 * cache or opens a fresh one, passes the data file to it and prints.
 */
using BELNOLIO.Utils;
using log4net;
using PrintService;
using PrintServiceImpl.Jobs;
using SeagullWrapper;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace PrintServiceImpl.Engines.Seagull
{
    public class SeagullController
    {

        /// <summary>
        /// The cache is keyed by template.Filename exactly as written and is shared by all
        /// instances; wrappers opened here stay open until DisposeAllBartenders.
        /// </summary>
        public static Dictionary<string, BartenderWrapper> Bartenders = new Dictionary<string, BartenderWrapper>();

        /// <summary>
        /// Prints the template file as it is, without passing any data file to the wrapper.
        /// </summary>
        public PrintResponse PrintRaw(PrintTemplate template, RawPrintRequest req)
        {
            PrintResponse pr = new PrintResponse() { State = PrintService.State.OK , ErrorMessage = string.Empty };

            string bpath = Path.GetFullPath(template.Filename);

            var wrapper = new BartenderWrapper();
            try
            {
                wrapper.Open(bpath);
            }

            catch (Exception er)
            {
                logger.Error("Failed to open bartender file " + bpath, er);
                pr.ErrorMessage = "Misslyckades att öppna Bartender fil.";
                pr.State = PrintService.State.BartenderOpenFail;
                wrapper.Dispose();
                return pr;
            }


            try
            {
                if(!string.IsNullOrEmpty(template.Printer))                 
                    wrapper.SetPrinter(template.Printer);                
            }
            catch (Exception er)
            {
                logger.Error("Failed to st printer " + template.Printer, er);
                pr.ErrorMessage = "Misslyckades att välja skrivare.";
                pr.State = PrintService.State.BartenderPrinterSetFail;
                wrapper.Dispose();
                return pr;
            }


            // One copy is printed when the template leaves the count null.
            wrapper.NumberOfCopies = template.NumberOfCopies ?? 1;
          
            try
            {
                wrapper.Print("");
            }
            catch (Exception er)
            {
                logger.Error("Failed to print " + template.Printer, er);
                // The wrapper's collected messages, joined with commas, become the error text.
                pr.ErrorMessage = string.Join(",", wrapper.Messages.ToArray());
                pr.State =  PrintService.State.BartenderPrintFail;
                wrapper.Dispose();
                return pr;
            }
            pr.ErrorMessage = string.Join(",", wrapper.Messages.ToArray());
            pr.State = PrintService.State.OK;
            wrapper.Dispose();
            return pr;
        }
        
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        internal PrintResponse Print(PrintTemplate template, IPrintJob data)
        {
            BartenderWrapper wrapper = null;
            bool dispose = false;
            PrintResponse pr = new PrintResponse();
            // The temporary data file stays in scope for the whole print, so the wrapper reads it
            // before the using block ends.
            using (FileResource fr = new FileResource())
            {
                // A blank separator falls back to "|".
                string separator = !string.IsNullOrWhiteSpace(template.Separator) ? template.Separator : "|";

                string serializedData = data.Serialize(separator, template.UsePriceList);

                File.WriteAllText(fr.Filename, serializedData);

                // The dump copy is made before the design check, so design mode still leaves a
                // copy in the dump folder.
                CreateFileCopies(template, fr);


                // In design mode the method returns after writing the file, leaves State at its
                // default value, and sets a message saying the file was created in the temp
                // folder.
                if (template.Design)
                {
                    pr.ErrorMessage = "Skapade fil i tempmapp";
                    return pr;
                }

                try
                {
                    string filename = Path.GetFullPath(template.Filename);
                    // Caching is used only when this setting equals 1.
                    if (Properties.Settings.Default.BartenderPrintOptimizeEnabled == 1)
                    {
                        // A wrapper that fails to open is not cached, so the next print for that
                        // template tries to open it again.
                        if (!Bartenders.ContainsKey(template.Filename))
                        {
                            wrapper = new BartenderWrapper();
                            try
                            {
                                wrapper.Open(filename);
                            }
                            catch (Exception er)
                            {
                                logger.Error("Failed to open bartender file " + template.Filename, er);
                                pr.ErrorMessage = "Misslyckades att öppna Bartender fil.";
                                pr.State = PrintService.State.BartenderOpenFail;
                                return pr;
                            }
                            Bartenders.Add(template.Filename, wrapper);
                        }
                        wrapper = Bartenders[template.Filename];
                    }

                    else
                    {
                        // The flag makes the finally block dispose this uncached wrapper on every
                        // exit, including the early error returns.
                        dispose = true;
                        wrapper = new BartenderWrapper();
                        try
                        {
                            wrapper.Open(filename);
                        }
                        catch (Exception er)
                        {
                            logger.Error("Failed to open bartender file " + template.Filename, er);
                            pr.ErrorMessage = "Misslyckades att öppna Bartender fil.";
                            pr.State = PrintService.State.BartenderOpenFail;
                            return pr;
                        }
                    }

                    try
                    {
                        if (!string.IsNullOrEmpty(template.Printer))
                            wrapper.SetPrinter(template.Printer);
                    }
                    catch (Exception er)
                    {
                        logger.Error("Failed to st printer " + template.Printer, er);
                        pr.ErrorMessage = "Misslyckades att välja skrivare.";
                        pr.State = PrintService.State.BartenderPrinterSetFail;
                        return pr;
                    }


                    wrapper.NumberOfCopies = template.NumberOfCopies ?? 1;
                    // The serialized data file is passed to the wrapper with index 0 after the
                    // printer and copy count are set.
                    wrapper.SetFile(0, fr.Filename);



                    try
                    {
                        wrapper.Print("");
                    }
                    catch (Exception er)
                    {
                        logger.Error("Failed to print " + template.Printer, er);
                        pr.ErrorMessage = string.Join(",", wrapper.Messages.ToArray());
                        pr.State = PrintService.State.BartenderPrintFail;
                        return pr;
                    }
                    pr.ErrorMessage = string.Join(",", wrapper.Messages.ToArray());
                    pr.State = PrintService.State.OK;
                }
                finally
                {
                    // Cached wrappers are not disposed here so later prints can reuse them.
                    if (dispose && wrapper != null)
                        wrapper.Dispose();

                }
                return pr;

            }
        }

        /// <summary>
        /// Disposes each cached wrapper; an exception from one wrapper does not stop the others.
        /// </summary>
        public static void DisposeAllBartenders()
        {
            if (Bartenders == null)
                return;
            foreach(var item in Bartenders.Values)
            {
                try
                {
                    item.Dispose();
                }
                catch { }
            }

        }

        /// <summary>
        /// Copies the data file to the template's dump folder as Code + ".tmp", overwriting the
        /// previous copy. Folder or copy failures are only logged, so printing continues.
        /// </summary>
        private void CreateFileCopies(PrintTemplate template, FileResource r )
        {
            var folder = PrintSVC.GetDumpFolder(template.Code);
            if (!Directory.Exists(folder))
            {
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (Exception er)
                {
                    logger.Error("Failed to create dir", er);
                }
            }
            var filename = template.Code + ".tmp";
            var fullpath = Path.Combine(folder, filename);
            try
            {
                File.Copy(r.Filename, fullpath, true);
            }
            catch (Exception er)
            {
                logger.Error("Failed to copy file", er);
            }

            // Cleanup runs on the thread pool without being awaited, so it does not delay the
            // print.
            Task.Run(() =>
            {
                CleanFolder(folder);
            });
        }

        private void CleanFolder(string folder)
        {
            try
            {
                if (!Directory.Exists(folder))
                    return;

                var dir = new DirectoryInfo(folder);
                // The final ordering is newest first by creation time.
                var files = dir.GetFiles().OrderBy(p => p.CreationTime).ToArray().OrderByDescending(w => w.CreationTime).ToArray(); //order is desc
                // The ten newest files are kept. With 14 files, Skip(10) leaves the 4 oldest,
                // which are then deleted.
                if (files.Count() < 10)
                    return;

                files = files.Skip(10).ToArray();
                foreach(var item in files)
                {
                    try
                    {
                        item.Delete();
                    }
                    catch { }
                }

            }
            catch { }


        }
    }
}
