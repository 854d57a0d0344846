// The print operations of OO4ServiceImpl. They call OrderOnlineLib.Controllers.JobController;
// this piece joins the build with it.
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Web;
using System.Threading;

namespace OO4Service
{
    using System.ServiceModel;

    public partial interface IOO4Service
    {
        /// <summary>
        /// Each print request carries a document number, the SendEmail and PrintDocument flags, the
        /// mail recipients and the printer name. Each response reports separately whether mailing
        /// and printing succeeded.
        /// </summary>
        [OperationContract]
        PrintOrderAckResponse PrintOrderAck(PrintOrderAckRequest req);

        [OperationContract]
        PrintDeliveryNoteResponse PrintDeliveryNote(PrintDeliveryNoteRequest req);

        [OperationContract]
        PrintDeliveryClaimResponse PrintDeliveryClaim(PrintDeliveryClaimRequest req);

        [OperationContract]
        PrintPickListResponse PrintPickList(PrintPicklistRequest req);
    }
}

namespace OO4ServiceImpl
{
    public partial class OO4ServiceImpl
    {
        /// <summary>
        /// Builds an order-acknowledgement job from the request and hands it to JobController while
        /// holding the shared CommonsLib lock. SendEmail and PrintDocument choose whether the job
        /// prints, mails or does both. The response reports what the controller says actually
        /// happened. Any failure, including a busy lock, is logged and rethrown to WCF.
        /// </summary>
        [WebInvoke(Method = "POST",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
           ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.PrintOrderAckResponse PrintOrderAck(OO4Service.PrintOrderAckRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // A true result means TheLock is now held, and the inner finally releases it with
                // Monitor.Exit. A false result throws TimeoutException without entering that try.
                // This matters because Monitor.Exit throws SynchronizationLockException on an
                // object the calling thread does not own.
                if (CommonsLib.Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
                {
                    try
                    {
                        // Only the document number comes from the request. The settings name and
                        // template path are left empty and no export is attached.
                        var job = new OO4Service.WCFJobOrderAck
                        {
                            DocNr = req.DocumentNo,
                            DocumentSettingsName = "",
                            ExportProperties = null,
                            ForceUseOfCopyEmail = false,
                            ReportTemplatePath = ""
                        };

                        // Mail properties are attached only when mailing was asked for, so a
                        // print-only job carries none.
                        if (req.SendEmail)
                        {
                            //Blanda in mail och acknowledgement mail om flagga i settings är sådan
                            if (OrderOnlineLib.Settings.PdaSettings.MAILOAN_USE_USER_MAIL == OrderOnlineLib.DataTypes.OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator)
                            {
                                // Takes the e-mail of the first user in the auth settings whose Id
                                // equals req.UserId. If no user matches, the result is null, and
                                // it is appended below as an empty string.
                                var userMail = AuthServiceImpl.Settings.Instance.Users.Where(x => x.Id == req.UserId).Select(x => x.Email).FirstOrDefault();
                                var bcc = new System.Text.StringBuilder();
                                // Example: a Bcc of "A;B" and a user mail of "U" give "A;B;U". An
                                // empty Bcc gives just "U".
                                if (!string.IsNullOrEmpty(req.Bcc))
                                {
                                    bcc.Append(req.Bcc);
                                    bcc.Append(";");
                                }

                                bcc.Append(userMail ?? string.Empty);
                                // Overwrites the request's own Bcc, so the mail properties built
                                // below read the merged list.
                                req.Bcc = bcc.ToString();
                            }


                            // Splitting on ';' and dropping blank entries turns "A;;B" into
                            // ["A","B"], and a null MailTo into an empty array. For BCC only empty
                            // entries are dropped, so "A;" (left when the user mail was null)
                            // becomes ["A"]. The subject is always empty.
                            job.MailProperties = new OO4Service.WCFJobMailProperties
                            {
                                ToEmails = (req.MailTo ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray(),
                                Subject = string.Empty,
                                ToHiddenCopyEmails = (req.Bcc ?? string.Empty).Split(';').Where(w => !string.IsNullOrEmpty(w)).ToArray()
                            };
                        }

                        if (req.PrintDocument)
                        {
                            // Printing always asks for exactly one copy on the printer named in
                            // the request.
                            job.PrintProperties = new OO4Service.WCFJobPrintProperties
                            {
                                PrinterName = req.PrinterName,
                                NumCopies = 1
                            };
                        }

                        // RequestPDF false means no PDF comes back, which matches
                        // ContaintsPrintData being false in every response.
                        var jobRequest = new OO4Service.WCFJobRequest
                        {
                            AccessKey = req.AccessKey,
                            Job = job,
                            RequestPDF = false
                        };

                        OO4Service.WCFJobResponse result = null;
                        // Both flags select the combined controller call, and a single flag
                        // selects the matching single call. With neither flag set, no call is made
                        // and result stays null.
                        if (req.PrintDocument && req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintAndMailOrderAck(jobRequest);
                        }
                        else if (req.PrintDocument)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintOrderAck(jobRequest);
                        }
                        else if (req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().MailOrderAcknowledgement(jobRequest);
                        }

                        // This branch handles the neither-flag case: it returns all flags false
                        // with State 0 and never contacts JobController.
                        if (result == null)
                        {
                            return new OO4Service.PrintOrderAckResponse
                            {
                                ContaintsPrintData = false,
                                EmailSuccess = false,
                                PrintSuccess = false,
                                State = 0,
                                Success = false
                            };
                        }

                        // Success is true when the controller reports either the mail sent or the
                        // document printed. For example, a combined job where only the print
                        // worked gives Success true, PrintSuccess true and EmailSuccess false.
                        return new OO4Service.PrintOrderAckResponse
                        {
                            ContaintsPrintData = false,
                            EmailSuccess = result?.MailSent == true,
                            PrintSuccess = result?.Printed == true,
                            State = 0,
                            Success = result?.MailSent == true || result?.Printed == true
                        };
                    }
                    finally
                    {
                        // Runs whether the job returns or throws, releasing TheLock that
                        // EnterTheLock acquired above.
                        Monitor.Exit(CommonsLib.Locks.TheLock);
                    }
                }
                else
                {
                    // Raised only when EnterTheLock returns false. The outer catch logs it and
                    // rethrows it like any other failure.
                    throw new TimeoutException();
                }
            }
            catch (Exception ex)
            {
                // "throw;" rethrows with the original stack trace. Unlike most operations in
                // OO4ServiceImpl.cs, the exception is not wrapped in a WebFaultException.
                logger.Error("Failed to print order ack", ex);
                throw;
            }
            finally
            {
                // Forces a garbage collection after every call, whatever the outcome.
                GC.Collect();
            }
        }

        /// <summary>
        /// Same flow as PrintOrderAck, but for a delivery note. The MAILDNA setting decides whether
        /// the user's mail joins BCC, and the delivery-note controller calls are used. Failures are
        /// logged and rethrown.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.PrintDeliveryNoteResponse PrintDeliveryNote(OO4Service.PrintDeliveryNoteRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Same lock contract as the other print operations: Monitor.Exit in the inner
                // finally runs only after a true result.
                if (CommonsLib.Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
                {
                    try
                    {
                        var job = new OO4Service.WCFJobDeliveryNote
                        {
                            DocNr = req.DocumentNo,
                            DocumentSettingsName = "",
                            ExportProperties = null,
                            ForceUseOfCopyEmail = false,
                            ReportTemplatePath = ""
                        };

                        if (req.SendEmail)
                        {
                            //Blanda in mail och acknowledgement mail om flagga i settings är sådan
                            if (OrderOnlineLib.Settings.PdaSettings.MAILDNA_USE_USER_MAIL == OrderOnlineLib.DataTypes.OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator)
                            {
                                // A missing user gives null here, and the null is appended as an
                                // empty string below.
                                var userMail = AuthServiceImpl.Settings.Instance.Users.Where(x => x.Id == req.UserId).Select(x => x.Email).FirstOrDefault();
                                var bcc = new System.Text.StringBuilder();

                                // An existing Bcc is kept and followed by a ';' before the user
                                // mail, so "A" plus "U" becomes "A;U".
                                if (!string.IsNullOrEmpty(req.Bcc))
                                {
                                    bcc.Append(req.Bcc);
                                    bcc.Append(";");
                                }

                                bcc.Append(userMail ?? string.Empty);
                                // The request object itself now carries the merged BCC list.
                                req.Bcc = bcc.ToString();
                            }

                            // As in PrintOrderAck, only empty BCC entries are dropped, while
                            // recipients that are blank or whitespace are removed from ToEmails.
                            job.MailProperties = new OO4Service.WCFJobMailProperties
                            {
                                ToEmails = (req.MailTo ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray(),
                                Subject = string.Empty,
                                ToHiddenCopyEmails = (req.Bcc ?? string.Empty).Split(';').Where(w => !string.IsNullOrEmpty(w)).ToArray()
                            };
                        }

                        if (req.PrintDocument)
                        {
                            job.PrintProperties = new OO4Service.WCFJobPrintProperties
                            {
                                PrinterName = req.PrinterName,
                                NumCopies = 1
                            };
                        }

                        var jobRequest = new OO4Service.WCFJobRequest
                        {
                            AccessKey = req.AccessKey,
                            Job = job,
                            RequestPDF = false
                        };

                        OO4Service.WCFJobResponse result = null;
                        // Both flags select PrintAndMailDeliveryNote. A single flag selects the
                        // print-only or mail-only call. Neither flag leaves result null.
                        if (req.PrintDocument && req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintAndMailDeliveryNote(jobRequest);
                        }
                        else if (req.PrintDocument)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintDeliveryNote(jobRequest);
                        }
                        else if (req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().MailDeliveryNote(jobRequest);
                        }

                        // There is no separate null branch here. With result null,
                        // result?.MailSent is null and null == true is false, so every flag comes
                        // out false with State 0.
                        return new OO4Service.PrintDeliveryNoteResponse
                        {
                            ContaintsPrintData = false,
                            EmailSuccess = result?.MailSent == true,
                            PrintSuccess = result?.Printed == true,
                            State = 0,
                            Success = result?.MailSent == true || result?.Printed == true
                        };
                    }
                    finally
                    {
                        // Releases the lock that the true branch of EnterTheLock acquired.
                        Monitor.Exit(CommonsLib.Locks.TheLock);
                    }
                }
                else
                {
                    // Thrown when the lock could not be taken. It reaches the catch below and is
                    // rethrown to WCF.
                    throw new TimeoutException();
                }
            }
            catch (Exception ex)
            {
                // Logs and rethrows unchanged, so the caller sees the original exception type.
                logger.Error("Failed to print order ack", ex);
                throw;
            }
        }

        /// <summary>
        /// Unlike the other print operations, this one builds its response first and returns it on
        /// every path, failures included. State is 0 after a controller call, 2 when the job fails
        /// validation (with the exception's Cause as ErrorMessage), and 1 for any other exception
        /// (with its Message). Nothing is rethrown to WCF.
        /// </summary>
        [WebInvoke(Method = "POST",
         RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
         ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.PrintDeliveryClaimResponse PrintDeliveryClaim(OO4Service.PrintDeliveryClaimRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Created before the lock is tried, so both catch blocks can fill in and return this
            // same object.
            var response = new OO4Service.PrintDeliveryClaimResponse
            {
                ContaintsPrintData = false,
                EmailSuccess = false,
                PrintSuccess = false,
                State = 0,
                Success = false
            };

            try
            {
                // EnterTheLock returning true obliges the inner finally to call Monitor.Exit; a
                // false result goes to the TimeoutException below.
                if (CommonsLib.Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
                {
                    try
                    {
                        var job = new OO4Service.WCFJobDeliveryClaim
                        {
                            DocNr = req.DocumentNo,
                            DocumentSettingsName = "",
                            ExportProperties = null,
                            ForceUseOfCopyEmail = false,
                            ReportTemplatePath = ""
                        };

                        if (req.SendEmail)
                        {
                            // The user's e-mail goes to BCC as the delivery note's setting says.
                            if (OrderOnlineLib.Settings.PdaSettings.MAILDNA_USE_USER_MAIL == OrderOnlineLib.DataTypes.OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator)
                            {
                            // The user's mail is looked up by req.UserId; no match yields null,
                            // which is appended as an empty string.
                            var userMail = AuthServiceImpl.Settings.Instance.Users.Where(x => x.Id == req.UserId).Select(x => x.Email).FirstOrDefault();
                            var bcc = new System.Text.StringBuilder();

                            if (!string.IsNullOrEmpty(req.Bcc))
                            {
                                bcc.Append(req.Bcc);
                                bcc.Append(";");
                            }

                            bcc.Append(userMail ?? string.Empty);
                            // Overwrites the request's Bcc with the merged list, for example "A"
                            // plus "U" becomes "A;U".
                            req.Bcc = bcc.ToString();
                            }

                            // Here both recipient lists drop entries that are empty or whitespace,
                            // so " ;A" becomes ["A"].
                            job.MailProperties = new OO4Service.WCFJobMailProperties
                            {
                                ToEmails = (req.MailTo ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray(),
                                Subject = string.Empty,
                                ToHiddenCopyEmails = (req.Bcc ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray()
                            };
                        }

                        if (req.PrintDocument)
                        {
                            job.PrintProperties = new OO4Service.WCFJobPrintProperties
                            {
                                PrinterName = req.PrinterName,
                                NumCopies = 1
                            };
                        }

                        var jobRequest = new OO4Service.WCFJobRequest
                        {
                            AccessKey = req.AccessKey,
                            Job = job,
                            RequestPDF = false
                        };

                        OO4Service.WCFJobResponse result = null;
                        // Each branch logs the document number before calling the controller.
                        // Neither flag leaves result null, and the flags below then all come out
                        // false.
                        if (req.PrintDocument && req.SendEmail)
                        {
                            // jobRequest.Job.DocNr was copied from req.DocumentNo above, so both
                            // numbers in this message are equal.
                            logger.Debug($"About to print and mail delivery claim for document number {jobRequest.Job.DocNr} (originally docno {req.DocumentNo})");
                            result = new OrderOnlineLib.Controllers.JobController().PrintAndMailDeliveryClaim(jobRequest);
                        }
                        else if (req.PrintDocument)
                        {
                            logger.Debug($"About to print delivery claim for document number {jobRequest.Job.DocNr} (originally docno {req.DocumentNo})");
                            result = new OrderOnlineLib.Controllers.JobController().PrintDeliveryClaim(jobRequest);
                        }
                        else if (req.SendEmail)
                        {
                            logger.Debug($"About to mail delivery claim for document number {jobRequest.Job.DocNr} (originally docno {req.DocumentNo})");
                            result = new OrderOnlineLib.Controllers.JobController().MailDeliveryClaim(jobRequest);
                        }

                        // With result null, the null-conditional checks compare null with true,
                        // which gives false.
                        response.EmailSuccess = result?.MailSent == true;
                        response.PrintSuccess = result?.Printed == true;
                        response.State = 0;
                        // Success requires at least one of mail or print to be confirmed by the
                        // controller.
                        response.Success = result?.MailSent == true || result?.Printed == true;

                        // Returning inside the try still runs the finally, so the lock is released
                        // before the response reaches WCF.
                        return response;
                    }
                    finally
                    {
                        Monitor.Exit(CommonsLib.Locks.TheLock);
                    }
                }
                else
                {
                    // Not rethrown to the client. The general catch below turns it into State 1
                    // with the TimeoutException's message.
                    throw new TimeoutException();
                }
            }
            catch (OrderOnlineLib.Exceptions.JobValidationException jobEx)
            {
                // This clause must stay above the catch of Exception, because C# rejects a more
                // specific catch placed after a general one. A validation failure reports State 2
                // and the exception's Cause.
                response.State = 2;
                response.ErrorMessage = jobEx.Cause;
                logger.Error("Failed to print delivery claim", jobEx);
                return response;
            }
            catch (Exception ex)
            {
                // Every other failure, including a busy lock, becomes State 1 with the exception's
                // message in the returned response.
                response.State = 1;
                response.ErrorMessage = ex.Message;
                logger.Error("Failed to print delivery claim", ex);
                return response;
            }
        }

        /// <summary>
        /// Same flow as PrintDeliveryNote, but for a pick list. The MAILPLA setting decides whether
        /// the user's mail joins BCC, and the pick-list controller calls are used. Failures are
        /// logged and rethrown.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.PrintPickListResponse PrintPickList(OO4Service.PrintPicklistRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // A true result means TheLock is held until the inner finally's Monitor.Exit; a
                // false result throws TimeoutException.
                if (CommonsLib.Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
                {
                    try
                    {
                        var job = new OO4Service.WCFJobPickList
                        {
                            DocNr = req.DocumentNo,
                            DocumentSettingsName = "",
                            ExportProperties = null,
                            ForceUseOfCopyEmail = false,
                            ReportTemplatePath = ""
                        };

                        if (req.SendEmail)
                        {
                            //Blanda in mail och acknowledgement mail om flagga i settings är sådan
                            if (OrderOnlineLib.Settings.PdaSettings.MAILPLA_USE_USER_MAIL == OrderOnlineLib.DataTypes.OOPDASettings.SendEmail_UserMailModes.AlwaysAllocateUserMailToBackupCopyWithSeparator)
                            {
                                // No matching user gives null, which is appended as an empty
                                // string, leaving a trailing ';' that the split below discards.
                                var userMail = AuthServiceImpl.Settings.Instance.Users.Where(x => x.Id == req.UserId).Select(x => x.Email).FirstOrDefault();
                                var bcc = new System.Text.StringBuilder();
                                if (!string.IsNullOrEmpty(req.Bcc))
                                {
                                    bcc.Append(req.Bcc);
                                    bcc.Append(";");
                                }

                                bcc.Append(userMail ?? string.Empty);
                                // The merged BCC list replaces the request's own value before the
                                // mail properties read it.
                                req.Bcc = bcc.ToString();
                            }

                            // Both lists drop entries that are empty or whitespace; a null MailTo
                            // or Bcc gives an empty array.
                            job.MailProperties = new OO4Service.WCFJobMailProperties
                            {
                                ToEmails = (req.MailTo ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray(),
                                Subject = string.Empty,
                                ToHiddenCopyEmails = (req.Bcc ?? string.Empty).Split(';').Where(w => !string.IsNullOrWhiteSpace(w)).ToArray()
                            };
                        }

                        if (req.PrintDocument)
                        {
                            job.PrintProperties = new OO4Service.WCFJobPrintProperties
                            {
                                PrinterName = req.PrinterName,
                                NumCopies = 1
                            };
                        }

                        var jobRequest = new OO4Service.WCFJobRequest
                        {
                            AccessKey = req.AccessKey,
                            Job = job,
                            RequestPDF = false
                        };

                        OO4Service.WCFJobResponse result = null;
                        // Both flags select PrintAndMailPickList, a single flag selects
                        // PrintPicklist or MailPicklist, and neither flag leaves result null.
                        if (req.PrintDocument && req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintAndMailPickList(jobRequest);
                        }
                        else if (req.PrintDocument)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().PrintPicklist(jobRequest);
                        }
                        else if (req.SendEmail)
                        {
                            result = new OrderOnlineLib.Controllers.JobController().MailPicklist(jobRequest);
                        }

                        // A null result makes every flag false while State stays 0, so callers
                        // must read Success rather than State.
                        return new OO4Service.PrintPickListResponse
                        {
                            ContaintsPrintData = false,
                            EmailSuccess = result?.MailSent == true,
                            PrintSuccess = result?.Printed == true,
                            State = 0,
                            Success = result?.MailSent == true || result?.Printed == true
                        };
                    }
                    finally
                    {
                        // Releases TheLock on both the return and the exception path.
                        Monitor.Exit(CommonsLib.Locks.TheLock);
                    }
                }
                else
                {
                    // Raised when EnterTheLock returns false. It is caught below, logged and
                    // rethrown.
                    throw new TimeoutException();
                }
            }
            catch (Exception ex)
            {
                // Rethrows the original exception unchanged to WCF.
                logger.Error("Failed to print order ack", ex);
                throw;
            }

        }
    }
}
