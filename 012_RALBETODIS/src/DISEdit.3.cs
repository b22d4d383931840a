/*
 * Event handlers for the DIS edit form. They keep the document panels, the trade-transaction grids
 * and the document tree in step with the envelope being edited. Choosing a document in
 * bsDocumentData rebinds its header and shows review and validation panels taken from the matching
 * record in Current.Documents. New documents come from exported reports or customs-entry files;
 * each is attached to the envelope under a new ID, then the tree is rebuilt and the new node is
 * focused. Entry lookups find a customs entry or drawback by filer and entry number, and a
 * not-found fault is returned as null.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.DIS;
using RALBETO.Broker.DataContracts.DIS._001;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using Entities = RALBETO.Broker.Common.Entities;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.DIS
{
    public partial class DISEdit : XtraForm, IEntityEditForm, IParametrize
    {
        private void bsDocumentData_CurrentChanged(object sender, EventArgs e)
        {
            // With no document selected, an empty header is bound so every header editor clears,
            // and the review panel is hidden.
            if (CurrentDocumentData == null)
            {
                bsDocumentHeader.DataSource = new DocumentHeader();
                bGovernmentAgencies.EditValue = "";
                gSPDocumentReviewResponse.Visibility = LayoutVisibility.Never;
            }
            else
            {
                bsDocumentHeader.DataSource = CurrentDocumentData.DocumentHeader;
                // The agency code array is joined with commas for display. For example, codes
                // {"A","B"} show as "A,B".
                bGovernmentAgencies.EditValue = SafeConverter.StringArrayToString((CurrentDocumentData.GovtAgencyList), ',');
                // Review and processing statuses are not part of the document data. They come from
                // the entity's document records, matched on DocumentID. If no record matches, dd
                // is null and both status panels are hidden.
                var dd = Current.Documents.FirstOrDefault(x => x.DocumentID == CurrentDocumentData.DocumentHeader.DocumentID);
                if (dd != null && dd.DocumentReviewStatus != null)
                {
                    bSPDocumentRejectReason.Text = dd.DocumentRejectReason;
                    // Line feeds are widened to CR/LF so that a multi-line comment breaks
                    // correctly in the Windows text editor.
                    bSPDocumentReviewComment.Text = dd.DocumentReviewComment?.Replace("\n", "\r\n");
                    gSPDocumentReviewResponse.Visibility = LayoutVisibility.Always;
                    gSPDocumentReviewResponse.Text = "Document review response - " + dd.DocumentReviewStatus;
                    // Only the exact status "REJECTED" shows the reject reason and a pink border.
                    // Any other status hides the reason and uses a green border.
                    if (dd.DocumentReviewStatus == "REJECTED")
                    {
                        liSPDocumentRejectReason.Visibility = LayoutVisibility.Always;
                        gSPDocumentReviewResponse.AppearanceGroup.BorderColor = Color.HotPink;
                    }
                    else
                    {
                        liSPDocumentRejectReason.Visibility = LayoutVisibility.Never;
                        gSPDocumentReviewResponse.AppearanceGroup.BorderColor = Color.LightGreen;
                    }
                }
                else
                {
                    gSPDocumentReviewResponse.Visibility = LayoutVisibility.Never;
                }

                if (dd != null && dd.ProcessingStatus != null)
                {
                    bSPDocumentProcessingEvent.Text = dd.ProcessingEvent;
                    bSPDocumentProcessingLogText.Text = dd.ProcessingLogText;
                    gSPDocumentProcessing.Visibility = LayoutVisibility.Always;
                    gSPDocumentProcessing.Text = "Document validation - " + dd.ProcessingStatus;
                    // Only "FAILED" gets the pink border. Every other processing status is drawn
                    // green.
                    if (dd.ProcessingStatus == "FAILED")
                        gSPDocumentProcessing.AppearanceGroup.BorderColor = Color.HotPink;
                    else
                        gSPDocumentProcessing.AppearanceGroup.BorderColor = Color.LightGreen;
                }
                else
                {
                    gSPDocumentProcessing.Visibility = LayoutVisibility.Never;
                }
            }

            // Bound header editors re-read their values here. This is needed because the header
            // object may have been replaced in the DataSource above.
            bsDocumentHeader.ResetBindings(false);

            // The sent-date row is hidden when the selected header reports that no sent date was
            // specified.
            if (CurrentDocumentData != null && !CurrentDocumentData.DocumentHeader.DocumentSentDateSpecified)
                libDocumentSentDate.Visibility = LayoutVisibility.Never;

            ShowDocumentSize();
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            Helper.QUE(Current);
        }

        private void gridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Any cell edit in a grid using this handler marks the form as dirty.
            HasChanges = true;
        }

        private void gvEntries_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // The grid's Tag holds the last validation fault, if there is one. Without a fault,
            // cells are drawn normally.
            var fault = gvEntries.Tag as EntryValidationFault;
            if (fault != null)
            {
                var ee = fault.GetEntityError(Current.Link);
                if (ee != null)
                {
                    var cell = e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo;
                    if (cell != null)
                    {
                        // The path combines the column's field name with the row handle. For
                        // example, column EntryNumber in row 2 gives
                        // "DocumentSubmissionPackage.TradeTransaction.Entry.EntryNumber.2". An
                        // error icon is shown only when the fault has an error under exactly that
                        // path.
                        var path = "DocumentSubmissionPackage.TradeTransaction.Entry"
                                   + "." + cell.Column.FieldName
                                   + "." + cell.RowHandle.ToString();
                        var error = ee.GetPropertyError(path);
                        if (error != null)
                        {
                            cell.ViewInfo.ErrorIconText = error.ErrorMessage;
                            cell.ViewInfo.ShowErrorIcon = true;
                        }
                    }
                }
            }
        }

        private void gvBills_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var fault = gvEntries.Tag as EntryValidationFault;
            if (fault != null)
            {
                var ee = fault.GetEntityError(Current.Link);
                if (ee != null)
                {
                    var cell = e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo;
                    if (cell != null)
                    {
                        // This uses the same path scheme as the entry grid, under the Bill
                        // segment.
                        var path = "DocumentSubmissionPackage.TradeTransaction.Bill"
                                   + "." + cell.Column.FieldName
                                   + "." + cell.RowHandle.ToString();
                        var error = ee.GetPropertyError(path);
                        if (error != null)
                        {
                            cell.ViewInfo.ErrorIconText = error.ErrorMessage;
                            cell.ViewInfo.ShowErrorIcon = true;
                        }
                    }
                }
            }
        }

        private void AddDocument(XtraReport report, string filename)
        {
            // The report is exported to PDF in memory, so no temporary file is written.
            using (var stream = new MemoryStream())
            {
                report.ExportToPdf(stream);
                var bytes = stream.ToArray();

                // The new document ID is requested for this envelope's message ID. The document is
                // then attached to the envelope as a "pdf" of category "ENTRY_SUMMARY_PACKAGE".
                var documentID = manager.GetNewDocumentID(this.Envelope.MessageHeader.MessageID);
                var docData = Broker.DataContracts.DIS.DISHelper.AddDocument(this.Envelope, documentID, bytes, filename, "pdf", "ENTRY_SUMMARY_PACKAGE");
                System.Threading.Thread.Sleep(1);
                // The tree must be rebuilt before the new document can be found as a node and
                // focused.
                DocumentSubmissionPackage_BuildTreeDocuments();
                bMap.FocusedNode = bMap.FindNodeByBindingObject(docData);

                HasChanges = true;
            }
        }

        private void navTradeTransactionEntries_ButtonWizardClick(object sender, EventArgs e)
        {
            ppEntryWizard.ShowPopup(Cursor.Position);
        }

        private async void miAddCEDocs_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ce = GetCurrentCustomsEntry();
            // A missing customs entry is reported as an error to the user, and no file dialog
            // opens.
            if (ce == null)
                throw new ErrorException("Customs entry", "Customs entry not found in the database! ");

            using (var f = new FormFilesBySource())
            {
                FormHelper.SetCenterNearCursor(f);
                if (f.ShowDialog(ce, this, false, true, false) == DialogResult.OK)
                {
                    var files = f.GetCheckedFiles();
                    // The handler is attached only while PrepareFiles runs. Each file it loads is
                    // added as a document through CEDocs_FileLoaded, then the handler is detached.
                    f.FileLoaded += CEDocs_FileLoaded; 
                    await f.PrepareFiles(false);
                    f.FileLoaded -= CEDocs_FileLoaded;
                    DocumentSubmissionPackage_BuildTreeDocuments();
                    var docs = CurrentDocumentSubmissionPackage.DocumentData.ToList();
                    // After the rebuild, focus goes to the last item in the package's document
                    // list.
                    bMap.FocusedNode = bMap.FindNodeByBindingObject(docs.LastOrDefault());
                    HasChanges = true;
                }
            }
        }

        private void CEDocs_FileLoaded(FileReportInfo fi, byte[] bytes)
        {
            var documentID = manager.GetNewDocumentID(this.Envelope.MessageHeader.MessageID);
            var name = Path.GetFileNameWithoutExtension(fi.FileName);
            // The file name is split into a base name and an extension without its dot. For
            // example, "invoice.pdf" gives "invoice" and "pdf".
            var ext = Path.GetExtension(fi.FileName).Replace(".", "");
            var docData = Broker.DataContracts.DIS.DISHelper.AddDocument(this.Envelope, documentID, bytes, name, ext, "ENTRY_SUMMARY_PACKAGE");
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // The confirmation appears only if the validation call returns without throwing.
            manager.ValidateTreeById(Current.Id, "QUE");
            MessageBoxes.ShowInfo("DIS is valid for QUE!");
        }

        private void bGovernmentAgencies_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The field's comma-separated codes are turned back into an array. Agencies whose
            // codes match are pre-checked in the selection dialog.
            string[] GovCodes = SafeConverter.StringToStringArray(bGovernmentAgencies.EditValue as string, ',');

            var checkedItems = PGAAgency.Items.Where(z => GovCodes.Any(x => x == z.Code)).ToList();
            var newItems = Input.CheckItems(PGAAgency.Items, checkedItems, "Select government agencies")
                .Cast<PGAAgency>()
                .ToList();

            string[] codes = newItems.Select(z => z.Code).ToArray();
            // An empty selection stores null rather than an empty array.
            if (codes.Length > 0)
                CurrentDocumentData.GovtAgencyList = codes;
            else
                CurrentDocumentData.GovtAgencyList = null;
            var s = SafeConverter.StringArrayToString(CurrentDocumentData.GovtAgencyList, ',');
            // The field is updated and the form marked dirty only when the joined result differs
            // from what is shown. For example, "A,B" with B unchecked becomes "A" and counts as a
            // change, while reselecting the same set does not.
            if (bGovernmentAgencies.Text != s)
            {
                bGovernmentAgencies.EditValue = SafeConverter.StringArrayToString(CurrentDocumentData.GovtAgencyList, ',');
                HasChanges = true;
            }
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(new string[] { HelpLink.DIS });
        }

        private Broker.DataContracts.Documents.CustomsEntry GetCurrentCustomsEntry()
        {
            // Both lookups need the focused entry row. Without one, an error is thrown instead of
            // returning null.
            var tt = bsTradeTransactionEntry.Current as TradeTransactionEntry;
            if (tt != null)
            {
                var manager = ServicesFactory.GetManager<ICustomsEntryManager>();
                try
                {
                    return manager.GetByEntryNumber(tt.Filer, tt.EntryNumber);
                }
                catch (System.ServiceModel.FaultException<Broker.Faults.ActionFault> ex)
                {
                    // Only an entity-not-found fault becomes null. Any other service fault is
                    // thrown again to the caller.
                    if (ex.Detail.ErrorCode == Broker.Faults.SystemError._v_general_EntityNotFound.Code)
                        return null;
                    throw ex;
                }
            }
            else
            {
                throw new ErrorException("Entry", "Entry number not defined! ");
            }
        }

        private Broker.DataContracts.Documents.Drawback GetCurrentDrawback()
        {
            var tt = bsTradeTransactionEntry.Current as TradeTransactionEntry;
            if (tt != null)
            {
                var manager = ServicesFactory.GetManager<IDrawbackManager>();
                try
                {
                    return manager.GetByEntryNumber(tt.Filer, tt.EntryNumber);
                }
                catch (System.ServiceModel.FaultException<Broker.Faults.ActionFault> ex)
                {
                    if (ex.Detail.ErrorCode == Broker.Faults.SystemError._v_general_EntityNotFound.Code)
                        return null;
                    throw ex;
                }
            }
            else
            {
                throw new ErrorException("Entry", "Entry number not defined! ");
            }
        }

        private void navTradeTransactionEntries_ButtonOpenClick(object sender, EventArgs e)
        {
            // The customs entry is tried first, and only if the user may view customs entries. The
            // drawback lookup runs only when no customs entry was opened. If neither is found or
            // allowed, nothing opens.
            if (User.Access(typeof(Broker.DataContracts.Documents.CustomsEntry).Name, "View"))
            {
                var ce = GetCurrentCustomsEntry();
                if (ce != null)
                {
                    EntityEdit.OpenEntityForm(ce, this);
                    return;
                }
            }

            if (User.Access(typeof(Broker.DataContracts.Documents.Drawback).Name, "View"))
            {
                var dw = GetCurrentDrawback();
                if (dw != null)
                {
                    EntityEdit.OpenEntityForm(dw, this);
                    return;
                }
            }
        }

        private void miAddBillsBuEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ce = GetCurrentCustomsEntry();
            if (ce != null)
            {
                //For DIS we need to reload the full CE because of master & house Issuers
                var manager = ServicesFactory.GetManager<ICustomsEntryManager>();
                // The entry is fetched again with each shipment's master and house bill issuers
                // loaded. The SCAC below reads the master issuer's code.
                ce = manager.Get(ce.Id, nameof(ce.Shipments) + "." + nameof(Broker.DataContracts.Documents.Shipment.MasterBillIssuer) + ", "
                    + nameof(ce.Shipments) + "." + nameof(Broker.DataContracts.Documents.Shipment.HouseBillIssuer));

                // One bill row is appended per shipment, and existing bill rows are kept. The SCAC
                // falls back to an empty string.
                foreach (var s in ce.Shipments)
                {
                    var tt = new TradeTransactionBill();
                    tt.SCAC = Entities.ToString(s, x => x.MasterBillIssuer.Code, "");
                    tt.BillNumber = s.MasterBillNumber;
                    tt.HouseBillNumber = s.HouseBillNumber;
                    bsTradeTransactionBill.Add(tt);
                }
            }
        }

        private void miEntryLookupCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ed = Input.LookUpEntity<Broker.DataContracts.Documents.CustomsEntry>(ServicesFactory, "Select Customs Entry");
            if (ed != null)
            {
                // The chosen entry is applied only when the entries grid has a current row.
                // SetFocusedValue writes to the focused cell, the filer and entry number are then
                // copied onto the row object, and ResetCurrentItem refreshes the grid row.
                if (bsTradeTransactionEntry.Current is TradeTransactionEntry item)
                {
                    gvEntries.SetFocusedValue(ed.EntryNumber);
                    item.Filer = ed.EntryFilerCode;
                    item.EntryNumber = ed.EntryNumber;
                    bsTradeTransactionEntry.ResetCurrentItem();
                }
            }
        }

		private void miEntryLookupDrawback_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ed = Input.LookUpEntity<Broker.DataContracts.Documents.Drawback>(ServicesFactory, "Select Drawback");
            if (ed != null)
            {
                if (bsTradeTransactionEntry.Current is TradeTransactionEntry item)
                {
                    gvEntries.SetFocusedValue(ed.EntryNumber);
                    item.Filer = ed.EntryFilerCode;
                    item.EntryNumber = ed.EntryNumber;
                    bsTradeTransactionEntry.ResetCurrentItem();
                }
            }
        }

        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            SetDocumentDataErrors(null);
        }

        private void bActionCode_FillRefData(object sender, EventArgs e)
        {
            var p = Envelope.MessageBody.Item as DocumentSubmissionPackage;
            if (p != null)
            {
                // Every document header in the package gets the same flag. The flag is "Y" when
                // the package action code is "DELETE" and "N" for any other code.
                var res = "N";
                if (p.ActionCode == "DELETE")
                    res = "Y";
                if (p.DocumentData != null)
                foreach (var z in p.DocumentData)
                {
                    if (z.DocumentHeader != null)
                        z.DocumentHeader.DocPreviouslySubmitted = res;
                }
            }
            // The reset runs even when the message body is not a submission package.
            bsDocumentHeader.ResetCurrentItem();
        }

        private void bsMessageValidationResponseDocumentLevelResult_CurrentChanged(object sender, EventArgs e)
        {
            if (CurrentMessageValidationResponseDocumentLevelResult != null)
            {
                bsMessageValidationResponseDocumentHeader.DataSource = CurrentMessageValidationResponseDocumentLevelResult.ProcessedDocumentHeader;
                // A missing processing result is replaced with a placeholder holding one empty log
                // line. The binding and the joined log text then show blanks instead of failing on
                // null.
                var data = CurrentMessageValidationResponseDocumentLevelResult.DocumentProcessingResult
                    ?? new ProcessingResult
                    {
                        ProcessingLogText = new string[] { "" }
                    };
                bsMessageValidationResponseDocumentPrecessingResult.DataSource = data;
                // Log lines are joined with CR/LF, one line each in the text editor.
                bMessageValidationResponseDocumentResultLogText.Text = SafeConverter.ToString(data.ProcessingLogText.ToList(), "\r\n", true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer-created components. It is disposed only
            // on explicit disposal, and the base form disposes after it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
