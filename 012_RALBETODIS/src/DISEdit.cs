/*
 * Provides the edit form for one DIS record, bound through bsDIS, and builds a navigation tree
 * over the record's message parts. The constructor only sets up controls, lookups, grids and
 * access-based visibility. No record is loaded there: Current reads whatever object has been
 * placed in bsDIS.DataSource. ConfigureMap clears the tree in bMap and rebuilds it with a root
 * node plus one branch for each of the submission package, review response and validation
 * response, but only where that part's binding source has a current item. The two build-tree
 * methods fill a branch's Documents node and need the documentMap_* field that ConfigureMap sets
 * first. The HasChanges setter keeps the title and the navigator buttons in step with the edit
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.DIS;
using RALBETO.Broker.DataContracts.DIS._001;

namespace RALBETO.DIS
{
    using DIS = RALBETO.Broker.DataContracts.Documents.DIS;

    public partial class DISEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Initial caption of both Documents branch nodes. The build-tree methods overwrite it with
        /// "Documents (n)" once they have counted the children, so this text only shows if a build
        /// method is never reached.
        /// </summary>
        const string IncludeInfo = "Documents";

        /// <summary>
        /// Order matters here: bMap must be initialized before ConfigureMap or either build-tree
        /// method touches its Map, and controls are configured before the access checks adjust
        /// their state.
        /// </summary>
        public DISEdit()
        {
            InitializeComponent();

            // Prepares the document map control. Every later LockReloadNodes, GetNextMapId and
            // Map.Add call relies on this having run.
            bMap.Initialize(true);

            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Configures the form's controls against the DIS type through bsDIS and the services
            // factory, so bindings are in place before any record is assigned.
            FormHelper.ConfigureControls(this, bsDIS, typeof(DIS), ClientContext.ServicesFactory);

            // The document label lookup takes its configuration from DISDocument rather than from
            // DIS.
            bDocumentLabel.Properties.Configure(typeof(DISDocument));

            //---

            List<PossibleValue> documentPreviouslySubmittedList = new List<PossibleValue>();
            // The previously-submitted lookup is limited to two entries, pairing the codes N and Y
            // with the captions No and Yes.
            documentPreviouslySubmittedList.Add(new PossibleValue("N", "No"));
            documentPreviouslySubmittedList.Add(new PossibleValue("Y", "Yes"));
            bDocumentHeaderDocPreviouslySubmitted.Properties.Configure(documentPreviouslySubmittedList);
            //---

            tg1.SelectedTabPage = gShipmentBill;
            // Tab headers are hidden, so the user cannot switch pages by tab. gShipmentBill is
            // made the selected page just above.
            tg1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            btPreview.ImageOptions.Image = Images.Preview_32x32;

            // Both grids get the same shared configuration before they are bound.
            FormHelper.ConfigureGridView(gvEntries);
            FormHelper.ConfigureGridView(gvBills);

            //*---
            if (!ClientContext.User.Access(typeof(Drawback).Name, "View")) 
                miEntryLookupDrawback.Enabled =  false;
            // Each lookup menu item is disabled when the user lacks View access on the matching
            // entity type. For example, a user without Drawback View rights keeps the
            // customs-entry item but loses the drawback one.
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View")) 
                miEntryLookupCustomsEntry.Enabled =  false;

            // The record Id row is shown only to users who hold the System_Option Show_Id right.
            // Everyone else never sees it.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Subscribes only once the form is on screen. OnClosed removes the same handler, so the
        /// event holds this form only while it is open.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Unsubscribes before the base close logic runs, pairing with the subscription in
            // OnShown.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
        {
        }

        #region IEntityEditForm Members
        /// <summary>
        /// Auto-property from IEntityEditForm. This class only stores the value it is given.
        /// </summary>
        public Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// Rebuilds the whole tree, so repeated calls replace the nodes instead of adding to them.
        /// The review-response branch gets a single node, while the submission package and
        /// validation response each also get a Documents child that their build method fills. For
        /// example, with a package and a validation response but no review response, the tree
        /// holds: the root, the package node with its Documents node and one node per package
        /// document, then the validation node with its Documents node and one node per result.
        /// </summary>
        private void ConfigureMap()
        {
            // Reloading is locked for the whole rebuild, and the build-tree methods called below
            // take and release the lock again inside this outer pair.
            bMap.LockReloadNodes();

            // Drops every node from a previous build, which is why node IDs below come fresh from
            // GetNextMapId.
            bMap.Map.Clear();

            //tree root
            documentMap_DIS = new()
            {
                ID = 1,
                ParentID = 0,
                Text = "D.I.S",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Page),
                Group = gShipmentBill
            };
            // The root uses the fixed ID 1, and each branch below hard-codes ParentID = 1.
            // Changing the root ID means changing those three literals as well.
            bMap.Map.Add(documentMap_DIS);
            
            //-----------------------------------------
            if (CurrentDocumentSubmissionPackage != null)
            {
                // Only added when bsDocumentSubmissionPackage has a current item, which is null
                // when that source is empty.
                DocumentMapItem dspItem = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = 1,
                    Text = "Document submission package",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Entry),
                    Group = gDocumentSubmissionPackage,
                    Key = "DocumentSubmissionPackage"
                };
                bMap.Map.Add(dspItem);

                // Stored in a field because DocumentSubmissionPackage_BuildTreeDocuments reads its
                // ID and rewrites its Text and Key.
                documentMap_DocumentSubmissionPackage_Documents = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = dspItem.ID,
                    Text = IncludeInfo,
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.M),
                    Group = gDocumentSubmissionPackageDocuments
                };
                bMap.Map.Add(documentMap_DocumentSubmissionPackage_Documents);
            
                // Must come after the Documents node is created and stored. The build method
                // dereferences documentMap_DocumentSubmissionPackage_Documents and would throw if
                // it were still null.
                DocumentSubmissionPackage_BuildTreeDocuments();
            }

            //-----------------------------------------
            if (CurrentDocumentReviewResponse != null)
            {
                // The review response is shown as one node with no Documents child and no build
                // method.
                DocumentMapItem dspItem = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = 1,
                    Text = "Document review response",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Search),
                    Group = gDocumentReviewResponse,
                    Key = "DocumentReviewResponse"
                };
                bMap.Map.Add(dspItem);
            }

            //-----------------------------------------
            if (CurrentMessageValidationResponse != null)
            {
                // Only added when bsMessageValidationResponse has a current item.
                DocumentMapItem dspItem = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = 1,
                    Text = "Message validation response",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Search),
                    Group = gMessageValidationResponse,
                    Key = "MessageValidationResponse"
                };
                bMap.Map.Add(dspItem);

                // This Documents node uses the same layout group as the per-document result nodes
                // that MessageValidationResponse_BuildTreeDocuments adds beneath it.
                documentMap_MessageValidationResponse_Documents = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = dspItem.ID,
                    Text = IncludeInfo,
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.M),
                    Group = gMessageValidationResponseDocumentLevelResult
                };
                bMap.Map.Add(documentMap_MessageValidationResponse_Documents);
            
                // Must follow storing the Documents node, for the same reason as the submission
                // package branch.
                MessageValidationResponse_BuildTreeDocuments();
            }

            //---
            bMap.UnlockReloadNodes();

            // Expansion happens after unlocking, so it works on the reloaded nodes.
            bMap.ExpandAll();
        }

        /// <summary>
        /// Root node of the tree, replaced on every ConfigureMap call.
        /// </summary>
        DocumentMapItem documentMap_DIS;

        #region MessageValidationResponse
        /// <summary>
        /// Parent of the per-document result nodes. It is set only in ConfigureMap, so
        /// MessageValidationResponse_BuildTreeDocuments must not run before it.
        /// </summary>
        DocumentMapItem documentMap_MessageValidationResponse_Documents;
        /// <summary>
        /// Refills the validation response's Documents node with one child per DocumentLevelResult.
        /// Each child is keyed by the processed document's DocumentID and bound to
        /// bsMessageValidationResponseDocumentLevelResult. It requires a non-null current
        /// validation response whose DocumentLevelResult collection is non-null, and a loaded DIS
        /// for the Key below.
        /// </summary>
        void MessageValidationResponse_BuildTreeDocuments()
        {
            bMap.LockReloadNodes();

            // Drops what was built under this node earlier, so calling the method again does not
            // leave old result nodes beside the new ones.
            bMap.RemoveBranch(documentMap_MessageValidationResponse_Documents.ID);

            int count = 0;
            MessageValidationResponse msg = CurrentMessageValidationResponse;

            foreach (DocumentLevelResult item in msg.DocumentLevelResult)
            {
                // The counter is incremented before the caption is built, so numbering starts at
                // 1. Three results give "Document # 1" to "Document # 3" and a heading of
                // "Documents (3)".
                count++;

                DocumentMapItem result = new()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = documentMap_MessageValidationResponse_Documents.ID,
                    Text = "Document # " + count,
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                    Group = gMessageValidationResponseDocumentLevelResult,
                    Key = "MessageValidationResponse.DocumentData." + item.ProcessedDocumentHeader.DocumentID
                };
                // Binds the node to this result item through the result binding source.
                result.SetDataSource(item, bsMessageValidationResponseDocumentLevelResult, true);
                bMap.Map.Add(result);
            } //for each

            //---

            documentMap_MessageValidationResponse_Documents.Text = "Documents (" + count.ToString() + ")";
            // Key comes from the DIS record's Link, so a Link of X gives the key X.XML. The
            // submission package's Documents node gets the identical key.
            documentMap_MessageValidationResponse_Documents.Key = Current.Link + ".XML";

            bMap.UnlockReloadNodes();
        }
        #endregion

        #region DocumentSubmissionPackage
        DocumentMapItem documentMap_DocumentSubmissionPackage_Documents;
        /// <summary>
        /// Refills the package's Documents node with one child per DocumentData. Each child's icon
        /// and caption suffix come from the DIS record's own entry for that document, matched by
        /// DocumentID. It also enables or disables the document controls depending on whether any
        /// documents exist. It requires a current package with a non-null DocumentData collection
        /// and a loaded DIS whose Documents list is non-null.
        /// </summary>
        void DocumentSubmissionPackage_BuildTreeDocuments()
        {
            bMap.LockReloadNodes();

            // Clears the earlier children of this branch before rebuilding, as in the
            // validation-response version.
            bMap.RemoveBranch(documentMap_DocumentSubmissionPackage_Documents.ID);

            int count = 0;
            DocumentSubmissionPackage sp = CurrentDocumentSubmissionPackage;

            foreach (DocumentData item in sp.DocumentData)
            {
                string description = string.Empty;
                DocumentMapImage img = DocumentMapImage.Document;
                // Takes the first entry with a matching DocumentID, so duplicates after it are
                // ignored. When nothing matches, docData is null, all four status checks fail, and
                // the node keeps the plain Document icon with no suffix.
                DISDocumentData docData = Current.Documents.FirstOrDefault(x => x.DocumentID == item.DocumentHeader.DocumentID);

                //Processing:
                if (docData != null && docData.ProcessingStatus == "FAILED")
                {
                    // Processing status is checked first with exact, case-sensitive comparisons.
                    // Any value other than FAILED or PASSED leaves the defaults in place.
                    img = DocumentMapImage.Remove;
                    description = " (failed)";
                }
                else
                if (docData != null && docData.ProcessingStatus == "PASSED")
                {
                    img = DocumentMapImage.OK;
                    description = " (passed)";
                }

                //Review:
                if (docData != null && docData.DocumentReviewStatus == "REJECTED")
                {
                    // The review check runs after the processing check and overwrites it.
                    // ProcessingStatus FAILED with DocumentReviewStatus ACCEPTED therefore yields
                    // the OK icon and " (accepted)". An unrecognised review status keeps whatever
                    // the processing step chose.
                    img = DocumentMapImage.Remove;
                    description = " (rejected)";
                }
                else
                if (docData != null && docData.DocumentReviewStatus == "ACCEPTED")
                {
                    img = DocumentMapImage.OK;
                    description = " (accepted)";
                }

                // Incremented after the status checks and before the caption is built, so the
                // second document reads "Document # 2" plus any suffix.
                count++;
                //---
                DocumentMapItem doc = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = documentMap_DocumentSubmissionPackage_Documents.ID,
                    Text = "Document # " + count.ToString() + description,
                    ImageIndex = bMap.GetImageIndex(img),
                    Group = gDocumentSubmissionPackageDocuments,
                    Key = "DocumentSubmissionPackage.DocumentData." + item.DocumentHeader.DocumentID 
                };
                // Binds the node to this document through bsDocumentData, the source that
                // CurrentDocumentData reads.
                doc.SetDataSource(item, bsDocumentData, true);
                bMap.Map.Add(doc);
            } //for each

            //---

            bool hasDocuments = count > 0;
            // With zero documents the delete button is disabled. The chained assignment below both
            // collapses and disables lgDocuments, and one or more documents reverses both.
            navDocumentSubmissionPackageDocuments.ButtonDeleteEnabled = hasDocuments;
            lgDocuments.Expanded = lgDocuments.Enabled = hasDocuments;

            documentMap_DocumentSubmissionPackage_Documents.Text = "Documents (" + count.ToString() + ")";
            // Same key pattern as the validation branch, taken from Current.Link, so the DIS must
            // already be in bsDIS.
            documentMap_DocumentSubmissionPackage_Documents.Key = Current.Link + ".XML";

            bMap.UnlockReloadNodes();
        }
        #endregion
        //-------------------------------------------------------------------------------------------------

        #endregion

        private IDISManager manager { get { return ClientContext.ServicesFactory.GetManager<IDISManager>(); } }

        #region Properties
        /// <summary>
        /// Reads DataSource, not Current, because bsDIS holds the DIS object itself. The result is
        /// null when nothing is assigned, and the cast throws if DataSource holds another type.
        /// </summary>
        DIS Current
        {
            get
            {
                return (DIS)bsDIS.DataSource;
            }
        }

        /// <summary>
        /// The next properties read each binding source's Current, which is null when the source is
        /// empty. ConfigureMap relies on that null to decide which branches to add.
        /// </summary>
        DocumentSubmissionPackage CurrentDocumentSubmissionPackage
        {
            get
            {
                return (DocumentSubmissionPackage)bsDocumentSubmissionPackage.Current;
            }
        }

        DocumentReviewResponse CurrentDocumentReviewResponse
        {
            get
            {
                return (DocumentReviewResponse)bsDocumentReviewResponse.Current;
            }
        }

        MessageValidationResponse CurrentMessageValidationResponse
        {
            get
            {
                return (MessageValidationResponse)bsMessageValidationResponse.Current;
            }
        }

        DocumentLevelResult CurrentMessageValidationResponseDocumentLevelResult
        {
            get
            {
                return (DocumentLevelResult)bsMessageValidationResponseDocumentLevelResult.Current;
            }
        }

        /// <summary>
        /// Current document of the submission package. It follows the position of bsDocumentData,
        /// which the per-document map nodes are bound to.
        /// </summary>
        DocumentData CurrentDocumentData
        {
            get 
            {
                return (DocumentData)bsDocumentData.Current; 
            }
        }

        MessageEnvelope Envelope;
        #endregion

        #region IParametrize

        bool isReadOnly;
        List<Parameter> parameters;

        private DISHelper DISHelper = new DISHelper();

        #endregion

        bool hasChanges = false;
        /// <summary>
        /// The setter runs its side effects on every assignment, even when the value is unchanged.
        /// It refreshes the title through SetText and reads Current.EntityIsNew, so it throws if
        /// set before a DIS is in bsDIS.
        /// </summary>
        public bool HasChanges { get { return hasChanges; }
            set { 
                hasChanges = value;

                SetText();

                // Save and Save-and-close are enabled only while there are unsaved changes. QUE
                // and Check are enabled only when there are none. For example, setting true
                // disables QUE and Check.
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;

                // ABI messages stay disabled for a record that has never been saved, whatever the
                // change state. A new record with changes therefore has Save on and ABI messages
                // off.
                nav.ButtonABIMessagesEnabled = !Current.EntityIsNew;
            }
        }

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// Holds the DIS record itself as its DataSource, which Current casts.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDIS;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup lgMain;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tg1;
        private DevExpress.XtraLayout.LayoutControlGroup gShipmentBill;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        /// <summary>
        /// Row holding the record Id. The constructor hides it without the Show_Id right.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Tree control whose nodes ConfigureMap and the two build-tree methods create.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlMapColumn;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bSentDateTime;
        private System.Windows.Forms.BindingSource bsMessageHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMessageID;
        private DevExpress.XtraLayout.LayoutControlGroup lgMessageHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem liSentDateTime;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMessageType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bComment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// A current item in this source makes ConfigureMap add the submission package branch.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDocumentSubmissionPackage;
        private DevExpress.XtraLayout.LayoutControlGroup gDocumentSubmissionPackage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bSubmittedToPortCode;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private System.Windows.Forms.BindingSource bsTradeTransaction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraGrid.GridControl gridEntries;
        private System.Windows.Forms.BindingSource bsTradeTransactionEntry;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEntries;
        private DevExpress.XtraGrid.Columns.GridColumn colFiler;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colEntryLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.Navigator navTradeTransactionEntries;
        private DevExpress.XtraGrid.GridControl gridBills;
        private System.Windows.Forms.BindingSource bsTradeTransactionBill;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBills;
        private DevExpress.XtraGrid.Columns.GridColumn colSCAC;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colHouseBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceNumber1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit riTradeTransactionEntry;
        private DevExpress.XtraLayout.LayoutControlGroup gDocumentSubmissionPackageDocuments;
        /// <summary>
        /// Its delete button is toggled by the document count in
        /// DocumentSubmissionPackage_BuildTreeDocuments.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator navDocumentSubmissionPackageDocuments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bReferences;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private RALBETO.Windows.Forms.Controls.Navigator navTradeTransactionBill;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit bDocumentLabel;
        private System.Windows.Forms.BindingSource bsDocumentHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDocumentFileExtension;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDocumentFileName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDocumentId;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        /// <summary>
        /// Source that each package document node is bound to, and that CurrentDocumentData reads.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDocumentData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Expanded and enabled together only when the package has at least one document.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lgDocuments;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDocumentSentDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit10;
        /// <summary>
        /// Lookup limited by the constructor to the N and Y codes.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDocumentHeaderDocPreviouslySubmitted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem libDocumentSentDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDocumentSize;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SimpleButton btXML;
        private DevExpress.XtraEditors.SimpleButton btPreview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu ppEntryWizard;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bGovernmentAgencies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// A current item in this source makes ConfigureMap add the review response node.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDocumentReviewResponse;
        private DevExpress.XtraLayout.LayoutControlGroup gDocumentReviewResponse;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private System.Windows.Forms.BindingSource bsDocumentReviewResponseDocumentHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private System.Windows.Forms.BindingSource bsDocumentReviewResponseDocumentReviewResult;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bSPDocumentReviewComment;
        private DevExpress.XtraLayout.LayoutControlGroup gSPDocumentReviewResponse;
        private DevExpress.XtraLayout.LayoutControlItem lgItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private System.Windows.Forms.BindingSource bsCBPRequest;
        private RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit bCBPRequestID;
        private DevExpress.XtraBars.BarButtonItem miAddCEDocs;
        private DevExpress.XtraBars.BarButtonItem miAddBillsBuEntry;
        /// <summary>
        /// Disabled in the constructor without View access on CustomsEntry.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miEntryLookupCustomsEntry;
        /// <summary>
        /// Disabled in the constructor without View access on Drawback.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miEntryLookupDrawback;
        private DevExpress.XtraBars.PopupMenu ppEntryLookup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit bActionCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSPDocumentRejectReason;
        private DevExpress.XtraLayout.LayoutControlItem liSPDocumentRejectReason;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// A current item in this source makes ConfigureMap add the validation response branch.
        /// </summary>
        private System.Windows.Forms.BindingSource bsMessageValidationResponse;
        private DevExpress.XtraLayout.LayoutControlGroup gMessageValidationResponse;
        private System.Windows.Forms.BindingSource bsMessageValidationResponseProcessingResult;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bMessageValidationResponseProcessingResultLogText;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Source that each validation result node is bound to, and that
        /// CurrentMessageValidationResponseDocumentLevelResult reads.
        /// </summary>
        private System.Windows.Forms.BindingSource bsMessageValidationResponseDocumentLevelResult;
        /// <summary>
        /// Shared by the validation Documents node and every result node beneath it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gMessageValidationResponseDocumentLevelResult;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private System.Windows.Forms.BindingSource bsMessageValidationResponseDocumentHeader;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit22;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit21;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit20;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit24;
        private System.Windows.Forms.BindingSource bsMessageValidationResponseDocumentPrecessingResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bMessageValidationResponseDocumentResultLogText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bSPDocumentProcessingLogText;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSPDocumentProcessingEvent;
        private DevExpress.XtraLayout.LayoutControlGroup gSPDocumentProcessing;
        private DevExpress.XtraLayout.LayoutControlItem liSPDocumentProcessingEvent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        #endregion
    }
}
