/*
 * Edit form for a DIS entity. Initialize parses the entity's stored envelope bytes into a
 * MessageEnvelope, works out which of three body types it holds, and binds each part to its own
 * binding source. Save does the reverse: it copies the edited grid lists back into arrays,
 * rebuilds the References and MessageType summaries, serializes the envelope, checks its size,
 * saves through the manager, and then closes or reloads. Show derives read-only mode from user
 * access and parameters before ApplyView runs. Validation faults from saving are spread over the
 * controls by SetErrorsToControls, and the document handlers add, open, preview or remove attached
 * files inside the same Envelope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Windows.Forms.Common;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.DIS;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.DIS._001;
using RALBETO.Broker.ServiceContracts;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.IO;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using RALBETO.Broker.Common;
using System.Xml.Linq;
using System.Diagnostics;
using System.Threading;
using DevExpress.Utils;
using System.Runtime.Remoting.Contexts;
using RALBETO.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;


using T_Edit = RALBETO.Broker.DataContracts.Documents.DIS;

namespace RALBETO.DIS
{
    public partial class DISEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region IEntityEditForm

        /// <summary>
        /// Every later step reads Envelope.MessageHeader, so each branch below leaves Envelope set,
        /// to a fresh one from the manager if needed.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            bsDIS.DataSource = entity;
            bsDIS.ResetCurrentItem();

            // With no stored envelope bytes the user is warned and a new envelope is created under
            // Current.Number, so the form can still bind and be saved.
            if (Current.Envelope == null)
            {
                MessageBoxes.ShowError("Envelope not found! Some data can be loost!");
                Envelope = manager.CreateMessageEnvelope(Current.Number);
            }
            else
            {
                // A parse failure shows the full exception text and falls back to a fresh envelope
                // instead of aborting Initialize.
                try
                {
                    Envelope = DISHelper.Read_001(Current.Envelope, false);
                }
                catch (Exception ex)
                {
                    MessageBoxes.ShowError("Error on read XML! " + ex.ToString());
                    Envelope = manager.CreateMessageEnvelope(Current.Number);
                }
            }
            bsMessageHeader.DataSource = Envelope.MessageHeader;
            bsMessageHeader.ResetCurrentItem();
            // DateTime.MinValue in SentDateTime is taken to mean the message has no sent time, so
            // the field is hidden.
            if (Envelope.MessageHeader.SentDateTime == DateTime.MinValue) liSentDateTime.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            #region Contruct messageBody items

            DocumentSubmissionPackage docSubmission = null;
            DocumentReviewResponse docReview = null;
            MessageValidationResponse docMessage = null;
            // An empty body is turned into a new submission package with action "ADD" and category
            // "SINGLE_TXN". Any other body type leaves all three locals null.
            if (Envelope.MessageBody.Item == null)
            {
                docSubmission = new DocumentSubmissionPackage();
                docSubmission.ActionCode = "ADD";
                docSubmission.TradeTransaction = new TradeTransaction();
                docSubmission.TradeTransaction.TransactionCategory = "SINGLE_TXN";
                Envelope.MessageBody.Item = docSubmission;
            }
            else if (Envelope.MessageBody.Item is DocumentSubmissionPackage)
            {
                docSubmission = (DocumentSubmissionPackage)Envelope.MessageBody.Item;
            }
            else if (Envelope.MessageBody.Item is DocumentReviewResponse)
            {
                docReview = (DocumentReviewResponse)Envelope.MessageBody.Item;
                // Bare "\n" is changed to "\r\n" so the Windows multi-line editor shows the line
                // breaks.
                if (!string.IsNullOrEmpty(docReview.DocumentReviewResult.DocumentReviewComment))
                    docReview.DocumentReviewResult.DocumentReviewComment = docReview.DocumentReviewResult.DocumentReviewComment.Replace("\n", "\r\n");
            }
            else if (Envelope.MessageBody.Item is MessageValidationResponse)
            {
                docMessage = (MessageValidationResponse)Envelope.MessageBody.Item;
            }

            #endregion Contruct messageBody items

            // MessageType is only filled when blank, using the CLR type name, e.g.
            // "DocumentReviewResponse".
            if (string.IsNullOrWhiteSpace(Current.MessageType))
                Current.MessageType = Envelope.MessageBody.Item.GetType().Name;

            // At most one of these three sources gets an object; the others are bound to null.
            bsDocumentSubmissionPackage.DataSource = docSubmission;
            bsDocumentReviewResponse.DataSource = docReview;
            bsMessageValidationResponse.DataSource = docMessage;

            if (docSubmission != null)
            {
                // Null arrays become empty arrays so the bindings and the ToList calls below do
                // not throw.
                if (docSubmission.DocumentData == null) docSubmission.DocumentData = new List<DocumentData>().ToArray();

                if (docSubmission.TradeTransaction != null)
                {
                    bsTradeTransaction.DataSource = docSubmission.TradeTransaction;
                    if (docSubmission.TradeTransaction.Entry == null) docSubmission.TradeTransaction.Entry = new List<TradeTransactionEntry>().ToArray();
                    if (docSubmission.TradeTransaction.Bill == null) docSubmission.TradeTransaction.Bill = new List<TradeTransactionBill>().ToArray();
                    // The grids edit List copies, not the package arrays; changes reach the
                    // package only when Save copies them back.
                    bsTradeTransactionEntry.DataSource = docSubmission.TradeTransaction.Entry.ToList();
                    bsTradeTransactionBill.DataSource = docSubmission.TradeTransaction.Bill.ToList();
                }

                // A missing CBP request is created with ID "UNSOLICITED" so its bound fields have
                // an object to edit.
                if (docSubmission.CBPRequest == null)
                {
                    docSubmission.CBPRequest = new CBPRequest();
                    docSubmission.CBPRequest.CBPRequestID = "UNSOLICITED";
                }
                bsCBPRequest.DataSource = docSubmission.CBPRequest;
            }
            if (docReview != null)
            {
                bsDocumentReviewResponseDocumentHeader.DataSource = docReview.DocumentHeader;
                bsDocumentReviewResponseDocumentReviewResult.DataSource = docReview.DocumentReviewResult;
            }
            if (docMessage != null)
            {
                bsMessageValidationResponseProcessingResult.DataSource = docMessage.MessageLevelResult.MessageProcessingResult;
                if (docMessage.MessageLevelResult.MessageProcessingResult.ProcessingLogText != null)
                {
                    // Log text lines are passed to SafeConverter.ToString with "\r\n" as separator
                    // and shown in one text box.
                    bMessageValidationResponseProcessingResultLogText.Text =
                        SafeConverter.ToString(docMessage.MessageLevelResult.MessageProcessingResult.ProcessingLogText.ToList(), "\r\n");
                }
            }

            ConfigureMap();

            nav.ButtonRefreshVisible = !entity.EntityIsNew;

            bMap.ExpandAll();

            // A new entity starts as unsaved; a loaded one starts clean.
            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id the entity is loaded with the "[IncludeEnvelope]" option so Initialize has
        /// envelope bytes to parse; without one the manager builds a new entity from sourceId.
        /// Binding happens only when init is true.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            Broker.DataContracts.Documents.DIS currentEntity;
            if (id.HasValue)
            {
                currentEntity = manager.Get(id.Value, IncludeInfo, "[IncludeEnvelope]");
            }
            else currentEntity = manager.New(sourceId);
            if (init) Initialize(currentEntity);
            return currentEntity;
        }

        public void ApplyView()
        {
            // Read-only mode locks the layout, disables the entry, bill and document navigators,
            // hides the QUE button and makes both grids read-only.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

                navTradeTransactionEntries.Enabled = navTradeTransactionBill.Enabled = false;
                navDocumentSubmissionPackageDocuments.Enabled = false;

                nav.ButtonQUEVisible = false;

                navTradeTransactionBill.Enabled = navTradeTransactionEntries.Enabled = false;
                navDocumentSubmissionPackageDocuments.Enabled = false;

                gvEntries.OptionsBehavior.ReadOnly = gvBills.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                // The value left in place is Default, the second assignment replacing False.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // Identity fields, document metadata, the message header and the response groups are
            // locked in every mode.
            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = bMessageType.Properties.ReadOnly = bReferences.ReadOnly = true;

            bDocumentId.ReadOnly = bDocumentSize.ReadOnly = bDocumentFileName.ReadOnly = bDocumentFileExtension.ReadOnly = true;
            bDocumentSentDate.ReadOnly = true;
            bDocumentHeaderDocPreviouslySubmitted.ReadOnly = true;

            FormHelper.SetReadOnly(lgMessageHeader, true);

            FormHelper.SetReadOnly(gDocumentReviewResponse, true);
            FormHelper.SetReadOnly(gSPDocumentProcessing, true);
            FormHelper.SetReadOnly(gSPDocumentReviewResponse, true);

            bComment.Properties.ReadOnly = true;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Edit access is checked against the name of the aliased type ("DIS") and the "Edit"
            // right; the "ReadOnly" parameter can only make the form stricter, never grant
            // editing.
            isReadOnly = !ClientContext.User.Access(typeof(T_Edit).Name, "Edit");
            if (parameters != null && parameters.GetParameterValue("ReadOnly", false))
            {
                isReadOnly = true;
                nav.ButtonFindInListVisible = false;
            }

            ApplyView();

            // A read-only form never reports unsaved changes, even for a new entity.
            if (isReadOnly) HasChanges = false;

            this.ShowInMdi(owner, mode);
        }

        public bool Save(bool close)
        {
            // Empty grid lists are stored as null, not as empty arrays.
            if (CurrentDocumentSubmissionPackage != null && CurrentDocumentSubmissionPackage.TradeTransaction != null)
            {
                if (bsTradeTransactionEntry.Count == 0)
                    CurrentDocumentSubmissionPackage.TradeTransaction.Entry = null;
                else
                    CurrentDocumentSubmissionPackage.TradeTransaction.Entry = bsTradeTransactionEntry.List.OfType<TradeTransactionEntry>().ToArray();
                if (bsTradeTransactionBill.Count == 0)
                    CurrentDocumentSubmissionPackage.TradeTransaction.Bill = null;
                else
                    CurrentDocumentSubmissionPackage.TradeTransaction.Bill = bsTradeTransactionBill.List.OfType<TradeTransactionBill>().ToArray();
            }

            this.Envelope.MessageHeader.MessageType = this.Envelope.MessageBody.Item.GetType().Name;

            // Errors from an earlier save attempt are cleared before the new attempt.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            gvEntries.Tag = null;

            // Each entry adds Filer plus EntryNumber and each bill adds SCAC plus BillNumber, e.g.
            // Filer "ABC" and number "1234567" give "ABC1234567". The list goes to
            // SafeConverter.ToString with ',' as separator.
            List<string> refsString = new List<string>();

            Current.Comment = Envelope.MessageHeader.Comment;
            if (Envelope.MessageBody.Item != null)
            {
                Current.MessageType = Envelope.MessageBody.Item.GetType().Name;

                if (Envelope.MessageBody.Item is DocumentSubmissionPackage docSubmission)
                {
                    if (docSubmission.TradeTransaction != null)
                    {
                        if (docSubmission.TradeTransaction.Entry != null)
                        {
                            foreach (var item in docSubmission.TradeTransaction.Entry)
                            {
                                refsString.Add($"{item.Filer}{item.EntryNumber}");
                            }
                        }
                        if (docSubmission.TradeTransaction.Bill != null)
                        {
                            foreach (var item in docSubmission.TradeTransaction.Bill)
                            {
                                refsString.Add($"{item.SCAC}{item.BillNumber}");
                            }
                        }
                    }
                }
            }
            else
            {
                Current.MessageType = "(none)";
            }
            Current.References = SafeConverter.ToString(refsString, ',');

            // Current.Envelope already holds the new bytes when the size check throws.
            try
            {
                byte[] data = new DISHelper().WriteXmlToArray(Envelope, false);
                Current.Envelope = data;
                // Integer division truncates: 52,428,800 bytes gives 50 and passes, and anything
                // under 51 MB also yields 50; 53,477,376 bytes gives 51 and throws.
                int mb = data.Length / 1024 / 1024;
                if (mb > 50)
                    throw new ErrorException("DIS", "Maximum size (50 MBytes) of message is exceeded! Your message size is " + mb + " MBytes.");

                // The saved entity is raised through SystemEvents, and the change flag is cleared
                // before closing or reloading.
                var entity = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, entity);
                HasChanges = false;
                if (close) Close();
                else
                {
                    // The entity is reloaded without the envelope option, and the bytes just
                    // serialized are attached so Initialize re-parses exactly what was saved.
                    var currEntity = manager.Get(entity.Id, IncludeInfo, null);
                    currEntity.Envelope = data;
                    Initialize(currEntity);
                }
                return true;
            }
            catch (FaultException<EntryValidationFault> entryValidationFault)
            {
                SetErrorsToControls(entryValidationFault.Detail, null);
                FormHelper.ShowException(entryValidationFault, this);
                return false;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared edit-form closing handling runs before the base class raises the closing
            // event.
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Reloading is skipped when the save-if-needed step returns false; otherwise the
            // entity is fetched again by id and rebound.
            if (!this.EntityEditFormSaveIfNeed()) return;
            GetEntity(Current.Id, null, true);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>
        /// Errors on the focused map item are filtered to properties starting with
        /// "DocumentSubmissionPackage.DocumentData." plus the current document's ID and shown on
        /// the document header controls.
        /// </summary>
        public void SetDocumentDataErrors(EntryValidationErrorDetail focused)
        {
            if (bMap.FocusedDocumentMapItem.Errors != null && CurrentDocumentData != null)
            {
                var errors = bMap.FocusedDocumentMapItem.Errors.EntryValidationErrors
                    .SelectMany(z => z.Details)
                    .Where(z => z.Property.StartsWith($"DocumentSubmissionPackage.DocumentData.{CurrentDocumentData.DocumentHeader.DocumentID}")).ToList();
                FormHelper.SetErrorsToControls(errors, bsDocumentHeader, dxErrorProvider1, null, focused);
            }
        }

        #region SetErrorsToControls

        /// <summary>
        /// A fault is applied in three passes: general entity errors through the map, then
        /// "DocumentSubmissionPackage.CBPRequest." errors on the CBP fields, then the focused
        /// document's errors. The fault is also kept in both grids' Tag for later use by the grids.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused);

            var cbpErrors = errors.EntryValidationErrors
                    .SelectMany(z => z.Details)
                    .Where(z => z.Property.StartsWith($"DocumentSubmissionPackage.CBPRequest.")).ToList();
            FormHelper.SetErrorsToControls(cbpErrors, bsCBPRequest, dxErrorProvider1, null, focused);

            SetDocumentDataErrors(focused);

            gvEntries.Tag = errors;
            gvBills.Tag = errors;
        }
        #endregion SetErrorsToControls

        #region GetParameters

        /// <summary>
        /// No parameters are exposed; both lists are always empty.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        #endregion GetParameters

        #region GetParametersSet

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion GetParametersSet

        #region EditValue

        public EntityBase EditValue
        {
            get { return Current; }
        }

        #endregion EditValue

        #endregion IEntityEditForm

        #region EditControls

        /// <summary>
        /// Beyond the shared change tracking, the open, wizard and delete buttons are enabled only
        /// while their list holds at least one row.
        /// </summary>
        private void bs_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this);
            navTradeTransactionEntries.ButtonWizardEnabled = navTradeTransactionEntries.ButtonOpenEnabled = navTradeTransactionEntries.ButtonDeleteEnabled = bsTradeTransactionEntry.Count > 0;
            navTradeTransactionBill.ButtonWizardEnabled = navTradeTransactionBill.ButtonDeleteEnabled = bsTradeTransactionBill.Count > 0;
        }

        #endregion EditControls

        /// <summary>
        /// A cancelled lookup returns null and leaves the port code unchanged.
        /// </summary>
        private void bSubmittedToPortCode_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var entity = Input.LookUpEntity<CustomsPort>(ClientContext.ServicesFactory, "Select port");
            if (entity != null) bSubmittedToPortCode.EditValue = entity.Code;
        }

        private void navTradeTransactionEntries_ButtonNewClick(object sender, EventArgs e)
        {
            bsTradeTransactionEntry.AddNew();
        }

        private void navTradeTransactionEntries_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsTradeTransactionEntry.RemoveCurrent();
        }

        /// <summary>
        /// With only one lookup item enabled its handler runs directly, with null event args; with
        /// both enabled a popup opens at the cursor; with neither nothing happens.
        /// </summary>
        private void riTradeTransactionEntry_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (miEntryLookupCustomsEntry.Enabled && !miEntryLookupDrawback.Enabled) miEntryLookupCustomsEntry_ItemClick(sender, null);
            else if (!miEntryLookupCustomsEntry.Enabled && miEntryLookupDrawback.Enabled) miEntryLookupDrawback_ItemClick(sender, null);
            else if (miEntryLookupCustomsEntry.Enabled && miEntryLookupDrawback.Enabled) ppEntryLookup.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void navTradeTransactionBill_ButtonNewClick(object sender, EventArgs e)
        {
            bsTradeTransactionBill.AddNew();
        }

        private void navTradeTransactionBill_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsTradeTransactionBill.RemoveCurrent();
        }

        #region DocumentSubmissionPackage_Docs

        /// <summary>
        /// Size is shown in megabytes to four decimals and measured on the length of the base64
        /// text, e.g. 1,048,576 characters give 1.0000. Zero is shown when no document or content
        /// exists.
        /// </summary>
        private void ShowDocumentSize()
        {
            bDocumentSize.EditValue = 0;
            if (CurrentDocumentData != null)
            {
                if (CurrentDocumentData.DocumentObject != null)
                    bDocumentSize.EditValue = Math.Round((decimal)CurrentDocumentData.DocumentObject.Length / 1024 / 1024, 4);
            }
        }

        /// <summary>
        /// Only add, change and delete events mark the form dirty; resets and moves do not.
        /// </summary>
        private void bsDocumentData_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemDeleted)
                HasChanges = true;
        }

        /// <summary>
        /// Each chosen file gets a new document ID from the manager, keyed on the envelope's
        /// MessageID, and is added to the envelope as an "ENTRY_SUMMARY_PACKAGE" document.
        /// </summary>
        private void navDocumentSubmissionPackageDocuments_ButtonNewClick(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = true;
            openFileDialog.Filter = "Portable document (*.pdf)|*.pdf|" +
                                    "Image files (*.gif)|*.gif|" +
                                    "Image files (*.png)|*.png|" +
                                    "Image files (*.jpg)|*.jpg|" +
                                    "Image files (*.jpeg)|*.jpeg|" +
                                    "MS office document (*.doc)|*.doc|" +
                                    "MS office document (*.docx)|*.docx|" +
                                    "MS office excel (*.xls)|*.xls|" +
                                    "MS office excel (*.xlsx)|*.xlsx|" +
                                    "MS office presetation (*.ppt)|*.ppt|" +
                                    "Image bitmap files (*.bmp)|*.bmp|" +
                                    "All files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;

            DocumentData data = null;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                foreach (string fl in openFileDialog.FileNames)
                {
                    // A failing file is reported and skipped; the loop goes on with the rest.
                    try
                    {
                        var fileStream = new FileInfo(fl);

                        string file = Path.GetFileNameWithoutExtension(fileStream.Name);

                        byte[] documentFile = File.ReadAllBytes(fl);

                        string documentId = manager.GetNewDocumentID(Envelope.MessageHeader.MessageID);
                        // The extension loses its dot, e.g. ".pdf" becomes "pdf"; the name is
                        // passed without extension.
                        data = DISHelper.AddDocument(Envelope, documentId, documentFile, file, fileStream.Extension.Replace(".", string.Empty), "ENTRY_SUMMARY_PACKAGE");
                        Thread.Sleep(1);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxes.ShowError("DIS", "Add file", ex.Message);
                    }
                }

                // The tree is rebuilt and focus goes to the last document added; if the last file
                // failed, data still holds the previous success, or null.
                DocumentSubmissionPackage_BuildTreeDocuments();
                bMap.FocusedNode = bMap.FindNodeByBindingObject(data);
                HasChanges = true;
            }
        }

        private void navDocumentSubmissionPackageDocuments_ButtonOpenClick(object sender, EventArgs e)
        {
            // Documents with no content are silently ignored.
            if (CurrentDocumentData.DocumentObject == null || CurrentDocumentData.DocumentObject.Length == 0) return;
            byte[] bytes = Convert.FromBase64String(CurrentDocumentData.DocumentObject);
            var tempPath = Path.GetTempPath();

            // Path.GetFileName drops any directory part of the stored name, so the file lands
            // directly in the temp folder, replacing a file of the same name.
            string fileName = Path.GetFileName(CurrentDocumentData.DocumentHeader.CompleteFileName + "." + CurrentDocumentData.DocumentHeader.FileExtensionType);
            //Save the bytes to a file in the temporary folder and open it
            var path = Path.Combine(tempPath, fileName);
            File.WriteAllBytes(path, bytes);
            //Open the temporary file
            Process.Start(path);
        }

        private void navDocumentSubmissionPackageDocuments_ButtonDeleteClick(object sender, EventArgs e)
        {
            string docId = CurrentDocumentData.DocumentHeader.DocumentID;
            var fromCurrent = Current.Documents.FirstOrDefault(x => x.DocumentID == docId);
            // A document linked to an ABI request through LastRequest_Id on the entity's document
            // list cannot be removed.
            if (fromCurrent != null && fromCurrent.LastRequest_Id.HasValue)
            {
                MessageBoxes.ShowError("Document can not be deleted because included in a ABI transaction(s)!");
            }
            else
            {
                // The package array is rebuilt without the document, and focus moves to the last
                // one left, or to none if the list is empty.
                var list = CurrentDocumentSubmissionPackage.DocumentData.ToList();
                list.Remove(CurrentDocumentData);
                CurrentDocumentSubmissionPackage.DocumentData = list.ToArray();
                DocumentSubmissionPackage_BuildTreeDocuments();
                bMap.FocusedNode = bMap.FindNodeByBindingObject(list.LastOrDefault());
                HasChanges = true;
            }
        }

        #endregion DocumentSubmissionPackage_Docs

        #region DISDocument

        private void btXML_Click(object sender, EventArgs e)
        {
            FormTextEdit frm = new FormTextEdit();
            DISHelper h = new DISHelper();

            // The current in-memory envelope is shown, including unsaved edits, not the stored
            // bytes.
            string txt = h.WriteXml(Envelope, false);
            frm.EditText = txt;

            // Only the user code "admin", compared case-insensitively, gets the modal editor whose
            // changes are applied; other users get a view-only window.
            if (ClientContext.User.Code.ToLower() == "admin")
            {
                frm.ShowDialog(true);
                if (frm.DialogResult == DialogResult.OK)
                {
                    txt = frm.EditText;

                    // The edited XML is parsed and re-serialized into Current.Envelope, and
                    // Initialize rebinds the whole form from it.
                    MessageEnvelope env = h.Read_001(txt, false);

                    Current.Envelope = h.WriteXmlToArray(env, false);

                    Initialize(Current);
                }
            }
            else
            {
                frm.ShowInMdi();
            }
        }

        private void btPreview_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only content shows an error instead of decoding.
            if (string.IsNullOrWhiteSpace(CurrentDocumentData.DocumentObject))
            {
                MessageBoxes.ShowError("Has not document content!");
            }
            else
            {
                // The base64 text is decoded to bytes and handed to MessageBoxes.OpenFile with the
                // stored file name, which has no extension.
                byte[] bytes = Convert.FromBase64CharArray(CurrentDocumentData.DocumentObject.ToCharArray(), 0, CurrentDocumentData.DocumentObject.Length);

                MessageBoxes.OpenFile(bytes, CurrentDocumentData.DocumentHeader.CompleteFileName);
            }
        }

        #endregion DISDocument
    }
}
