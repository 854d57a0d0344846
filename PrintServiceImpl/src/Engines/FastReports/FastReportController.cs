/*
 * Prints article or order jobs through FastReport. Both Print overloads load the template file
 * when it exists, register the job data under named data sources, set the printer and copy count,
 * and prepare the report. They then either print it without a dialog or open the designer. The
 * order overload also frees the prepared pages and the report inside try blocks that swallow their
 * own errors.
 */
using BELNOLIO.Adk.Models;
using FastReport;
using PrintServiceImpl.Jobs;
using PrintServiceImpl.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Customer = PrintServiceImpl.Models.Customer;

namespace PrintServiceImpl.Engines.FastReports
{
    /// <summary>
    /// Holds no state, so each call creates, uses and disposes its own Report.
    /// </summary>
    class FastReportController
    {  
        /// <summary>
        /// If the file does not exist, it prints with an empty report and no error.
        /// </summary>
        internal void Print(PrintTemplate template, ArticlePrintJob data)
        {            
            using (Report report = new Report())
            {
                if (System.IO.File.Exists(template.Filename))
                {                    
                    report.Load(template.Filename);
                }             

                
                // The article items become a single data source named Artiklar, one row per item.
                report.RegisterData(data.Items, "Artiklar");               
                report.PrintSettings.Printer = template.Printer;             

                // With the dialog off, printing runs unattended and never waits for a user to pick
                // a printer.
                report.PrintSettings.ShowDialog = false;
                // Copies are set only for more than 1; null or 1 keeps the report default.
                if (template.NumberOfCopies > 1)
                    report.PrintSettings.Copies = template.NumberOfCopies ?? 1;
              
                // Prepare builds the pages, and PrintPrepared prints those built pages, so Prepare
                // must come first.
                report.Prepare();
                // Design opens the designer instead of printing.
                if (template.Design)
                {
                    report.Design();                    
                }
                else
                {
                    report.PrintPrepared();
                }


                // Clears the loaded report contents before the using block disposes the report.
                report.Clear();  
            }
                  

        }

        internal void Print(PrintTemplate template, OrderPrintJob data)
        {
            try
            {
                using (Report report = new Report())
                {
                    if (System.IO.File.Exists(template.Filename))
                    {
                        report.Load(template.Filename);
                    }

                    // Only the first order is printed. An empty Items throws.
                    var order = data.Items.First();
                    // Data source names must match the names used in the report layout.
                    report.RegisterData(new List<PrintMetaData>() { order.Meta }, "Meta");
                    // Single objects are wrapped in one-item lists so the layout can read each as
                    // a data source with one row. The order rows are registered directly as a
                    // multi-row source.
                    report.RegisterData(new List<OrderHuvud>() { order.Head }, "Document");
                    report.RegisterData(order.Rows, "DocumentRows");
                    report.RegisterData(new List<OOI_extra_data>() { order.ExtraData }, "ExtraData");
                    report.RegisterData(new List<Customer>() { order.Customer }, "Customer");
                    report.RegisterData(new List<GuessedAddress>() { order.DeliveryAddress }, "CalcDeliveryAddress");
                    report.RegisterData(new List<CompanyData>() { order.CompanyData }, "Company");




                    report.PrintSettings.Printer = template.Printer;

                    report.PrintSettings.ShowDialog = false;
                    // As in the article overload, a NumberOfCopies of 3 sets Copies to 3.
                    if (template.NumberOfCopies > 1)
                        report.PrintSettings.Copies = template.NumberOfCopies ?? 1;

                    report.Prepare();
                    if (template.Design)
                    {
                        report.Design();
                    }
                    else
                    {
                        report.PrintPrepared();
                    }

                    // Each cleanup step has its own try, so a failure in the first does not skip
                    // the second and neither escapes the method.
                    try
                    {
                        if (report.PreparedPages != null)
                            report.PreparedPages.Clear();
                    }
                    catch { }
                    try
                    {
                        report.Clear(); 

                    }
                    catch { }
                }


            }
            finally
            {
                // Forces a collection after every order print, even when the print fails.
                GC.Collect();
            }
            
        }



    }
}
