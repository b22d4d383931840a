/*
 * Edits one delivery order, which is bound to bsDeliveryOrder, and its cargo rows, which are bound
 * through bsLoads to the gvCargos grid. GetEntity either loads an order from the delivery order
 * manager with a long list of include paths or asks the manager for a new one. Initialize then
 * binds the order, sets the navigator buttons and fills two read-only date fields from the order's
 * last statuses. Show works out read-only mode from the user's Edit right and applies it before
 * the form opens. Save refuses an order without cargo, sends it to the manager and raises an
 * entity-changed event, then closes or reloads; validation faults are mapped back onto the
 * controls. Popup and fill handlers narrow the delivery-to and trucker choices using the order's
 * customer, customs port and load types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DataContracts = RALBETO.Broker.DataContracts;

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryOrderEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region Private Fields
        private FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private BindingSource bsDeliveryOrder;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private RalbetoDateEdit ralbetoDateEdit1;
        private RalbetoEntityLookupEdit bImporter;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlMapColumn;
        private RalbetoTextEdit ralbetoTextEdit2;
        private LayoutControlGroup gShipmentBill;
        private LayoutControlItem liId;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem ItemForImporter;
        private BindingSource bsLoads;
        private LayoutControlGroup lgCargo;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoEntityLookupEdit bTrucker;
        private RalbetoTextEdit ralbetoTextEdit6;
        private RalbetoEntityLookupEdit bLocationFIRM;
        private RalbetoEntityLookupEdit bDeliveryTo;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private RalbetoMemoEdit ralbetoMemoEdit1;
        private RalbetoLookUpEdit ralbetoLookUpEdit3;
        private RalbetoTextEdit ralbetoTextEdit9;
        private LayoutControlItem layoutControlItem28;
        private RalbetoDateEdit bLastFreeDate;
        private GridControl gridControl1;
        private GridView gvCargos;
        private LayoutControlItem layoutControlItem31;
        private RALBETO.Windows.Forms.Controls.Navigator navLoads;
        private GridColumn colPieces;
        private GridColumn colWeightLbs;
        private GridColumn colVolumeM;
        private GridColumn colContainerType;
        private GridColumn colEquipmentNumber;
        private GridColumn colDeliveryOrder_Id;
        private GridColumn colId;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem24;
        private GridColumn gridColumn4;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn3;
        private GridColumn gridColumn1;
        private LayoutControlGroup layoutControlGroup2;
        private SimpleButton btFill;
        private GridColumn colShipment;
        private GridColumn colShipment1;
        private BarDockControl barDockControlLeft;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlRight;
        private BarButtonItem miPrintDeliveryOrder;
        private PopupMenu ppPrint;
        private GridColumn colLoadType;
        private TabbedControlGroup tcMain;
        private LayoutControlGroup gDelivery;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem6;
        private RalbetoDateEdit ralbetoDateEdit5;
        private RalbetoDateEdit ralbetoDateEdit4;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private RalbetoDateEdit ralbetoDateEdit6;
        private LayoutControlItem layoutControlItem11;
        private HyperlinkLabelControl lFillLocation;
        private LayoutControlItem layoutControlItem12;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlItem layoutControlItem7;
        private RalbetoDateEdit bReadyForPickUp;
        private LayoutControlItem layoutControlItem16;
        private PopupMenu ppSend;
        private BarButtonItem btSendDODocToCustomer;
        private BarButtonItem btSendDODocToCargoLocation;
        private BarButtonItem btSendDODocToTrucker;
        private BarButtonItem miRequestDeliveryInstructionSent;
        private BarButtonItem miReminderLastFreeDateToCustomer;
        private BarButtonItem miReminderLastFreeDateToTrucker;
        private BarButtonItem miReadyForPickUpNotificationToCustomer;
        private BarButtonItem miReadyForPickUpNotificationToTrucker;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private LayoutControlItem layoutControlItem13;
        private RalbetoDateEdit bDeliveryOrderSent;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private LayoutControlItem layoutControlItem15;
        private GridColumn gridColumn6;
        private SimpleButton btSharePoint;
        private RalbetoCalcEdit bNumber;
        private RalbetoCalcEdit bId;
        private RalbetoEntityLookupEdit bLocation;
        private LayoutControlItem layoutControlItem3;
        private RalbetoEntityLookupEdit bLocationSpecific;
        private LayoutControlItem layoutControlItem21;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        /// <summary>
        /// Backing field for HasChanges; assign through the property so the caption and navigator
        /// buttons stay in step.
        /// </summary>
        private bool hasChanges = false;
        private IContainer components = null;

        #endregion Private Fields

        #region Constructors

        /// <summary>
        /// Both binding sources and the cargo grid are configured from their data contract types,
        /// so editors and columns come from the contracts rather than being set up by hand here.
        /// </summary>
        public DeliveryOrderEdit()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsDeliveryOrder, typeof(DataContracts.Documents.DeliveryOrder), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsLoads, typeof(DataContracts.Documents.DeliveryOrderCargo), ClientContext.ServicesFactory);
            btFill.ImageOptions.Image = Resources.Images.Fill_16x16;
            FormHelper.ConfigureGridView(gvCargos, typeof(DataContracts.Documents.DeliveryOrderCargo), ClientContext.ServicesFactory);
            tcMain.SelectedTabPage = gDelivery;

            // One picture repository item is shared by both unbound columns added below; its
            // NullText of a single space draws null cells as blank.
            RepositoryItemPictureEdit repositoryItemPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            repositoryItemPictureEdit.NullText = " ";

            // The field name is "_Docs" followed by the HBLORIG document type code, and that code
            // is also the caption; the tooltip uses the text of the matching document type.
            DevExpress.XtraGrid.Columns.GridColumn c = new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "_Docs" + Broker.Lists.DocumentType.HBLORIG, Caption = Broker.Lists.DocumentType.HBLORIG, Visible = true };
            c.ToolTip = "Document received " + DocumentType.FindByCode(DocumentType.HBLORIG).ToString();
            // The column is unbound and Boolean, so its value is not read from a
            // DeliveryOrderCargo property; fixed width, no filtering and no sorting keep it a
            // compact indicator column.
            c.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            c.ColumnEdit = repositoryItemPictureEdit;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            gvCargos.Columns.Add(c);

            // The variable c is reused for a second unbound Boolean indicator column with the same
            // width and options as the first.
            c = new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "BBWasPaid", Caption = "WasPaid", Visible = true }; 
            c.ToolTip = "Break Bulk was paid";
            c.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            c.ColumnEdit = repositoryItemPictureEdit;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 40;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            gvCargos.Columns.Add(c);

            btSharePoint.Image = Resources.Images.Sharepoint_16x16;
            // The SharePoint button is hidden unless the user has the SharePoint/Allow right.
            if (!ClientContext.User.Access("SharePoint", "Allow")) btSharePoint.Visible = false;

            // The Id layout item is hidden unless the user has the System_Option/Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion Public Constructors

        #region Protected Methods

        protected override void OnShown(EventArgs e)
        {
            // The handler is added when the form is shown and removed when it closes; a new
            // delegate for the same method and instance is equal to the first one, so the -= in
            // OnClosed removes it.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        #endregion Protected Methods

        #region Private Methods

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }

        #endregion Private Methods

        #region Protected Properties

        public Form Caller { get; set; }

        #endregion Protected Properties

        #region Private Properties

        /// <summary>
        /// The manager is fetched from the services factory on every access and is not cached in a
        /// field.
        /// </summary>
        private IDeliveryOrderManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>();
            }
        }

        private RALBETO.Broker.DataContracts.Documents.DeliveryOrder Current
        {
            get
            {
                // This returns the whole entity that Initialize assigned as DataSource, not a list
                // position, so it is valid even when the order has no cargo.
                return (RALBETO.Broker.DataContracts.Documents.DeliveryOrder)bsDeliveryOrder.DataSource;
            }
        }

        private RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo CurrentDeliveryOrderCargo
        {
            get
            {
                // bsLoads.Current is the selected cargo row; CurrentLoad and CurrentShipment
                // dereference it, so both need a selected row.
                return (RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo)bsLoads.Current;
            }
        }

        private RALBETO.Broker.DataContracts.Documents.ShipmentLoad CurrentLoad
        {
            get
            {
                return CurrentDeliveryOrderCargo.Load;
            }
        }

        private RALBETO.Broker.DataContracts.Documents.Shipment CurrentShipment
        {
            get
            {
                RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo c = (RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo)bsLoads.Current;
                return c.Load.Shipment;
            }
        }

        private bool isReadOnly;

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
                // The Save buttons are enabled only while there are unsaved changes, and the Check
                // button only while there are none.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        #endregion Private Properties

        #region Public Methods

        /// <summary>
        /// Binds an entity to the form. ResetCurrentItem makes the bound controls read the new
        /// entity again. Refresh and Event stay off for an unsaved entity, and a new entity starts
        /// with HasChanges true so it can be saved at once.
        /// </summary>
        public void Initialize(DataContracts.EntityBase entity)
        {
            bsDeliveryOrder.DataSource = entity;
            bsDeliveryOrder.ResetCurrentItem();
            nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;
            HasChanges = entity.EntityIsNew;

            // Takes the last INFO status under the key DO + "/T"; only when its value is 100 is
            // its time, converted to client time, shown as a short date in bDeliveryOrderSent.
            var s = Current.LastStatuses.Status(EntityStatusType.INFO, DocumentType.DO + "/T");
            if (s != null && (int)s.Value == (int)100) bDeliveryOrderSent.EditValue = s.Time.ToTimeClient().Value.ToShortDateString();

            // The same is done for the last RELEASE status: only a value of 106 fills
            // bReadyForPickUp.
            s = Current.LastStatuses.Status(EntityStatusType.RELEASE);
            if (s != null && (int)s.Value == (int)106) bReadyForPickUp.EditValue = s.Time.ToTimeClient().Value.ToShortDateString();
        }

        /// <summary>
        /// Comma-separated include paths that GetEntity appends to DeliveryOrder.IncludeAll. They
        /// load the cargo shipments with carrier, bill issuers, customs entry, filing, break bulk
        /// and statuses, plus the FIRM location's customs port and the delivery profile's truckers.
        /// </summary>
        private const string IncludeInfo = "Cargoes.Load.Shipment.Carrier,Cargoes.Load.Shipment.HouseBillIssuer,Cargoes.Load.Shipment.MasterBillIssuer,Cargoes.Load.Shipment.CustomsEntry.PortOfEntry,Cargoes.Load.Shipment.ImporterSecurityFiling,Cargoes.Load.Shipment.BreakBulk,LastStatuses,LocationFIRM.CustomsPort,Cargoes.Load.Shipment.LastStatuses.User,Cargoes.Load.Shipment.BreakBulk.LastStatuses.User,Cargoes.Load.Shipment.BreakBulk.ParentBreakBulk.LastStatuses.User,DeliveryTo.Truckers.Trucker,Cargoes.Load.Shipment.BreakBulk.ParentBreakBulk.Shipments.LastStatuses.User";

        /// <summary>
        /// With an id the order is loaded with all includes; without one, manager.New(sourceId)
        /// creates a new order. Passing init as false returns the entity without binding it to the
        /// form.
        /// </summary>
        public DataContracts.EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            DataContracts.EntityBase entity;
            if (id != null)
                entity = manager.Get((long)id, DataContracts.Documents.DeliveryOrder.IncludeAll + @","+ IncludeInfo);
            else
                entity = manager.New(sourceId);
            if (init)
                Initialize(entity);
            return entity;
        }

        /// <summary>
        /// In read-only mode the layout becomes read-only, and sending, adding or deleting cargo
        /// and the Fill button are hidden. Otherwise the layout's read-only option goes back to
        /// Default.
        /// </summary>
        public void ApplyView()
        {
            bool gvDocs_new;
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.ButtonSendVisible = false;
                navLoads.ButtonDeleteVisible = navLoads.ButtonNewVisible = btFill.Visible = gvDocs_new = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // In both modes the number and id editors are read-only, and so are the two date
            // editors that Initialize fills from statuses.
            bNumber.Properties.ReadOnly = bId.Properties.ReadOnly = gvDocs_new = true;
            bDeliveryOrderSent.ReadOnly = bReadyForPickUp.ReadOnly = true;
        }

        private void SetText()
        {
            // Set Edit Form caption
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// isReadOnly has to be set before ApplyView, because ApplyView reads it.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(DataContracts.Documents.DeliveryOrder).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Returns false and calls no server method when the order has no cargo. Errors are cleared
        /// before saving so that markers from an earlier failed save do not stay on the controls.
        /// </summary>
        public bool Save(bool close)
        {
            if (Current.Cargoes.Count == 0)
            {
                MessageBoxes.ShowError("At least one Cargo required!");
                return false;
            }

            dxErrorProvider1.ClearErrors();
            try
            {
                DataContracts.Documents.DeliveryOrder r = (RALBETO.Broker.DataContracts.Documents.DeliveryOrder)manager.Save(Current);

                // The saved entity returned by the manager, not Current, is passed to listeners
                // and used for the reload.
                SystemEvents.OnEntityChanged(this, r);

                // HasChanges is cleared before Close, so the form no longer reports unsaved
                // changes while it closes. When it stays open, it reloads by the returned Id and
                // binds the server's copy.
                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(r.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        #endregion Public Methods

        #region Private Methods

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // If EntityEditFormSaveIfNeed returns false, the reload is skipped and the current
            // edits stay.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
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

        private void bsShipment_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the form dirty; other list change types do not set HasChanges
            // here.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// The parameters are ignored; the bound controls are only made to read the current order
        /// again.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            bsDeliveryOrder.ResetCurrentItem();
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // The grid's Tag is cleared while errors are mapped onto the order's controls, then
            // set to the fault. RefreshData redraws the grid so cell drawing that reads the tag
            // sees the new errors.
            gvCargos.Tag = "";
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, bsDeliveryOrder, focused);
            gvCargos.Tag = errors;
            gvCargos.RefreshData();
        }

        #endregion Public Methods

        /// <summary>
        /// Returns a new empty list on every call; the form exposes no parameters.
        /// </summary>
        public List<DataContracts.Parameter> GetParameters()
        {
            return new List<DataContracts.Parameter>();
        }

        /// <summary>
        /// Also a new empty list on every call.
        /// </summary>
        public List<DataContracts.Parameter> GetParametersSet()
        {
            return new List<DataContracts.Parameter>();
        }

        public DataContracts.EntityBase EditValue
        {
            get
            {
                return Current;
            }
        }


        void IParametrize.SetParameters(List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Sets filters on the delivery-to popup's page query: the customer, and the customs port
        /// of the FIRM location when it has one.
        /// </summary>
        private void bDeliveryTo_BeforeShowPopup(object sender, EventArgs e)
        {
            var c = (RalbetoEntityLookupEdit)sender;
            var q = (IPageQuery)c.Properties.PopupControl.DataSource;
            if (Current.Customer != null)
            {
                q.PageQuery.SetParameter("Contact", Current.Customer);
            }
            if (Current.LocationFIRM != null && Current.LocationFIRM.CustomsPort_Id != null)
            {
                q.PageQuery.SetParameter("Port_Id", Current.LocationFIRM.CustomsPort_Id);
            }
            // The load-type filter is used only when the cargo has exactly one distinct non-empty
            // load type. For example, "A", "A" and "" give one value and the filter is set, while
            // "A" and "B" give two and no filter is set. The Load of every cargo is dereferenced.
            var lt = Current.Cargoes.Select(x => x.Load.LoadType).Distinct().Where(x => !string.IsNullOrEmpty(x)).ToArray();
            if (lt.Length == 1)
                q.PageQuery.SetParameter("LoadType", lt[0]);
        }

        private void bTrucker_BeforeShowPopup(object sender, EventArgs e)
        {
            // Asks the server for the order's truckers each time the popup opens and builds an
            // in-list on their codes. Single quotes are doubled, so codes A and O'B give [Code] in
            // ('A','O''B'). A null entry is skipped, and a null Code adds ''.
            var tt = manager.GetTruckers(Current);
            var criteria = "";
            foreach (var t in tt)
            {
                if (t != null)
                {
                    if (criteria.Length > 0)
                        criteria += ",";
                    criteria += "'" + t.Code?.Replace("'", "''") + "'";
                }
            }
            if (criteria != "")
                criteria = "[Code] in (" + criteria + ")";

            var c = (RalbetoEntityLookupEdit)sender;
            var q = (IPageQuery)c.Properties.PopupControl.DataSource;
            // The criteria are set only when the order has a customer; with a customer and no
            // truckers, an empty string is set.
            if (Current.Customer != null)
            {
                q.PageQuery.Criteria = criteria;
            }
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            // The print menu opens at the mouse position.
            ppPrint.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// When a delivery profile is chosen, keeps the profile truckers whose port matches the
        /// FIRM location's customs port or is null, and whose load type is empty or equals the
        /// first cargo's load type.
        /// </summary>
        private void bDeliveryTo_FillRefData(object sender, EventArgs e)
        {
            if (Current.DeliveryTo != null)
            {
                if (Current.DeliveryTo.Truckers != null)
                {
                    var CustomsPort_Id = Current.LocationFIRM?.CustomsPort_Id;
                    var LoadType = Current.Cargoes.FirstOrDefault()?.Load?.LoadType;

                    List<ContactDeliveryProfileTrucker> cc = Current.DeliveryTo.Truckers.Where(x => (x.Port_Id == CustomsPort_Id || x.Port_Id == null) && (string.IsNullOrEmpty(x.LoadType) || x.LoadType == LoadType)).ToList();
                    // With exactly one match, its trucker and payment are set without asking. With
                    // several, the user picks from a list sorted by descending priority, and
                    // cancelling leaves both as they were. With none, nothing changes.
                    if (cc.Count == 1)
                    {
                        Entities.SetReference(Current, x => x.Trucker, cc[0].Trucker);
                        Current.Payment = cc[0].Payment;
                    }
                    else if (cc.Count > 0)
                    {
                        var selected = Input.SelectItem(cc.OrderByDescending(x => x.Priority), "Select Trucker", new string[] { "Trucker", "Priority" });
                        if (selected != null)
                        {
                            Entities.SetReference(Current, x => x.Trucker, selected.Trucker);
                            Current.Payment = selected.Payment;
                        }
                    }

                    // Runs whenever the profile has a trucker list, even when nothing was
                    // assigned, so the bound editors show the trucker and payment values.
                    bsDeliveryOrder.ResetCurrentItem();
                }
            }
        }
    }
}
