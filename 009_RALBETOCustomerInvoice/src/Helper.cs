/*
 * Gives invoice screens static actions for customer invoices. It can send an invoice report
 * through the reporting service, attach extra files to an invoice, and email an account receivable
 * statement with one PDF per invoice. It can also print an invoice and save PDFs for every invoice
 * behind a grid, along with their related customs entry and break bulk reports, into a folder.
 * Long jobs show a progress form and share a LongTermOperationInfo, saved with
 * Client.LongTermOperationInfoSet and reread by Guid on each step, so a cancel request is noticed
 * between items. Dialogs run on the calling thread, and rendering runs inside Task.Run.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.AccountsReceivable;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Reporting.CustomerInvoice;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RALBETO.CustomerInvoice
{
    /// <summary>
    /// Helps process print, send and save customer invoice related actions.
    /// </summary>
    public class Helper
    {
        #region Send

        /// <summary>
        /// Sends the customer invoice report through the reporting service
        /// </summary>
        /// <param name="invoice"></param>
        /// <returns></returns>
        public static bool Send(RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice)
        {
            ReportCustomerInvoice report = new ReportCustomerInvoice();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Id", invoice.Id);
            // The reporting service receives only the report type's full name and an "Id"
            // parameter with the invoice Id.
            ReportDescriptor reportDescriptor = new ReportDescriptor(typeof(ReportCustomerInvoice).FullName, parameters);
            
            // Stays false unless the service returns Success. A missing profile, a failed send or
            // an exception all return false and skip the print status update.
            bool success = false;
            try
            {
                ReportProcessingResult reportProcessingResult = ClientContext.ServicesFactory.RalbetoReportingManager.SendReport(reportDescriptor);
                switch (reportProcessingResult)
                {
                    case ReportProcessingResult.Success:
                        success = true;
                        break;

                    // Names the BillTo customer when one is known. With BillTo.Name "X" the text
                    // becomes "BillTo customer 'X'". A null BillTo or an empty name leaves just
                    // "BillTo customer".
                    case ReportProcessingResult.NoCommunicationProfile:
                        string additionalText = "BillTo customer";
                        if (invoice.BillTo != null)
                            if (!string.IsNullOrEmpty(invoice.BillTo.Name))
                                additionalText += " '" + invoice.BillTo.Name + "'";

                        MessageBoxes.ShowError("Send Error", "Communication profile is missing", "There is no CustomerInvoice communication profile for " + additionalText + ".");
                        break;

                    // A failed send returns false without showing any message.
                    case ReportProcessingResult.SendingFail:
                        break;
                }
            }
            catch (Exception exception)
            {
                // The exception is caught here, so Send reports it to the user and returns false
                // instead of throwing.
                MessageBoxes.ShowError("Send Error", "Exception", exception.Message);
            }
            if (success)
            {
                // The print status is set only after a successful send. This call is outside the
                // try, so an exception from it reaches the caller.
                ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
                manager.SetPrintStatus(invoice);
            }

            return success;
        }
        
        /// <summary>
        /// Opens the files form to edit documents related to this invoice
        /// for later sending to the customer.
        /// The added files are all emailed in addition to this billing invoice report.
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="invoice"></param>
        public static void SendOtherDocuments(Form owner, RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice)
        {
            // The tool form is cast to FormFilesBySource to read the CSINVO source type. If the
            // form returned is of another type, the cast yields null and reading the property
            // throws.
            IEntityToolForm form = EntityEdit.GetToolForm(EntityEdit.FormsTool.FilesBySource);

            List<Parameter> parameters = new List<Parameter>();
            // Source type and document type are fixed and read-only, so the files the user adds
            // are bound to this invoice.
            parameters.Add("SourceType", (form as FormFilesBySource).SourceType_CSINVO);
            parameters.Add("SourceTypeReadOnly", true);
            parameters.Add("DocumentType", DocumentType.CSINVO);
            parameters.Add("DocumentTypeReadOnly", true);
            parameters.Add("Source", invoice);
            parameters.Add("EmailSubject", "other documents");

            form.SetParameters(parameters);
            form.Show(owner, FormHelper.FormShowMode.Edit);
        }

        /// <summary>
        /// Being async void, the caller gets control back at the first await and cannot catch
        /// exceptions thrown after it. The wizard, seeded with the BillTo Id, supplies the report
        /// parameters. The contact's ACCRECPAY communication info supplies the To and CC addresses,
        /// and the prepared PDFs become attachments of an EML message.
        /// </summary>
        public static async void SendReportAccountReceivableStatementWithInvoices(long billTo_Id)
        {
            List<string> reportFileAttachments = new List<string>();
            CommunicationInfo.EmailAddresses address = new CommunicationInfo.EmailAddresses();

            List<Parameter> reportParameters = new List<Parameter>();
            long contactId;

            // Parameters are copied out of the wizard before it is disposed. If the dialog does
            // not return OK, nothing is prepared or sent.
            using (WizardForSendReportAccountReceivableStatement f = new WizardForSendReportAccountReceivableStatement())
            {
                reportParameters.Add(new Parameter()
                {
                    Name = "BillTo_Id",
                    Value = billTo_Id
                });
                f.SetParameters(reportParameters);

                f.StartPosition = FormStartPosition.CenterParent;
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                reportParameters = f.GetParameters();
                // Fixed options are appended after the wizard's own parameters, so every statement
                // uses layout "B/I" and excludes credits.
                reportParameters.Add(new Parameter() { Name = "Layout", Value = "B/I" });
                reportParameters.Add(new Parameter() { Name = "IncludeCredits", Value = false });
                // The contact is read from the parameters the wizard returns, not from the
                // billTo_Id argument.
                contactId = reportParameters.GetParameterValue<long>("BillTo_Id");
            }
            IContactManager mngr = ClientContext.ServicesFactory.GetManager<IContactManager>();
            CommunicationInfo comInfo = mngr.GetCommunicationInfoByDocumentType(contactId, DocumentType.ACCRECPAY);
            address = comInfo.GetEmailAddress();
            // The statement PDF is the first path in the list, followed by one path per invoice.
            reportFileAttachments = await PrepareFilesForAccountReceivableStatement(reportParameters);
            // The subject is fixed and the body is empty.
            Communication.Email.Broker.SendAsEmlFile("Account receivable statement", "", address.To, address.CC, reportFileAttachments.ToArray());
        }

        /// <summary>
        /// Renders the statement and each of its invoices to temporary PDF files and returns their
        /// paths in order. If any invoice fails, the operation ends with status Error and the
        /// progress form stays open to show the collected messages. Only a clean run closes the
        /// form.
        /// </summary>
        private static async Task<List<string>> PrepareFilesForAccountReceivableStatement(List<Parameter> reportParameters)
        {
            List<string> result = new List<string>();
            LongTermOperationInfo oi = new LongTermOperationInfo();
            try
            {
                StringBuilder sbErrors = new StringBuilder();

                // The stage count given here is replaced by the number of filtered invoices once
                // they are known.
                oi.Begin("Prepare report account receivable statement with invoices", 999);
                oi.CurrentStageDescription = "Prepare report account receivable statement";
                Client.LongTermOperationInfoSet(oi);

                FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
                fprogress.IsClientOperation = true;
                fprogress.OperationGuid = oi.Guid;
                fprogress.Show();

                // Rendering runs on a pool thread. The lambda captures result, sbErrors and oi,
                // and these are read again only after the await finishes.
                await Task.Run(() =>
                {
                    ReportAccountReceivableStatement report1 = new ReportAccountReceivableStatement();
                    report1.SetParameters(reportParameters);
                    report1.Prepare();

                    // Prepare must fill DataSource with a list of at least one
                    // ReportAccountReceivableStatementSource. Otherwise the cast or the [0] index
                    // throws, and the outer catch records the error and rethrows it.
                    List<Broker.DataContracts.Documents.CustomerInvoice> allInvoices1 = ((List<Broker.DataContracts.Reports.CustomerInvoice.ReportAccountReceivableStatementSource>)report1.DataSource)[0].GetAllCustomerInvoices();

                    DateTime? invoiceDateFrom = reportParameters.GetParameterValue<DateTime?>("InvoiceDateFrom");
                    DateTime? invoiceDateTo = reportParameters.GetParameterValue<DateTime?>("InvoiceDateTo");

                    // Both bounds are inclusive. With a From date only, every invoice dated on or
                    // after it is kept. With no dates, every invoice of the statement is kept.
                    if (invoiceDateFrom.HasValue)
                    {
                        allInvoices1 = allInvoices1.Where(x => x.Date >= invoiceDateFrom).ToList();
                    }
                    if (invoiceDateTo.HasValue)
                    {
                        allInvoices1 = allInvoices1.Where(x => x.Date <= invoiceDateTo).ToList();
                    }
                    
                    // One stage per filtered invoice, so the progress counter ends at the invoice
                    // count when no cancellation happens.
                    oi.Stages = allInvoices1.Count;
                    Client.LongTermOperationInfoSet(oi);

                    //ReportAccountReceivableStatement file
                    byte[] fileBytes = null;
                    using (MemoryStream stream1 = new MemoryStream())
                    {
                        report1.ExportToPdf(stream1);
                        fileBytes = stream1.ToArray();
                    }

                    // The name joins the report's DocumentType, the UTC time formatted as
                    // -yyMMdd-HHmm-, and a new Guid. Two statements made in the same minute
                    // therefore still get distinct names.
                    string fileName_Aggregated = $"{report1.DocumentType}{DateTime.UtcNow.ToString("-yyMMdd-HHmm-")}{Guid.NewGuid().ToString()}.pdf";
                    string tempFilePath_Aggregated = Tools.IO.FileSystem.WriteToTempFile(fileBytes, fileName_Aggregated);
                    result.Add(tempFilePath_Aggregated);

                    System.Threading.Thread.Sleep(100);

                    // The statement file has already been added whatever happens next. Invoice
                    // PDFs are produced only when the statement report has data.
                    if (report1.HasData)
                    {
                        //если есть инвойсы
                        if (allInvoices1.Count > 0)
                            foreach (var inv in allInvoices1)
                            {
                                // The info is reread by Guid so a cancel request set through the
                                // progress form is seen. Breaking here keeps the files already
                                // produced in the result.
                                oi = Client.LongTermOperationInfoGet(oi.Guid);
                                if (oi.CancelationRequest)
                                {
                                    oi.SetSatusCanceled();
                                    Client.LongTermOperationInfoSet(oi);
                                    break;
                                }

                                // Each invoice is rendered locally by its Id, unlike Send, which
                                // asks the reporting service.
                                List<Parameter> parameters = new List<Parameter>();
                                parameters.Add("Id", inv.Id);

                                //Invoices files
                                ReportCustomerInvoice report = new ReportCustomerInvoice();
                                report.SetParameters(parameters);

                                try
                                {
                                    report.Prepare();

                                    oi.CurrentStageDescription = $"Storing {inv}";
                                    Client.LongTermOperationInfoSet(oi);

                                    fileBytes = null;
                                    using (MemoryStream stream = new MemoryStream())
                                    {
                                        report.ExportToPdf(stream);
                                        fileBytes = stream.ToArray();
                                    }

                                    var name = inv.Number;

                                    tempFilePath_Aggregated = null;
                                    tempFilePath_Aggregated = Tools.IO.FileSystem.WriteToTempFile(fileBytes, $"Invoice # {name.ToString()}.pdf");
                                    result.Add(tempFilePath_Aggregated);
                                }
                                catch (Exception exc)
                                {
                                    // A failing invoice does not stop the loop. Its name and then
                                    // either the validation fault detail or the exception message
                                    // are appended to sbErrors.
                                    FaultException<Broker.Faults.EntryValidationFault> fe = exc as FaultException<Broker.Faults.EntryValidationFault>;
                                    sbErrors.AppendLine($"Error(s): {inv}");
                                    if (fe != null)
                                        sbErrors.AppendLine(fe.Detail.ToString());
                                    else
                                        sbErrors.AppendLine(exc.Message);
                                }

                                // The stage advances for failed invoices too, so the counter still
                                // counts every invoice handled.
                                oi.CurrentStage = oi.CurrentStage + 1;
                                Client.LongTermOperationInfoSet(oi);
                            }
                    }
                });

                // Any collected error sets status Error with the full text and leaves the progress
                // form open. Otherwise the status is Finished and the form closes.
                if (sbErrors.Length > 0)
                {
                    oi.SetSatusError(sbErrors.ToString());
                    Client.LongTermOperationInfoSet(oi);
                }
                else
                {
                    oi.SetSatusFinished("");
                    Client.LongTermOperationInfoSet(oi);
                    fprogress.Close();
                }
            }
            catch (Exception exc)
            {
                // Failures outside the per-invoice catch are recorded on the operation and
                // rethrown to the awaiting caller. The progress form is not closed on this path.
                oi.SetSatusError(exc.Message);
                Client.LongTermOperationInfoSet(oi);
                throw;
            }
            return result;
        }
        #endregion

        #region Print

        /// <summary>
        /// Passed to Report.Run as a callback. Its body is empty, so the callback has no effect.
        /// </summary>
        private static void ReportCustomerInvoiceSent(List<Broker.DataContracts.Parameter> parameters)
        {
        }

        /// <summary>
        /// Prints Customer invoice
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="invoice"></param>
        public static void Print(Form owner, Broker.DataContracts.Documents.CustomerInvoice invoice)
        {
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", invoice.Id);
            // The report is chosen by an "Id" parameter with the invoice Id, in the same way as
            // Send.
            Report.Run(owner, new ReportCustomerInvoice(), parameters, null, ReportCustomerInvoiceSent);
        }
        #endregion

        #region Save

        /// <summary>
        /// Saves related documents for all currently shown customer invoices.
        /// </summary>
        /// <param name="gridView"></param>
        public static async void SaveDocuments(GridView gridView)
        {
            if (gridView.DataSource == null)
                return;

            using (FolderBrowserDialog folderBrowser = new FolderBrowserDialog())
            {
                folderBrowser.Description = "Please select the target folder for current group of documents:";

                DialogResult dialogResult = folderBrowser.ShowDialog();
                if (dialogResult != DialogResult.OK)
                    return;

                string path = folderBrowser.SelectedPath;
                if (string.IsNullOrWhiteSpace(path))
                    return;

                List<string> relatedDocuments = new List<string>();

                // Arrival Notice is offered only to users with View rights on BreakBulk. The three
                // customs reports are offered only to users with View rights on CustomsEntry.
                bool userHasAccessRightsForViewBreakBulk = ClientContext.User.Access(typeof(BreakBulk).Name, "View");
                Type docTypeReportBreakBulkArrivalNotice = typeof(ReportBreakBulkArrivalNotice);
                bool isAllowedDocumentBreakBulkArrivalNotice = true;
                if (userHasAccessRightsForViewBreakBulk && isAllowedDocumentBreakBulkArrivalNotice)
                    relatedDocuments.Add("Arrival Notice");

                bool userHasAccessRightsForViewCustomsEntry = ClientContext.User.Access(typeof(CustomsEntry).Name, "View");
                Type docTypeReportCBP7501 = typeof(ReportCBP7501);
                bool isAllowedDocumentCBP7501 = true;
                if (userHasAccessRightsForViewCustomsEntry && isAllowedDocumentCBP7501)
                    relatedDocuments.Add("Entry Summary");

                Type docTypeReportCBP3461 = typeof(ReportCBP3461);
                bool isAllowedDocumentCBP3461 = true;
                if (userHasAccessRightsForViewCustomsEntry && isAllowedDocumentCBP3461)
                    relatedDocuments.Add("Cargo Release");

                Type docTypeReportCustomsEntryABIMessages = typeof(ReportCustomsEntryABIMessages);
                bool isAllowedDocumentCustomsEntryABIMessages = true;
                if (userHasAccessRightsForViewCustomsEntry && isAllowedDocumentCustomsEntryABIMessages)
                    relatedDocuments.Add("ABI Messages");

                // The user picks a subset of the offered documents. When none were offered, the
                // picker is skipped and only invoice PDFs are saved.
                if (relatedDocuments.Count > 0)
                    relatedDocuments = relatedDocuments.SelectItems("Select additional related documents ...");

                LongTermOperationInfo oi = new LongTermOperationInfo();
                // The operation title comes from the text of the form hosting the grid. The stage
                // count is replaced by the total row count below.
                oi.Begin("Save documents: " + gridView.GridControl.FindForm().Text, 999);
                oi.CurrentStageDescription = "Getting data ...";
                Client.LongTermOperationInfoSet(oi);

                FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
                fprogress.IsClientOperation = true;
                fprogress.OperationGuid = oi.Guid;
                fprogress.Show();

                // Get cached data
                IPageQuery ipquery = gridView.DataSource as IPageQuery;
                IEntitySource iesource = gridView.DataSource as IEntitySource;
                EntityPageQuery query = null;
                EntityPage<EntityBase> page = null;
                if (ipquery != null && iesource != null)
                {
                    // The method works on a clone of the grid's page query reset to the first page
                    // with a total count. That way every row matching the grid's query is
                    // processed, not just the page on screen.
                    query = ipquery.PageQuery.Clone();
                    query.Navigation = NavigationType.First;
                    query.QueryTotalCount = true;
                    page = iesource.GetPage(query);

                    // Stages equal all rows, voided ones included, because the index advances
                    // before the voided check.
                    int total = page.TotalCount;
                    oi.Stages = total;
                    Client.LongTermOperationInfoSet(oi);
                }
                else
                    return;

                try
                {
                    await Task.Run(() =>
                    {
                        // The first page, loaded before Task.Run, is reused. Later pages are
                        // fetched with Next and without recounting.
                        if (ipquery != null && iesource != null)
                        {
                            query.Navigation = NavigationType.First;
                            query.QueryTotalCount = false;

                            long i = 0;
                            do
                            {
                                foreach (var entity in page.Entities)
                                {
                                    // Cancellation is checked before each row and again after its
                                    // documents are written. Returning leaves the lambda and stops
                                    // all further pages.
                                    oi = Client.LongTermOperationInfoGet(oi.Guid);
                                    if (oi.CancelationRequest)
                                    {
                                        oi.SetSatusCanceled();
                                        Client.LongTermOperationInfoSet(oi);
                                        return;
                                    }

                                    // Stages are zero-based, so the third row reports stage 2.
                                    oi.CurrentStage = i;
                                    i = i + 1;

                                    // Rows must be CustomerInvoiceInfo. Any other entity gives
                                    // null here, the next line throws, and the catch below records
                                    // the error.
                                    var export = entity as CustomerInvoiceInfo;

                                    // Skip Voidep Invoices:
                                    if (export.CalculatedStatus == RALBETO.Broker.DataContracts.Documents.CustomerInvoice.CalculatedStatusValue_Voided)
                                    {
                                        oi.CurrentStageDescription = $"Skiping {export}";
                                        Client.LongTermOperationInfoSet(oi);

                                        System.Threading.Thread.Sleep(100);
                                        continue;
                                    }

                                    oi.CurrentStageDescription = $"Processing {export} : getting data ...";
                                    Client.LongTermOperationInfoSet(oi);

                                    System.Threading.Thread.Sleep(100);

                                    SaveDocuments_ProcessEntity(export.Id, oi, relatedDocuments, folderBrowser.SelectedPath);

                                    oi = Client.LongTermOperationInfoGet(oi.Guid);
                                    if (oi.CancelationRequest)
                                    {
                                        oi.SetSatusCanceled();
                                        Client.LongTermOperationInfoSet(oi);
                                        return;
                                    }
                                }

                                // The next request builds on the query returned with this page.
                                // The loop ends when the server reports no next page.
                                query = page.Query;
                                query.Navigation = NavigationType.Next;

                                if (!page.HasNext)
                                    break;
                                
                                page = iesource.GetPage(query);
                            }
                            while (true);
                        }
                    });

                    // Success closes the progress form. An exception is recorded as the
                    // operation's error and is not rethrown, and the form stays open.
                    oi.SetSatusFinished("");
                    Client.LongTermOperationInfoSet(oi);
                    fprogress.Close();
                }
                catch (Exception exc)
                {
                    oi.SetSatusError(exc.Message);
                    Client.LongTermOperationInfoSet(oi);
                }
            }
        }

        /// <summary>
        /// For one grid row, writes a PDF of the invoice and of each related invoice, skipping
        /// voided ones. It then writes the selected customs reports once per distinct customs
        /// entry, and an arrival notice once per distinct break bulk. File.WriteAllBytes overwrites
        /// existing files, so an invoice reached from several rows is written again with the same
        /// name.
        /// </summary>
        private static void SaveDocuments_ProcessEntity(
            long customerInvoice_Id,
            LongTermOperationInfo oi,
            IEnumerable<string> relatedDocuments,
            string folderBrowserSelectedPath)
        {
            // These strings must match the labels added in SaveDocuments, or the choice is
            // silently ignored.
            bool rlt_ABIMessages = relatedDocuments != null && relatedDocuments.Contains("ABI Messages");
            bool rlt_ArrivalNotice = relatedDocuments != null && relatedDocuments.Contains("Arrival Notice");
            bool rlt_CargoRelease = relatedDocuments != null && relatedDocuments.Contains("Cargo Release");
            bool rlt_EntrySummary = relatedDocuments != null && relatedDocuments.Contains("Entry Summary");

            byte[] outputFile = null;
            IRalbetoReportingManager reportManager = ClientContext.ServicesFactory.GetManager<IRalbetoReportingManager>();

            // Load fully populated invoice:
            string bllings_GET_paths = @"Customer,Items.BreakBulk.Shipments,Items.CustomsEntry.Shipments.BreakBulk";
            var invoices = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            var entAsinvoice = invoices.Get(customerInvoice_Id, bllings_GET_paths, null);

            // Create aggregated list of all invoices, including related
            var entAsinvoices = invoices.GetRelatedInvoices(entAsinvoice.Id, false, bllings_GET_paths);
            entAsinvoices.Add(entAsinvoice);

            foreach (var inv in entAsinvoices)
            {
                oi = Client.LongTermOperationInfoGet(oi.Guid);
                if (oi.CancelationRequest)
                {
                    oi.SetSatusCanceled();
                    Client.LongTermOperationInfoSet(oi);
                    return;
                }

                // Skip Voidep Invoices:
                if (inv.CalculatedStatus == RALBETO.Broker.DataContracts.Documents.CustomerInvoice.CalculatedStatusValue_Voided)
                {
                    oi.CurrentStageDescription = $"Processing {entAsinvoice} : skiping {inv}";
                    Client.LongTermOperationInfoSet(oi);

                    System.Threading.Thread.Sleep(100);
                    continue;
                }
                
                oi.CurrentStageDescription = $"Processing {entAsinvoice} : storing {inv}";
                Client.LongTermOperationInfoSet(oi);

                System.Threading.Thread.Sleep(100);

                var reportParameters = new List<Parameter>();
                reportParameters.Add(new Parameter() { Name = "Id", Description = "Id", Value = inv.Id });
                ReportDescriptor reportDescriptor = new ReportDescriptor(typeof(ReportCustomerInvoice).FullName, reportParameters);
                // The server renders the PDF. A null result writes nothing for that invoice.
                outputFile = reportManager.GetReport(reportDescriptor, ReportOutputFormat.PDF);

                if (outputFile != null)
                {
                    string fileName = $"Customer invoice # {inv.Number.ToString()}.pdf";
                    // Path.GetFileName keeps only the last segment of the name. A number "A/12"
                    // would give "Customer invoice # A/12.pdf", which is saved as "12.pdf".
                    string path = folderBrowserSelectedPath + @"\" + Path.GetFileName(fileName);
                    File.WriteAllBytes(path, outputFile);
                }
            }

            if (rlt_ABIMessages || rlt_CargoRelease || rlt_EntrySummary)
            {
                // Joint, distinct list of all customs entries for billings
                var customsEntryes = entAsinvoices
                    .SelectMany(x => x.Items.Select(i => i.CustomsEntry))
                    .Where(ce => ce != null)
                    .OrderBy(ce => ce.Id)
                    .ToList();

                // The anonymous type compares Id, Number and Date by value. So two items pointing
                // to entry 7 yield one element, and each entry's reports are saved once.
                var allCustomsEntryInvoiceInfo = customsEntryes
                    .Select(x => new
                    {
                        Id = x.Id,
                        Number = x.Number,
                        Date = x.Date,
                    })
                    .Distinct()
                    .ToList();

                // All chosen customs reports for one entry share the same "Id" parameter list.
                foreach (var cea in allCustomsEntryInvoiceInfo)
                {
                    oi = Client.LongTermOperationInfoGet(oi.Guid);
                    if (oi.CancelationRequest)
                    {
                        oi.SetSatusCanceled();
                        Client.LongTermOperationInfoSet(oi);
                        return;
                    }

                    List<Parameter> customsEntryReportParameters = new List<Parameter>();
                    customsEntryReportParameters.Add(new Parameter() { Name = "Id", Description = "Id", Value = cea.Id });

                    if (rlt_ABIMessages)
                    {
                        oi.CurrentStageDescription = $"Processing {entAsinvoice} : storing ABI Messages # {cea.Number.ToString()}";
                        Client.LongTermOperationInfoSet(oi);

                        System.Threading.Thread.Sleep(100);

                        SaveDocuments_ProcessFile(reportManager, typeof(ReportCustomsEntryABIMessages).FullName, customsEntryReportParameters, folderBrowserSelectedPath, "ABI Messages.CE." + cea.Number.ToString() + ".pdf");
                    }

                    if (rlt_CargoRelease)
                    {
                        oi.CurrentStageDescription = $"Processing {entAsinvoice} : storing Cargo Release # {cea.Number.ToString()}";
                        Client.LongTermOperationInfoSet(oi);

                        System.Threading.Thread.Sleep(100);

                        SaveDocuments_ProcessFile(reportManager, typeof(ReportCBP3461).FullName, customsEntryReportParameters, folderBrowserSelectedPath, "Cargo release (3461).CE." + cea.Number.ToString() + ".pdf");
                    }

                    if (rlt_EntrySummary)
                    {
                        oi.CurrentStageDescription = $"Processing {entAsinvoice} : storing Entry Summary # {cea.Number.ToString()}";
                        Client.LongTermOperationInfoSet(oi);

                        System.Threading.Thread.Sleep(100);

                        SaveDocuments_ProcessFile(reportManager, typeof(ReportCBP7501).FullName, customsEntryReportParameters, folderBrowserSelectedPath, "Entry summary (7501).CE." + cea.Number.ToString() + ".pdf");
                    }
                }
            }

            if (rlt_ArrivalNotice)
            {
                // Joint, distinct list of all breakbulks:
                var breakBulks = entAsinvoices
                    .SelectMany(x => x.Items.Select(i => i.BreakBulk))
                    .Union(
                        entAsinvoices.SelectMany(x => x.Items.Where(i => i.CustomsEntry != null).SelectMany(i => i.CustomsEntry.Shipments)).Select(s => s.BreakBulk)
                    )
                    .Where(bb => bb != null)
                    .OrderBy(bb => bb.Id)
                    .ToList();

                // Shipments is part of the anonymous key. Distinct therefore merges only records
                // whose Shipments compare equal, which is reference equality unless that
                // collection type defines its own.
                var allBreakBulkInvoiceInfo = breakBulks
                    .Select(x => new
                    {
                        Id = x.Id,
                        Number = x.Number,
                        Date = x.Date,
                        Shipments = x.Shipments,
                    })
                    .Distinct()
                    .ToList();

                foreach (var bba in allBreakBulkInvoiceInfo)
                {
                    oi = Client.LongTermOperationInfoGet(oi.Guid);
                    if (oi.CancelationRequest)
                    {
                        oi.SetSatusCanceled();
                        Client.LongTermOperationInfoSet(oi);
                        return;
                    }

                    oi.CurrentStageDescription = $"Processing {entAsinvoice} : storing Arrival Notice for BB # {bba.Number.ToString()}";
                    Client.LongTermOperationInfoSet(oi);

                    System.Threading.Thread.Sleep(100);

                    // An arrival notice is scoped to one break bulk, the invoice's customer as
                    // importer, and that break bulk's shipment Ids. When there are no shipments,
                    // an empty array is passed.
                    var breakBulkParameters = new List<Parameter>();
                    breakBulkParameters.Add(new Parameter() { Name = "Id", Description = "BreakBulk Id", Value = bba.Id });
                    breakBulkParameters.Add(new Parameter() { Name = "ContactId", Description = "Importer Id", Value = entAsinvoice.Customer_Id });
                    breakBulkParameters.Add(new Parameter() { Name = "ShipmentIds", Description = "Shipment Ids", Value = bba.Shipments == null ? new long[] { } : bba.Shipments.Select(x => x.Id).ToArray() });

                    // The file name includes the break bulk number and the trimmed customer code.
                    // This relies on Customer having been loaded through the include paths.
                    SaveDocuments_ProcessFile(reportManager, typeof(ReportBreakBulkArrivalNotice).FullName, breakBulkParameters, folderBrowserSelectedPath, "Arrival Notice.BB." + bba.Number.ToString() + "." + entAsinvoice.Customer.Code.Trim() + ".pdf");
                }
            }
        }

        /// <summary>
        /// Renders any report through the reporting manager as a PDF and writes it into the chosen
        /// folder under the last path segment of fileName. A null result writes nothing, and an
        /// existing file with that name is overwritten.
        /// </summary>
        private static void SaveDocuments_ProcessFile(IRalbetoReportingManager reportManager, string reportTypeFullName, List<Parameter> reportParameters, string folderBrowserSelectedPath, string fileName)
        {
            byte[] outputFile = null;

            ReportDescriptor reportDescriptor = new ReportDescriptor(reportTypeFullName, reportParameters);
            outputFile = reportManager.GetReport(reportDescriptor, ReportOutputFormat.PDF);

            if (outputFile != null)
            {
                string path = folderBrowserSelectedPath + @"\" + Path.GetFileName(fileName);
                File.WriteAllBytes(path, outputFile);
            }
        }
        #endregion
    }
}
