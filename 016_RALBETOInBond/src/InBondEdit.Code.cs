using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.InBond
{
    /// <summary>
    /// The code of the in-bond editor that its designer parts hook up: the IEntityEditForm
    /// members, the document map of the in-bond, its bills and containers, and the handlers of
    /// the navigators, grids and menus. It follows the sibling InBondUpdateEdit and FTZe214Edit.
    /// </summary>
    public partial class InBondEdit
    {
        private bool hasChanges = false;

        public InBondEdit()
        {
            InitializeComponent();
            bMap.Initialize(true);

            FormHelper.ConfigureControls(this, bsInBond, typeof(Broker.DataContracts.Documents.InBond), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsBills, typeof(InBondBill), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsContainers, typeof(InBondBillContainer), ClientContext.ServicesFactory);

            FormHelper.ConfigureGridView(gvAMSContainer, typeof(InBondBillAMSContainer), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvReferences, typeof(InBondBillReference), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCargoDescription, typeof(InBondBillContainerCargoDescription), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvHazardous, typeof(InBondBillContainerHazardousMaterials), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvMarks, typeof(InBondBillContainerMarksAndNumbers), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvTariffs, typeof(InBondBillContainerTariff), ClientContext.ServicesFactory);

            // The id rows are shown only to users with the System_Option/Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = liBillId.Visibility = liContainerId.Visibility = LayoutVisibility.Never;
        }

        #region Current

        private IInBondManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IInBondManager>(); }
        }

        private Broker.DataContracts.Documents.InBond Current
        {
            get { return bsInBond.Current as Broker.DataContracts.Documents.InBond; }
        }

        private InBondBill CurrentBill
        {
            get { return bsBills.Current as InBondBill; }
        }

        private InBondBillContainer CurrentContainer
        {
            get { return bsContainers.Current as InBondBillContainer; }
        }

        #endregion

        #region Overrides

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            bsInBond.ListChanged -= bsInBond_ListChanged;

            base.OnClosed(e);
        }

        #endregion

        #region IEntityEditForm

        public Form Caller { get; set; }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();

                // Save needs unsaved edits; QUE and Check work from the stored copy, so they need none.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                nav.ButtonCheckEnabled = nav.ButtonQUEEnabled = !hasChanges;
                nav.ButtonABIMessagesEnabled = Current != null && !Current.EntityIsNew;
            }
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Initialize(EntityBase entity)
        {
            ConfigureMap();

            documentMap_InBond.SetDataSource(entity as Broker.DataContracts.Documents.InBond, bsInBond, true);
            BuildTreeBills();

            bsInBond.ResetCurrentItem();

            HasChanges = entity.EntityIsNew;
            nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;

            bMap.ExpandAll();
        }

        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase o;

            if (id != null)
                o = manager.Get(id.Value, IncludeInfo);
            else
            {
                o = manager.New(sourceId);
                // A new in-bond comes without its lists; the bills are added to it here.
                o.CreateCollections();
            }

            if (init)
                Initialize(o);

            return o;
        }

        public void ApplyView()
        {
            if (Current == null) return;

            // An in-bond waiting for an ABI response is locked, as is one the user may not edit.
            var lastStatus = Current.LastStatuses?.Status(EntityStatusType.ABIApp, "QP");
            if (lastStatus != null && lastStatus.IsABIAppWaitResponse)
            {
                isReadOnly = true;
                lgInBondHeader.Text = "In-Bond header (read only while waiting response)";
            }

            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                navBill.ButtonNewEnabled = navBill.ButtonCopyEnabled = navBill.ButtonDeleteEnabled =
                    navContainer.ButtonNewEnabled = navContainer.ButtonCopyEnabled = navContainer.ButtonDeleteEnabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
            }

            // Ids, numbers and the statuses come from the server.
            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
            bBillId.ReadOnly = bBillLine.ReadOnly = bContainerId.ReadOnly = bContainerLine.ReadOnly = true;
            bInBondActionStatus.ReadOnly = bBillActionStatus.ReadOnly = bContainerActionStatus.ReadOnly = true;
        }

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // ApplyView reads isReadOnly, so the access check runs first.
            isReadOnly = !ClientContext.User.Access(typeof(Broker.DataContracts.Documents.InBond).Name, "Edit");
            ApplyView();

            HasChanges = Current.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, bsInBond, focused);
        }

        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var res = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, res);

                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(res.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);

                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        #endregion

        #region IParametrize

        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        #region Document Map

        private void ConfigureMap()
        {
            // The map is built once per form.
            if (documentMap_InBond != null) return;

            bMap.LockReloadNodes();
            bMap.Map.Clear();

            documentMap_InBond = new DocumentMapItem
            {
                ID = bMap.GetNextMapId(),
                ParentID = 0,
                Text = "In-Bond",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.InBond),
                Group = gInBond,
            };
            bMap.Map.Add(documentMap_InBond);

            documentMap_Bill = new DocumentMapItem
            {
                ID = bMap.GetNextMapId(),
                ParentID = documentMap_InBond.ID,
                Text = "Bills",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder4),
                Group = gBills,
            };
            bMap.Map.Add(documentMap_Bill);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            tabGroup.SelectedTabPage = gInBond;
            // Moving between the pages is left to the document map.
            tabGroup.ShowTabHeader = DefaultBoolean.False;
        }

        private void BuildTreeBills()
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(documentMap_Bill.ID);

            foreach (var bill in Current.Bills.OrderBy(x => x.Line))
            {
                var map = new DocumentMapItem
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = documentMap_Bill.ID,
                    Text = bill.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                    Group = gBills,
                    ParentMapItem = documentMap_Bill,
                };
                map.SetDataSource(bill, bsBills, true);
                bMap.Map.Add(map);

                var mapContainers = new DocumentMapItem
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = map.ID,
                    Text = "Containers",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder4),
                    Group = gContainer,
                    ParentMapItem = map,
                };
                bMap.Map.Add(mapContainers);
                BuildTreeContainers(mapContainers, bill);

                bMap.Map.Add(new DocumentMapItem
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = map.ID,
                    Text = "AMS containers",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Container),
                    Group = gAMSContainer,
                    ParentMapItem = map,
                    Key = bill.Link + ".AMSContainers",
                });
            }

            documentMap_Bill.Text = "Bills (" + Current.Bills.Count.ToString() + ")";
            documentMap_Bill.Key = Current.Link + ".Bills";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();

            var hasItems = Current.Bills.Count > 0;
            navBill.ButtonCopyEnabled = navBill.ButtonDeleteEnabled = navBill.ButtonQUEEnabled = navBill.ButtonABIMessagesEnabled = hasItems;
        }

        private void BuildTreeContainers(DocumentMapItem parent, InBondBill bill)
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);

            foreach (var container in bill.Containers.OrderBy(x => x.Line))
            {
                var map = new DocumentMapItem
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = container.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Container),
                    Group = gContainer,
                    ParentMapItem = parent,
                };
                map.SetDataSource(container, bsContainers, true);
                bMap.Map.Add(map);
            }

            parent.Text = "Containers (" + bill.Containers.Count.ToString() + ")";
            parent.Key = bill.Link + ".Containers";

            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        #endregion

        #region Navigator

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Refresh is cancelled when the user declines to save, or the save fails.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            GetEntity(Current.Id, null, true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();

            try
            {
                manager.ValidateTreeById(Current.Id, "QUE QP A");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }

            MessageBoxes.ShowInfo("In-Bond is valid for QUE!");
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current.Bills.Count == 0)
            {
                MessageBoxes.ShowError("QUE", "Send In-bond impossible", "There no bill(s)!");
                return;
            }

            Helper.InBondQUE(Current, CurrentBill);
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            EntityEdit.ShowABIMessages(Current.Link, true);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        private void miPrintCBP7512_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintCBP7512(this, Current);
        }

        #endregion

        #region Header

        private void bNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Caption != "Edit") return;

            long number = Current.Number;
            if (Input.InputInt64(ref number, "In-Bond number", "Enter number (without check digit):", 9))
            {
                Current.Number = number;
                Current.InBondNumber = manager.CalculateInBondNumber(number, true, true);
                bsInBond.ResetCurrentItem();
            }
        }

        private void bCustomsEntryNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var entry = Input.LookUpEntity<Broker.DataContracts.Documents.CustomsEntry>("Select customs entry", false);
            if (entry == null) return;

            Current.CustomsEntryNumber = entry.EntryNumber;
            Current.СustomsEntryFilerCode = Current.CustomsEntryFilerCode = entry.EntryFilerCode;
            bsInBond.ResetCurrentItem();
        }

        private void bPortOfImportingConveyanceArrival_FillRefData(object sender, EventArgs e)
        {
            bsInBond.ResetCurrentItem();
        }

        private void bConveyanceType_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void bInBondEntryType_FillRefData(object sender, EventArgs e)
        {
            // Entry type 61 takes no foreign destination, so a stale port is not saved with it.
            if (Convert.ToString(bInBondEntryType.EditValue) == "61")
            {
                bPortOfForeignDestination.EditValue = null;
                bPortOfForeignDestination.ReadOnly = true;
            }
            else
            {
                bPortOfForeignDestination.ReadOnly = false;
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl == bInBondActionStatus && Current != null)
                e.Info = new ToolTipControlInfo(e.SelectedControl, Broker.DataContracts.Documents.InBond.ActionStatusValues.ToString(Current.ActionStatus));
        }

        #endregion

        #region Binding sources

        private void bsInBond_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsBills_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentBill);

            var hasItems = CurrentBill != null && CurrentBill.Containers.Count > 0;
            navContainer.ButtonCopyEnabled = navContainer.ButtonDeleteEnabled = hasItems;
        }

        private void bsContainers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentContainer);
        }

        private void bsContainers_PositionChanged(object sender, EventArgs e)
        {
            bContainerNumber.Enabled = CurrentContainer != null && !CurrentContainer.NonContainerized;
        }

        private void bNonContainerized_FillRefData(object sender, EventArgs e)
        {
            // Toggling the flag in either direction empties the container number.
            bContainerNumber.Enabled = !bNonContainerized.Checked;
            CurrentContainer.ContainerNumber = "";
            bsContainers.ResetCurrentItem();
        }

        private void InBondBillReference_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsInBondBillAMSContainers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsInBondBillContainerCargoDescription_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsInBondBillContainerHazardousMaterials_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsInBondBillContainerMarksAndNumbers_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        private void bsInBondBillContainerTariff_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, null, null);
        }

        #endregion

        #region Grids

        private void gvAMSContainer_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvReferences_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvCargoDescription_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvHazardous_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvMarks_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvTariff_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvReferences_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvReferences, e);
        }

        private void gvCargoDescription_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvCargoDescription, e);
        }

        private void gvHazardous_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvHazardous, e);
        }

        private void gvMarks_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvMarks, e);
        }

        private void gvTariffs_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvTariffs, e);
        }

        private void riHarmonizedTariffNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var tariff = bsInBondBillContainerTariff.Current as InBondBillContainerTariff;
            if (tariff == null) return;

            var hts = Input.LookUpEntity<HarmonizedTariff>("Select harmonized tariff", false);
            if (hts == null) return;

            tariff.HarmonizedTariffNumber = hts.Code;
            bsInBondBillContainerTariff.ResetCurrentItem();
            HasChanges = true;
        }

        #endregion

        #region Bills

        private void BillNew(InBondBill source)
        {
            var o = new InBondBill();
            if (source != null)
                Entities.CopyEntityPropertiesAndReferences(o, source);

            o.CreateCollections();
            o.Id = 0;
            o.SetReference(x => x.InBond, Current);
            o.SetNextLine(Current.Bills);

            Current.Bills.Add(o);
            BuildTreeBills();

            bMap.FocusedNode = bMap.FindNodeByBindingObject(o);
            bsBills.ResetCurrentItem();
            HasChanges = true;
        }

        private void navBill_ButtonNewClick(object sender, EventArgs e)
        {
            BillNew(null);
        }

        private void navBill_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentBill != null)
                BillNew(CurrentBill);
        }

        private void navBill_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentBill == null)
                return;

            Current.Bills.Remove(CurrentBill);
            BuildTreeBills();
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Bills.LastOrDefault(), Current.Link + ".Bills");
            bsBills.ResetCurrentItem();
        }

        private void navBill_ButtonQUEClick(object sender, EventArgs e)
        {
            ppBillQUE.ShowPopup(Cursor.Position);
        }

        private void navBill_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (CurrentBill == null || CurrentBill.EntityIsNew)
            {
                MessageBoxes.ShowWarning("The bill is not saved yet!");
                return;
            }

            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(CurrentBill.Link);
        }

        private void miQUEMasterBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this) || CurrentBill == null) return;

            if (string.IsNullOrEmpty(CurrentBill.MasterBillNumber))
            {
                MessageBoxes.ShowError("Master bill # not defined!");
                return;
            }

            var mgr = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
            // Air in-bonds use the air bill request, which takes no issuer.
            if (Current.ConveyanceType == "AIR")
                mgr.PutToQueue_CargoManifestEntryReleaseQuery_AirBill1(CurrentBill.MasterBillNumber, "", null, CurrentBill.Link);
            else
                mgr.PutToQueue_CargoManifestEntryReleaseQuery_Bill1(CurrentBill.MasterBillIssuer?.Code ?? "", CurrentBill.MasterBillNumber, true, null, CurrentBill.Link);
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }

        private void miQUEHouseBill_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this) || CurrentBill == null) return;

            if (string.IsNullOrEmpty(CurrentBill.HouseBillNumber))
            {
                MessageBoxes.ShowError("House bill # not defined!");
                return;
            }

            var mgr = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
            mgr.PutToQueue_CargoManifestEntryReleaseQuery_Bill1(CurrentBill.HouseBillIssuer?.Code ?? "", CurrentBill.HouseBillNumber, true, null, CurrentBill.Link);
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }

        private void miQUEInBond_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;

            if (string.IsNullOrEmpty(Current.InBondNumber))
            {
                MessageBoxes.ShowError("In-Bond # is not defined!");
                return;
            }

            var mgr = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
            mgr.PutToQueue_CargoManifestEntryReleaseQuery_InBond1(Current.InBondNumber, null, Current.Link);
            MessageBoxes.ShowInfo("Request has been put to QUE");
        }

        #endregion

        #region Containers

        private void ContainerNew(InBondBillContainer source)
        {
            if (CurrentBill == null) return;

            var o = new InBondBillContainer();
            if (source != null)
                Entities.CopyEntityPropertiesAndReferences(o, source);

            o.CreateCollections();
            o.Id = 0;
            o.SetReference(x => x.InBondBill, CurrentBill);
            o.SetNextLine(CurrentBill.Containers);

            CurrentBill.Containers.Add(o);
            BuildTreeContainers(bMap.FindDocumentMapItemByKey(CurrentBill.Link + ".Containers"), CurrentBill);

            bMap.FocusedNode = bMap.FindNodeByBindingObject(o);
            bsContainers.ResetCurrentItem();
            HasChanges = true;
        }

        private void navContainer_ButtonNewClick(object sender, EventArgs e)
        {
            ContainerNew(null);
        }

        private void navContainer_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentContainer != null)
                ContainerNew(CurrentContainer);
        }

        private void navContainer_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentContainer == null)
                return;

            var bill = CurrentBill;
            bill.Containers.Remove(CurrentContainer);
            BuildTreeContainers(bMap.FindDocumentMapItemByKey(bill.Link + ".Containers"), bill);
            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(bill.Containers.LastOrDefault(), bill.Link + ".Containers");
            bsContainers.ResetCurrentItem();
        }

        #endregion

        #region Grid rows

        /// <summary>
        /// Adds a row under the given parent to a grid's binding source, copied from source when
        /// one is given, and numbers it after the rows already there.
        /// </summary>
        private void RowNew<T, TParent>(BindingSource bs, DevExpress.XtraGrid.Views.Grid.GridView view, List<T> rows, TParent parent,
            System.Linq.Expressions.Expression<Func<T, TParent>> parentReference, T source)
            where T : EntityChild, new() where TParent : EntityBase
        {
            if (parent == null || rows == null) return;

            var o = new T();
            if (source != null)
                Entities.CopyEntityPropertiesAndReferences(o, source);

            o.CreateCollections();
            o.Id = 0;
            o.SetReference(parentReference, parent);
            o.SetNextLine(rows);

            bs.Add(o);
            bs.MoveLast();
            view.ShowEditor();
            bs.ResetCurrentItem();
            HasChanges = true;
        }

        private void RowDelete(BindingSource bs)
        {
            if (bs.Current == null) return;

            bs.RemoveCurrent();
            HasChanges = true;
            bs.ResetCurrentItem();
        }

        private void navAMSContainer_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillAMSContainers, gvAMSContainer, CurrentBill?.AMSContainers, CurrentBill, x => x.InBondBill, null);
        }

        private void navAMSContainer_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillAMSContainers);
        }

        private void navReferences_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillReference, gvReferences, CurrentBill?.References, CurrentBill, x => x.InBondBill, null);
        }

        private void navReferences_ButtonCopyClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillReference, gvReferences, CurrentBill?.References, CurrentBill, x => x.InBondBill, bsInBondBillReference.Current as InBondBillReference);
        }

        private void navReferences_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillReference);
        }

        private void naviDescription_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerCargoDescription, gvCargoDescription, CurrentContainer?.CargoDescriptions, CurrentContainer, x => x.InBondBillContainer, null);
        }

        private void naviDescription_ButtonCopyClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerCargoDescription, gvCargoDescription, CurrentContainer?.CargoDescriptions, CurrentContainer, x => x.InBondBillContainer, bsInBondBillContainerCargoDescription.Current as InBondBillContainerCargoDescription);
        }

        private void naviDescription_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillContainerCargoDescription);
        }

        private void navHazardous_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerHazardousMaterials, gvHazardous, CurrentContainer?.HazardousMaterials, CurrentContainer, x => x.InBondBillContainer, null);
        }

        private void navHazardous_ButtonCopyClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerHazardousMaterials, gvHazardous, CurrentContainer?.HazardousMaterials, CurrentContainer, x => x.InBondBillContainer, bsInBondBillContainerHazardousMaterials.Current as InBondBillContainerHazardousMaterials);
        }

        private void navHazardous_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillContainerHazardousMaterials);
        }

        private void navMarks_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerMarksAndNumbers, gvMarks, CurrentContainer?.MarksAndNumbers, CurrentContainer, x => x.InBondBillContainer, null);
        }

        private void navMarks_ButtonCopyClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerMarksAndNumbers, gvMarks, CurrentContainer?.MarksAndNumbers, CurrentContainer, x => x.InBondBillContainer, bsInBondBillContainerMarksAndNumbers.Current as InBondBillContainerMarksAndNumbers);
        }

        private void navMarks_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillContainerMarksAndNumbers);
        }

        private void navTriff_ButtonNewClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerTariff, gvTariffs, CurrentContainer?.Tariffs, CurrentContainer, x => x.InBondBillContainer, null);
        }

        private void navTriff_ButtonCopyClick(object sender, EventArgs e)
        {
            RowNew(bsInBondBillContainerTariff, gvTariffs, CurrentContainer?.Tariffs, CurrentContainer, x => x.InBondBillContainer, bsInBondBillContainerTariff.Current as InBondBillContainerTariff);
        }

        private void navTriff_ButtonDeleteClick(object sender, EventArgs e)
        {
            RowDelete(bsInBondBillContainerTariff);
        }

        #endregion
    }
}
