/*
 * Edits the single system configuration record in an MDI form whose sections are DevExpress layout
 * groups, reached through a document-map tree (bMap). The record is fetched or created through an
 * ISystemConfigurationManager taken from ClientContext and bound through bsSystemConfiguration.
 * Map nodes are added only for sections the current user has rights to. The usual order is
 * GetEntity, which loads or creates the record; Initialize, which builds the map once and binds
 * the data; Show, which sets read-only state from the user's rights and opens the form; and Save,
 * which posts the record, refreshes client configurations and then closes or reloads. HasChanges
 * drives the caption and the save buttons.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class SystemConfigurationEdit : Form, IEntityEditForm , IParametrize
    {
        /// <summary>
        /// Root node of the document map, with ID 1. Once it is non-null it also marks the map as
        /// built, so ConfigureMap adds its nodes only once per form. Initialize binds the entity
        /// through it.
        /// </summary>
        DocumentMapItem documentMap_Config;
        /// <summary>
        /// Set only in Show from the SystemConfiguration/Edit right and read by ApplyView. It stays
        /// false until Show runs.
        /// </summary>
        bool isReadOnly;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private BindingSource bsSystemConfiguration;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit codeTextEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit nameTextEdit1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// Id editor. ApplyView makes it read-only every time, even when the rest of the layout is
        /// editable.
        /// </summary>
        private Windows.Forms.Controls.RalbetoCalcEdit bId;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bContact;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        /// <summary>
        /// Navigation tree. ConfigureMap adds one node per visible section, and each node carries
        /// the layout group for that section in its Group property.
        /// </summary>
        private Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Tab group whose pages are the sections. ConfigureMap hides its headers, so the bMap
        /// nodes, each tied to a group, are the visible way to reach a page.
        /// </summary>
        private TabbedControlGroup tg;
        private LayoutControlGroup gGeneral;
        /// <summary>
        /// Layout item for the Id editor. The constructor hides it for users without the
        /// System_Option/Show_Id right.
        /// </summary>
        private LayoutControlItem liId;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup gCustomsABI;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup gAdditional;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDrawbackFilingPort;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup gSharePoint;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit7;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private BindingSource bsAuthorizedCustomsPorts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LayoutControlItem layoutControlItem24;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
        private Navigator navAutorizedPorts;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem layoutControlItem25;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit8;
        private SimpleButton btDatabaseABISettings;
        private LayoutControlItem layoutControlItem4;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem13;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private SimpleButton btCreateSPSite;
        /// <summary>
        /// Hidden by ConfigureMap when the user has SharePoint/Allow but not SharePoint/Admin.
        /// </summary>
        private LayoutControlItem liCreateSPSite;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private LayoutControlItem layoutControlItem10;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bConfigurationFTZCorrectionPerson;
        private Windows.Forms.Controls.RalbetoMemoEdit bCustomerInvoiceCustomsEntryRelatedNote;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem lciCustomerInvoiceCustomsEntryRelatedNote;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup gCustomsEntry;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup gCustomerInvoice;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup gDrawback;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup gFTZ;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlGroup gDeliveryOrder;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup11;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
        private LayoutControlItem layoutControlItem30;
        private EmptySpaceItem emptySpaceItem5;
        private LayoutControlGroup gBookingBreakbulk;
        private EmptySpaceItem emptySpaceItem4;
        private LayoutControlGroup layoutControlGroup12;
        private Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit11;
        private LayoutControlItem layoutControlItem43;
        private Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit111;
        private LayoutControlItem layoutControlItem12;
        private EmptySpaceItem emptySpaceItem6;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit6;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlGroup gStatement;
        private Windows.Forms.Controls.RalbetoCalcEdit bPSPrintDateWorkingDay;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bSystemConfigurationACHBankAccount;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit9;
        private EmptySpaceItem emptySpaceItem7;
        private LayoutControlGroup grStatement;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem34;
        private Windows.Forms.Controls.RalbetoCheckEdit bVoucherABIProcessing;
        private LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Hidden by ConfigureMap when the Statement section is added and the user lacks the Add
        /// right on either Voucher or Payment.
        /// </summary>
        private LayoutControlGroup grVoucherABIProcessing;
        private LayoutControlGroup gEBond;
        private EmptySpaceItem emptySpaceItem_EBond;
        private LayoutControlGroup layoutControlGroup_EBond;
        private LayoutControlGroup layoutControlGroup_EBondSTBProducerAccountNumber;
        private Windows.Forms.Controls.RalbetoTextEdit bEBondSTBProducerAccountNumber_CustomsEntry;
        private Windows.Forms.Controls.RalbetoTextEdit bEBondSTBProducerAccountNumber_ISF;
        private LayoutControlItem lciEBondSTBProducerAccountNumber_ISF;
        private LayoutControlItem lciEBondSTBProducerAccountNumber_CustomsEntry;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit7;
        private LayoutControlItem layoutControlItem35;
        private Windows.Forms.Controls.RalbetoMemoEdit bCustomerInvoicePaymentNote;
        private LayoutControlItem lciCustomerInvoicePaymentNote;
        private EmptySpaceItem emptySpaceItem_gCustomerInvoice;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bCorrectionPerson;
        private LayoutControlGroup gReconEntry;
        private EmptySpaceItem emptySpaceItem8;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlGroup layoutControlGroup15;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit12;
        private LayoutControlItem layoutControlItem37;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit8;
        private LayoutControlItem layoutControlItem19;
        private Windows.Forms.Controls.RalbetoButtonEdit bSharePointAdminPasswordSecret;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit9;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlGroup gPayment;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bExpensesGroupFreight;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlGroup grPayment;
        private LayoutControlGroup layoutControlGroup16;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bExpensesGroupCustomsDuty;
        private LayoutControlItem layoutControlItem40;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit10;
        private LayoutControlItem layoutControlItem39;
        private Windows.Forms.Controls.RalbetoCheckEdit bStatementCheckIfDutyChargeWasPaidByCustomer;
        private LayoutControlItem layoutControlItem41;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private Windows.Forms.Controls.RalbetoButtonEdit bSharePointUserPasswordSecret;
        private Windows.Forms.Controls.RalbetoTextEdit bSharePointUserName;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem42;
        private Windows.Forms.Controls.RalbetoCheckEdit bCustomerInvoicePrintTermsAndConditionsOfService;
        private LayoutControlItem lciCustomerInvoicePrintTermsAndConditionsOfService;
        private EmptySpaceItem emptySpaceItem_gCustomerInvoice1;
        private EmptySpaceItem emptySpaceItem_gCustomerInvoice2;
        private LayoutControlGroup gJobs;
        private SimpleButton bFillJobs;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem44;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem13;
        private EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraLayout.LayoutControlGroup gDocuSign;
        private Windows.Forms.Controls.RalbetoTextEdit bDocuSign_UserID;
        private LayoutControlItem layoutControlItem45;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlGroup layoutControlGroup14;
        private Windows.Forms.Controls.RalbetoTextEdit bSharePoint_TenantId;
        private Windows.Forms.Controls.RalbetoTextEdit bSharePoint_ClientId;
        /// <summary>
        /// Hidden by ConfigureMap for every user without SharePoint/Admin, whether or not the
        /// SharePoint node itself is shown.
        /// </summary>
        private LayoutControlGroup gSharePointoAuth;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private Windows.Forms.Controls.RalbetoButtonEdit bSharePoint_PasswordSecret;
        private LayoutControlItem layoutControlItem48;
        private SimpleButton btConfigureSharePoint;
        private LayoutControlItem layoutControlItem49;
        private Windows.Forms.Controls.RalbetoLookUpEdit bReportTypePOA;
        private LayoutControlItem layoutControlItem50;
        private Windows.Forms.Controls.RalbetoCheckEdit bSharePoint_IsUseAppOnlyAuthentication;
        private LayoutControlItem layoutControlItem51;
        private Windows.Forms.Controls.RalbetoTextEdit bSharePoint_SitePath;
        private LayoutControlItem layoutControlItem52;
        private Windows.Forms.Controls.RalbetoTextEdit bSharePoint_TenantUrl;
        private LayoutControlItem layoutControlItem53;
        private Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit71;
        private LayoutControlItem layoutControlItem54;
        /// <summary>
        /// Backing field for HasChanges. Writing it directly skips the caption and save-button
        /// updates that the property setter performs.
        /// </summary>
        bool hasChanges = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and prepares the map and bound editors. No data is attached here;
        /// that happens in Initialize.
        /// </summary>
        public SystemConfigurationEdit()
        {
            InitializeComponent();
            // Prepares the tree before ConfigureMap adds nodes to it, so this call must come
            // before the first Initialize.
            bMap.Initialize(true);

            // Gives the helper the binding source, the entity type and the services factory so it
            // can set up the bound editors. The binding source gets its data only later, in
            // Initialize.
            FormHelper.ConfigureControls(this, bsSystemConfiguration, typeof(SystemConfiguration), ClientContext.ServicesFactory);
            // Hides the Id row for users without the Show_Id right. The editor still exists and
            // stays bound; only its layout item is hidden.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Settable reference to the calling form. Nothing in this class reads it.
        /// </summary>
        public Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// Builds the flat section tree: the root node "Configuration" (ID 1, ParentID 0) and
        /// children that all have ParentID 1. Customs ABI settings and Additional are always added;
        /// every other node depends on access rights or the user code. Node IDs are distinct but
        /// not contiguous, for example 1, 2, 20, 25 … 51.
        /// </summary>
        void ConfigureMap()
        {
            // Initialize runs again on every refresh and every reload after a save. Without this
            // guard, each of those runs would add a second set of nodes with the same IDs.
            if (documentMap_Config != null) return;
            // Node reloading is locked while nodes are added and unlocked at the end, so the tree
            // is rebuilt once instead of once per Add.
            bMap.LockReloadNodes();

            #region Config
            documentMap_Config = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Configuration",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.config),
                Group = gGeneral
            };
            bMap.Map.Add(documentMap_Config);

            DocumentMapItem d = new DocumentMapItem()
            {
                ID = 2,
                ParentID = 1,
                Text = "Customs ABI settings",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.login),
                Group = gCustomsABI
            };
            bMap.Map.Add(d);

            // The SharePoint section needs SharePoint/Allow. Within it, the create-site button
            // also needs SharePoint/Admin.
            if (ClientContext.User.Access("SharePoint", "Allow"))
            {
                d = new DocumentMapItem()
            {
                ID = 20,
                ParentID = 1,
                Text = "SharePoint",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.windows),
                Group = gSharePoint
            };
                bMap.Map.Add(d);

                if (!ClientContext.User.Access("SharePoint", "Admin"))
                {
                    liCreateSPSite.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }

            // Applies to all users, including those who never see the SharePoint node, because it
            // sits outside the Allow check.
            if (!ClientContext.User.Access("SharePoint", "Admin")) gSharePointoAuth.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;


            // Access keys are the type names obtained with nameof, so this checks the
            // "CustomsEntry" key with the "Allow" right. Renaming the type changes the key.
            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.CustomsEntry), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 25,
                    ParentID = 1,
                    Text = "Customs entry",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomsEntry),
                    Group = gCustomsEntry
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.Drawback), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 27,
                    ParentID = 1,
                    Text = "Drawback",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Drawback),
                    Group = gDrawback
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.ReconEntry), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 28,
                    ParentID = 1,
                    Text = "Reconciliation Entry",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.ReconEntry),
                    Group = gReconEntry
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.FTZe214), "Allow"))
            {
                d = new DocumentMapItem()
            {
                ID = 29,
                ParentID = 1,
                Text = "FTZ (e214)",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Container),
                Group = gFTZ
            };
                bMap.Map.Add(d);
            }


            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.DeliveryOrder), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 32,
                    ParentID = 1,
                    Text = "Delivery order",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.DeliveryOrder),
                    Group = gDeliveryOrder
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(CustomerInvoice), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 34,
                    ParentID = 1,
                    Text = "Customer invoice",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(d);
            }

            // Either right is enough. A user with only BreakBulk/Allow still sees the combined
            // Booking / Breakbulk page.
            if (ClientContext.User.Access(nameof(ShipmentBookingLoad), "Allow") || ClientContext.User.Access(nameof(BreakBulk), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 36,
                    ParentID = 1,
                    Text = "Booking / Breakbulk",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Book),
                    Group = gBookingBreakbulk
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(StatementDaily), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 40,
                    ParentID = 1,
                    Text = "Statement",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Statement),
                    Group = gStatement
                };
                bMap.Map.Add(d);

                // The voucher ABI group needs both Add rights. For example, Voucher/Add granted
                // but Payment/Add missing means the group is hidden.
                if (!ClientContext.User.Access(nameof(Voucher), "Add") || !ClientContext.User.Access(nameof(Payment), "Add"))
                {
                    grVoucherABIProcessing.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
            }

            if (ClientContext.User.Access(nameof(EBondQuery), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 43,
                    ParentID = 1,
                    Text = "eBond",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Ebond),
                    Group = gEBond
                };
                bMap.Map.Add(d);
            }

            if (ClientContext.User.Access(nameof(Broker.DataContracts.Documents.Payment), "Allow"))
            {
                d = new DocumentMapItem()
                {
                    ID = 47,
                    ParentID = 1,
                    Text = "Payment",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Payment),
                    Group = gPayment
                };
                bMap.Map.Add(d);
            }

            // Tests the user code rather than an access right. Because the code is lowercased
            // first, "Admin" and "ADMIN" also match.
            if (ClientContext.User.Code.ToLower() == "admin")
            {
                d = new DocumentMapItem()
                {
                    ID = 49,
                    ParentID = 1,
                    Text = "Jobs",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Contractor),
                    Group = gJobs
                };
                bMap.Map.Add(d);
            }

            // DocuSign needs both the admin user code and DocuSignEnvelope/View. Either one alone
            // is not enough.
            if (ClientContext.User.Code.ToLower() == "admin" && ClientContext.User.Access(nameof(DocuSignEnvelope), "View"))
            {
                d = new DocumentMapItem()
                {
                    ID = 50,
                    ParentID = 1,
                    Text = "DocuSign",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.DocuSign),
                    Group = gDocuSign
                };
                bMap.Map.Add(d);
            }


            // Added for every user, last, so it appears after all the conditional sections.
            d = new DocumentMapItem()
            {
                ID = 51,
                ParentID = 1,
                Text = "Additional",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Additional),
                Group = gAdditional
            };
            bMap.Map.Add(d);
            #endregion

            // Ends the batch started by LockReloadNodes. Nodes become visible only after this
            // call.
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            // Starts on the general page and hides the tab headers, so pages change only through
            // the map.
            tg.SelectedTabPage = gGeneral;
            tg.ShowTabHeader = DefaultBoolean.False;

        }

        /// <summary>
        /// Resolved from the services factory on each access. The form keeps no reference to the
        /// manager between calls.
        /// </summary>
        ISystemConfigurationManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<ISystemConfigurationManager>();

            }
        }

        /// <summary>
        /// Cast of the binding source's current item. An item that is not a SystemConfiguration
        /// throws InvalidCastException.
        /// </summary>
        SystemConfiguration Current
        {
            get
            {
                return (SystemConfiguration)bsSystemConfiguration.Current;
            }
        }

        #region IEntityEditForm Members

        /// <summary>
        /// Returns the bound record, which includes any edits the user has made but not yet saved.
        /// </summary>
        public EntityBase EditValue
        {
            get { return Current; }
        }

        /// <summary>
        /// Binds a record to the form. The map must exist first because the binding goes through
        /// the root node.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();
            // An entity of another type becomes null through the as cast before it reaches the map
            // item.
            documentMap_Config.SetDataSource(entity as SystemConfiguration, bsSystemConfiguration, true);
            // The binding source takes its data from the map item after SetDataSource, so what is
            // bound is whatever the root node now holds.
            bsSystemConfiguration.DataSource = documentMap_Config.DataSource;
            // A new record has no Id to reload from, so the refresh button is hidden for it.
            nav.ButtonRefreshVisible = !(entity.EntityIsNew);
            // A new record starts dirty so it can be saved at once, while a loaded record starts
            // clean. The setter calls SetText, which reads Current, so this must follow the
            // DataSource assignment above.
            HasChanges = entity.EntityIsNew;
        }

        /// <summary>
        /// With an id, loads that record together with its authorized customs ports and each port.
        /// Without an id, asks the manager for a new record based on sourceId. For example, (5,
        /// null, true) loads record 5 and binds it, while (null, 7, false) creates a record from
        /// source 7 without touching the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            // The extra include path appends ABI_AuthorizedCustomsPorts.Port to IncludeAll so the
            // authorized ports grid has port data to show.
            if (id != null) entity = manager.Get(id.Value, SystemConfiguration.IncludeAll + ",ABI_AuthorizedCustomsPorts.Port", null);
            else entity = manager.New(sourceId);
            // Called through the interface cast so the same Initialize path is used as by outside
            // callers.
            if (init) ((IEntityEditForm)this).Initialize(entity);
            return entity;
        }

        /// <summary>
        /// Dirty flag. Setting it refreshes the caption and enables both save buttons exactly when
        /// the flag is true.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                SetText();

                // Save and Save-and-close are enabled and disabled together.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// The caption is built by the helper from the current bound record, so it needs a record
        /// to be bound.
        /// </summary>
        void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Works out the read-only state and applies it before the form is shown, so editors are
        /// locked before the user sees them.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only means lacking the SystemConfiguration/Edit right. It is evaluated once per
            // Show.
            isReadOnly = !ClientContext.User.Access("SystemConfiguration", "Edit");

            ApplyView();

            this.ShowInMdi(owner);
        }

        /// <summary>
        /// Sets the layout's read-only state from isReadOnly. It runs on Show and on each Edit
        /// click.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                // In the editable branch, the last value assigned is Default, not False.
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
            }
            // The Id is never editable, whatever rights the user has.
            bId.Properties.ReadOnly = true;


        }


        #endregion


        #region Nav
        /// <summary>
        /// isReadOnly is not recomputed here, so this re-applies the state set in Show.
        /// </summary>
        private void nav_EditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Reloads the current record from the server and rebinds it.
        /// </summary>
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Stops if the helper reports that pending changes were not resolved. Otherwise the
            // record is reloaded by its Id with init true.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;

            ((IEntityEditForm)this).GetEntity(Current.Id, null, true);
        }
        #endregion

        #region IEntityEditForm Members

        /// <summary>
        /// Posts the bound record. Returns true on success and false on a validation fault; any
        /// other exception passes to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            // Clears error marks from an earlier failed attempt so they do not remain beside
            // fields that are now valid.
            errorProvider.ClearErrors();
            try
            {
                // The saved record returned by the server supplies the Id used for the reload and
                // the entity used in the event.
                SystemConfiguration entity = manager.Save(Current);

                // Refreshes the client-wide configuration cache so other parts of the client see
                // the new settings.
                ClientContext.RefreshConfigurations();
                // Notifies listeners with the saved record, not the bound copy.
                SystemEvents.OnEntityChanged(this, entity, null);

                // The flag is cleared before closing or reloading, so the form is no longer marked
                // dirty when it closes.
                HasChanges = false;

                // On close the form goes away; otherwise the record is reloaded by its saved Id,
                // which rebinds the server's copy and rebuilds no map nodes because of the
                // ConfigureMap guard.
                if (close) Close();
                else ((IEntityEditForm)this).GetEntity(entity.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Only EntryValidationFault is caught here; its Detail carries the validation
                // results.
                FormHelper.ShowException(ex);
                // Places the fault details on the matching editors through the error provider. The
                // second argument is null here.
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);

                // The form stays open and HasChanges keeps its value, so the user can correct the
                // fields and save again.
                return false;
            }
        }
        #endregion
    }
}
