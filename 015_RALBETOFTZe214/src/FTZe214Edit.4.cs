/*
 * Continues the form's designer setup: wires menu items to click handlers, binds editors to FTZ
 * and tariff fields, and builds the in-bond and container grids.
 */
namespace RALBETO.FTZe214
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;

    /// <summary>
    /// Summary description for FTZ.
    /// </summary>
    public partial class FTZe214Edit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        #region InitializeComponent

        /// <summary>
        /// bsTariffs, bsInBonds and bsContainers take a DataMember of bsBills, so these child lists
        /// follow the currently selected bill.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.miPrintCBP214.Name = "miPrintCBP214";
            this.miPrintCBP214.ItemClick += this.miPrintCBP214_ItemClick;
            this.miAdmissionAddReplace.Caption = "FT Admission (Add, Replace)";
            this.miAdmissionAddReplace.Id = 4;
            this.miAdmissionAddReplace.Name = "miAdmissionAddReplace";
            this.miAdmissionAddReplace.ItemClick += this.miAdmissionAddReplace_ItemClick;
            this.miAdmissionStatusChange.Caption = "FT Admission Status Change";
            this.miAdmissionStatusChange.Id = 5;
            this.miAdmissionStatusChange.Name = "miAdmissionStatusChange";
            this.miAdmissionStatusChange.ItemClick += this.miAdmissionStatusChange_ItemClick;
            this.miAdmissionConcur.Caption = "FZ Admission Concur";
            this.miAdmissionConcur.Id = 6;
            this.miAdmissionConcur.Name = "miAdmissionConcur";
            this.miAdmissionConcur.ItemClick += this.miAdmissionConcur_ItemClick;
            this.miAdmissionAcceptable.Caption = "FZ AdmissionAcceptable";
            this.miAdmissionAcceptable.Id = 7;
            this.miAdmissionAcceptable.Name = "miAdmissionAcceptable";
            this.miAdmissionAcceptable.ItemClick += this.miAdmissionAcceptable_ItemClick;
            this.miAdmissionNotAcceptable.Caption = "FZ Admission Not Acceptable";
            this.miAdmissionNotAcceptable.Id = 8;
            this.miAdmissionNotAcceptable.Name = "miAdmissionNotAcceptable";
            this.miAdmissionNotAcceptable.ItemClick += this.miAdmissionNotAcceptable_ItemClick;
            this.miBillPermitToTransfer.Caption = "FZ Bill Permit To Transfer";
            this.miBillPermitToTransfer.Id = 9;
            this.miBillPermitToTransfer.Name = "miBillPermitToTransfer";
            this.miBillPermitToTransfer.ItemClick += this.miBillPermitToTransfer_ItemClick;
            this.miBillPhysicalArrival.Caption = "FZ Bill Physical Arrival";
            this.miBillPhysicalArrival.Id = 10;
            this.miBillPhysicalArrival.Name = "miBillPhysicalArrival";
            this.miBillPhysicalArrival.ItemClick += this.miBillPhysicalArrival_ItemClick;
            this.miBillConcur.Caption = "FZ Bill Concur";
            this.miBillConcur.Id = 11;
            this.miBillConcur.Name = "miBillConcur";
            this.miBillConcur.ItemClick += this.miBillConcur_ItemClick;
            this.miContainerPermitToTransfer.Caption = "FZ Container Permit To Transfer";
            this.miContainerPermitToTransfer.Id = 12;
            this.miContainerPermitToTransfer.Name = "miContainerPermitToTransfer";
            this.miContainerPermitToTransfer.ItemClick += this.miContainerPermitToTransfer_ItemClick;
            this.miContainerPhysicalArrival.Caption = "FZ Container Physical Arrival";
            this.miContainerPhysicalArrival.Id = 13;
            this.miContainerPhysicalArrival.Name = "miContainerPhysicalArrival";
            this.miContainerPhysicalArrival.ItemClick += this.miContainerPhysicalArrival_ItemClick;
            this.miContainerConcur.Caption = "FZ Container Concur";
            this.miContainerConcur.Id = 14;
            this.miContainerConcur.Name = "miContainerConcur";
            this.miContainerConcur.ItemClick += this.miContainerConcur_ItemClick;
            this.miInBondPhysicalArrival.Caption = "FZ In-Bond Physical Arrival";
            this.miInBondPhysicalArrival.Id = 15;
            this.miInBondPhysicalArrival.Name = "miInBondPhysicalArrival";
            this.miInBondPhysicalArrival.ItemClick += this.miInBondPhysicalArrival_ItemClick;
            this.miInBondConcur.Caption = "FZ In-Bond Concur";
            this.miInBondConcur.Id = 16;
            this.miInBondConcur.Name = "miInBondConcur";
            this.miInBondConcur.ItemClick += this.miInBondConcur_ItemClick;
            this.ralbetoLookUpEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "PostAdmissionCorrectionReasonCode", true));
            this.ralbetoLookUpEdit16.Location = new System.Drawing.Point(487, 298);
            this.ralbetoLookUpEdit16.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit16.Name = "ralbetoLookUpEdit16";
            this.ralbetoLookUpEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.ralbetoLookUpEdit16.Properties.NullText = "";
            this.ralbetoLookUpEdit16.Size = new System.Drawing.Size(574, 20);
            this.ralbetoLookUpEdit16.StyleController = this.layout;
            this.ralbetoLookUpEdit16.TabIndex = 145;
            this.bFTZActionStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ActionStatus", true));
            this.bFTZActionStatus.Location = new System.Drawing.Point(475, 98);
            this.bFTZActionStatus.MenuManager = this.barManager1;
            this.bFTZActionStatus.Name = "bFTZActionStatus";
            this.bFTZActionStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFTZActionStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFTZActionStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bFTZActionStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bFTZActionStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFTZActionStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFTZActionStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFTZActionStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFTZActionStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFTZActionStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFTZActionStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFTZActionStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFTZActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.bFTZActionStatus.Properties.NullText = "";
            this.bFTZActionStatus.Size = new System.Drawing.Size(598, 20);
            this.bFTZActionStatus.StyleController = this.layout;
            this.bFTZActionStatus.TabIndex = 143;
            this.ralbetoLookUpEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "ZoneStatus", true));
            this.ralbetoLookUpEdit15.Location = new System.Drawing.Point(487, 606);
            this.ralbetoLookUpEdit15.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit15.Name = "ralbetoLookUpEdit15";
            this.ralbetoLookUpEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.ralbetoLookUpEdit15.Properties.NullText = "";
            this.ralbetoLookUpEdit15.Size = new System.Drawing.Size(574, 20);
            this.ralbetoLookUpEdit15.StyleController = this.layout;
            this.ralbetoLookUpEdit15.TabIndex = 142;
            // 
            // bsTariffs
            // 
            this.bsTariffs.DataMember = "Tariffs";
            this.bsTariffs.DataSource = this.bsBills;
            this.bsTariffs.ListChanged += this.bsTariffs_ListChanged;
            // 
            // grInBonds
            // 
            this.grInBonds.DataSource = this.bsInBonds;
            this.grInBonds.Location = new System.Drawing.Point(292, 358);
            this.grInBonds.MainView = this.gvInBonds;
            this.grInBonds.MenuManager = this.barManager1;
            this.grInBonds.Name = "grInBonds";
            this.grInBonds.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.riActionStatus1, this.riReceivedQuantity1, this.repositoryItemRalbetoDateEdit1, this.riCarrierRalbetoEntityLookupEdit1, this.riNumber });
            this.grInBonds.Size = new System.Drawing.Size(769, 340);
            this.grInBonds.TabIndex = 141;
            this.grInBonds.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvInBonds });
            // 
            // bsInBonds
            // 
            this.bsInBonds.DataMember = "InBonds";
            this.bsInBonds.DataSource = this.bsBills;
            this.bsInBonds.ListChanged += this.bsInBonds_ListChanged;
            // 
            // gvInBonds
            // 
            this.gvInBonds.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNumber1, this.colInBondDate1, this.colActionStatus1, this.colReceivedQuantity1, this.colCarrier });
            this.gvInBonds.GridControl = this.grInBonds;
            this.gvInBonds.Name = "gvInBonds";
            this.gvInBonds.OptionsView.ShowGroupPanel = false;
            this.gvInBonds.CustomDrawCell += this.gvInBonds_CustomDrawCell;
            this.gvInBonds.CellValueChanged += this.gvInBonds_CellValueChanged;
            // 
            // colNumber1
            // 
            this.colNumber1.Caption = "In-Bond#";
            this.colNumber1.ColumnEdit = this.riNumber;
            this.colNumber1.FieldName = "Number";
            this.colNumber1.Name = "colNumber1";
            this.colNumber1.Visible = true;
            this.colNumber1.VisibleIndex = 0;
            // 
            // riNumber
            // 
            this.riNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riNumber.Appearance.Options.UseBackColor = true;
            this.riNumber.Appearance.Options.UseForeColor = true;
            this.riNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riNumber.AutoHeight = false;
            this.riNumber.Name = "riNumber";
            // 
            // colInBondDate1
            // 
            this.colInBondDate1.Caption = "In-Bond Date";
            this.colInBondDate1.ColumnEdit = this.repositoryItemRalbetoDateEdit1;
            this.colInBondDate1.FieldName = "InBondDate";
            this.colInBondDate1.Name = "colInBondDate1";
            this.colInBondDate1.Visible = true;
            this.colInBondDate1.VisibleIndex = 1;
            // 
            // repositoryItemRalbetoDateEdit1
            // 
            this.repositoryItemRalbetoDateEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoDateEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AutoHeight = false;
            this.repositoryItemRalbetoDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemRalbetoDateEdit1.DateTimeKind = DateTimeKind.Unspecified;
            this.repositoryItemRalbetoDateEdit1.Name = "repositoryItemRalbetoDateEdit1";
            // 
            // colActionStatus1
            // 
            this.colActionStatus1.ColumnEdit = this.riActionStatus1;
            this.colActionStatus1.FieldName = "ActionStatus";
            this.colActionStatus1.Name = "colActionStatus1";
            this.colActionStatus1.Visible = true;
            this.colActionStatus1.VisibleIndex = 4;
            // 
            // riActionStatus1
            // 
            this.riActionStatus1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riActionStatus1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus1.Appearance.Options.UseBackColor = true;
            this.riActionStatus1.Appearance.Options.UseForeColor = true;
            this.riActionStatus1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riActionStatus1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus1.AppearanceDisabled.Options.UseBackColor = true;
            this.riActionStatus1.AppearanceDisabled.Options.UseForeColor = true;
            this.riActionStatus1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riActionStatus1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus1.AppearanceReadOnly.Options.UseBackColor = true;
            this.riActionStatus1.AppearanceReadOnly.Options.UseForeColor = true;
            this.riActionStatus1.AutoHeight = false;
            this.riActionStatus1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riActionStatus1.Name = "riActionStatus1";
            this.riActionStatus1.NullText = "";
            this.riActionStatus1.ReadOnly = true;
            // 
            // colReceivedQuantity1
            // 
            this.colReceivedQuantity1.ColumnEdit = this.riReceivedQuantity1;
            this.colReceivedQuantity1.FieldName = "ReceivedQuantity";
            this.colReceivedQuantity1.Name = "colReceivedQuantity1";
            this.colReceivedQuantity1.Visible = true;
            this.colReceivedQuantity1.VisibleIndex = 2;
            // 
            // riReceivedQuantity1
            // 
            this.riReceivedQuantity1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riReceivedQuantity1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity1.Appearance.Options.UseBackColor = true;
            this.riReceivedQuantity1.Appearance.Options.UseForeColor = true;
            this.riReceivedQuantity1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riReceivedQuantity1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity1.AppearanceDisabled.Options.UseBackColor = true;
            this.riReceivedQuantity1.AppearanceDisabled.Options.UseForeColor = true;
            this.riReceivedQuantity1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riReceivedQuantity1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity1.AppearanceReadOnly.Options.UseBackColor = true;
            this.riReceivedQuantity1.AppearanceReadOnly.Options.UseForeColor = true;
            this.riReceivedQuantity1.AutoHeight = false;
            this.riReceivedQuantity1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riReceivedQuantity1.Name = "riReceivedQuantity1";
            // 
            // colCarrier
            // 
            this.colCarrier.Caption = "Carrier";
            this.colCarrier.ColumnEdit = this.riCarrierRalbetoEntityLookupEdit1;
            this.colCarrier.FieldName = "Carrier";
            this.colCarrier.Name = "colCarrier";
            this.colCarrier.Visible = true;
            this.colCarrier.VisibleIndex = 3;
            // 
            // riCarrierRalbetoEntityLookupEdit1
            // 
            this.riCarrierRalbetoEntityLookupEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCarrierRalbetoEntityLookupEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCarrierRalbetoEntityLookupEdit1.Appearance.Options.UseBackColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.Appearance.Options.UseForeColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCarrierRalbetoEntityLookupEdit1.AutoHeight = false;
            this.riCarrierRalbetoEntityLookupEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riCarrierRalbetoEntityLookupEdit1.CloseOnLostFocus = false;
            this.riCarrierRalbetoEntityLookupEdit1.Column = null;
            this.riCarrierRalbetoEntityLookupEdit1.Name = "riCarrierRalbetoEntityLookupEdit1";
            this.riCarrierRalbetoEntityLookupEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // navInBonds
            // 
            this.navInBonds.ButtonABIEnabled = true;
            this.navInBonds.ButtonABIMessagesEnabled = true;
            this.navInBonds.ButtonABIMessagesVisible = true;
            this.navInBonds.ButtonCancelVisible = false;
            this.navInBonds.ButtonCheckEnabled = true;
            this.navInBonds.ButtonCheckVisible = true;
            this.navInBonds.ButtonCopyEnabled = true;
            this.navInBonds.ButtonCopyVisible = false;
            this.navInBonds.ButtonDeleteEnabled = true;
            this.navInBonds.ButtonEditEnabled = true;
            this.navInBonds.ButtonEventEnabled = true;
            this.navInBonds.ButtonFilesEnabled = true;
            this.navInBonds.ButtonFindInListEnabled = true;
            this.navInBonds.ButtonGotoEnabled = true;
            this.navInBonds.ButtonMapEnabled = true;
            this.navInBonds.ButtonNewEnabled = true;
            this.navInBonds.ButtonOpenEnabled = true;
            this.navInBonds.ButtonOpenVisible = false;
            this.navInBonds.ButtonPostUnPostEnabled = true;
            this.navInBonds.ButtonPrintEnabled = true;
            this.navInBonds.ButtonQUEEnabled = true;
            this.navInBonds.ButtonQUEVisible = true;
            this.navInBonds.ButtonRefreshEnabled = true;
            this.navInBonds.ButtonRefreshVisible = false;
            this.navInBonds.ButtonSaveAndCloseEnabled = true;
            this.navInBonds.ButtonSaveAndCloseVisible = false;
            this.navInBonds.ButtonSaveEnabled = true;
            this.navInBonds.ButtonSaveVisible = false;
            this.navInBonds.ButtonSendEnabled = true;
            this.navInBonds.ButtonUserDataEnabled = true;
            this.navInBonds.ButtonViewEnabled = true;
            this.navInBonds.ButtonVoidUnVoidEnabled = true;
            this.navInBonds.ButtonWizardEnabled = true;
            this.navInBonds.EditSource = null;
            this.navInBonds.EntityList = null;
            this.navInBonds.Location = new System.Drawing.Point(292, 318);
            this.navInBonds.Margin = new Padding(0);
            this.navInBonds.Name = "navInBonds";
            this.navInBonds.NavigationVisible = false;
            this.navInBonds.Size = new System.Drawing.Size(769, 36);
            this.navInBonds.TabIndex = 140;
            this.navInBonds.ButtonNewClick += this.navInBonds_ButtonNewClick;
            this.navInBonds.ButtonDeleteClick += this.navInBonds_ButtonDeleteClick;
            this.navInBonds.ButtonQUEClick += this.navInBonds_ButtonQUEClick;
            this.navInBonds.ButtonCheckClick += this.navInBonds_ButtonCheckClick;
            this.navInBonds.ButtonABIMessagesClick += this.navInBonds_ButtonABIMessagesClick;

            this.grContainers.DataSource = this.bsContainers;
            this.grContainers.Location = new System.Drawing.Point(292, 358);
            this.grContainers.MainView = this.gvContainers;
            this.grContainers.MenuManager = this.barManager1;
            this.grContainers.Name = "grContainers";
            this.grContainers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { 
                this.repositoryItemRalbetoTextEdit1,
                    this.repositoryItemRalbetoButtonEdit1,
                    this.repositoryItemRalbetoTextEdit2,
                    this.riManifestedQuantity,
                    this.riReceivedQuantity,
                this.riActionStatus,
            this.riDeliveryCode});
            this.grContainers.Size = new System.Drawing.Size(769, 340);
            this.grContainers.TabIndex = 139;
            this.grContainers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvContainers });
            this.bsContainers.DataMember = "Containers";
            this.bsContainers.DataSource = this.bsBills;
            this.bsContainers.ListChanged += this.bsContainers_ListChanged;
            this.gvContainers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNumber, this.colActionStatus, this.colManifestedQuantity, this.colReceivedQuantity, this.colPTTUniqueIdentifier, this.colDeliveryCode });
            this.gvContainers.GridControl = this.grContainers;
            this.gvContainers.Name = "gvContainers";
            this.gvContainers.OptionsView.ShowGroupPanel = false;
            this.gvContainers.CustomDrawCell += this.gvContainers_CustomDrawCell;
            this.gvContainers.CellValueChanged += this.gvContainers_CellValueChanged;
            this.colNumber.Caption = "Container#";
            this.colNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 234;

            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            
            this.colActionStatus.ColumnEdit = this.riActionStatus;
            this.colActionStatus.FieldName = "ActionStatus";
            this.colActionStatus.Name = "colActionStatus";
            this.colActionStatus.Visible = true;
            this.colActionStatus.VisibleIndex = 5;
            this.colActionStatus.Width = 146;
            this.riActionStatus.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riActionStatus.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus.Appearance.Options.UseBackColor = true;
            this.riActionStatus.Appearance.Options.UseForeColor = true;
            this.riActionStatus.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riActionStatus.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus.AppearanceDisabled.Options.UseBackColor = true;
            this.riActionStatus.AppearanceDisabled.Options.UseForeColor = true;
            this.riActionStatus.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riActionStatus.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riActionStatus.AppearanceReadOnly.Options.UseBackColor = true;
            this.riActionStatus.AppearanceReadOnly.Options.UseForeColor = true;
            this.riActionStatus.AutoHeight = false;
            this.riActionStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.riActionStatus.Name = "riActionStatus";
            this.riActionStatus.NullText = "";
            this.riActionStatus.ReadOnly = true;

            // 
            // colManifestedQuantity
            // 
            this.colManifestedQuantity.ColumnEdit = this.riManifestedQuantity;
            this.colManifestedQuantity.FieldName = "ManifestedQuantity";
            this.colManifestedQuantity.Name = "colManifestedQuantity";
            this.colManifestedQuantity.Visible = true;
            this.colManifestedQuantity.VisibleIndex = 1;
            this.colManifestedQuantity.Width = 136;


            this.riManifestedQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riManifestedQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riManifestedQuantity.Appearance.Options.UseBackColor = true;
            this.riManifestedQuantity.Appearance.Options.UseForeColor = true;
            this.riManifestedQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riManifestedQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riManifestedQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riManifestedQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riManifestedQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riManifestedQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riManifestedQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riManifestedQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riManifestedQuantity.AutoHeight = false;
            this.riManifestedQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riManifestedQuantity.Name = "riManifestedQuantity";

            this.colReceivedQuantity.ColumnEdit = this.riReceivedQuantity;
            this.colReceivedQuantity.FieldName = "ReceivedQuantity";
            this.colReceivedQuantity.Name = "colReceivedQuantity";
            this.colReceivedQuantity.Visible = true;
            this.colReceivedQuantity.VisibleIndex = 2;
            this.colReceivedQuantity.Width = 133;


            this.riReceivedQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riReceivedQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity.Appearance.Options.UseBackColor = true;
            this.riReceivedQuantity.Appearance.Options.UseForeColor = true;
            this.riReceivedQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riReceivedQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riReceivedQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riReceivedQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riReceivedQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riReceivedQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riReceivedQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riReceivedQuantity.AutoHeight = false;
            this.riReceivedQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.riReceivedQuantity.Name = "riReceivedQuantity";

            this.colPTTUniqueIdentifier.Caption = "PTT unique identifier ";
            this.colPTTUniqueIdentifier.FieldName = "PTTUniqueIdentifier";
            this.colPTTUniqueIdentifier.Name = "colPTTUniqueIdentifier";
            this.colPTTUniqueIdentifier.OptionsColumn.ReadOnly = true;
            this.colPTTUniqueIdentifier.Visible = true;
            this.colPTTUniqueIdentifier.VisibleIndex = 4;
            this.colPTTUniqueIdentifier.Width = 163;

            this.colDeliveryCode.Caption = "Delivery Code";
            this.colDeliveryCode.ColumnEdit = this.riDeliveryCode;
            this.colDeliveryCode.FieldName = "DeliveryCode";
            this.colDeliveryCode.Name = "colDeliveryCode";
            this.colDeliveryCode.Visible = true;
            this.colDeliveryCode.VisibleIndex = 3;
            this.riDeliveryCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riDeliveryCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riDeliveryCode.Appearance.Options.UseBackColor = true;
            this.riDeliveryCode.Appearance.Options.UseForeColor = true;
            this.riDeliveryCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riDeliveryCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riDeliveryCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riDeliveryCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riDeliveryCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riDeliveryCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riDeliveryCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riDeliveryCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riDeliveryCode.AutoHeight = false;
            this.riDeliveryCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riDeliveryCode.Name = "riDeliveryCode";
            this.riDeliveryCode.NullText = "";
            this.repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
            this.repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
            // 
            // navContainers
            // 
            this.navContainers.ButtonABIEnabled = true;
            this.navContainers.ButtonABIMessagesEnabled = true;
            this.navContainers.ButtonCancelVisible = false;
            this.navContainers.ButtonCheckEnabled = true;
            this.navContainers.ButtonCheckVisible = true;
            this.navContainers.ButtonCopyEnabled = true;
            this.navContainers.ButtonCopyVisible = false;
            this.navContainers.ButtonDeleteEnabled = true;
            this.navContainers.ButtonEditEnabled = true;
            this.navContainers.ButtonEventEnabled = true;
            this.navContainers.ButtonFilesEnabled = true;
            this.navContainers.ButtonFindInListEnabled = true;
            this.navContainers.ButtonGotoEnabled = true;
            this.navContainers.ButtonMapEnabled = true;
            this.navContainers.ButtonNewEnabled = true;
            this.navContainers.ButtonOpenEnabled = true;
            this.navContainers.ButtonOpenVisible = false;
            this.navContainers.ButtonPostUnPostEnabled = true;
            this.navContainers.ButtonPrintEnabled = true;
            this.navContainers.ButtonQUEEnabled = true;
            this.navContainers.ButtonQUEVisible = true;
            this.navContainers.ButtonRefreshEnabled = true;
            this.navContainers.ButtonRefreshVisible = false;
            this.navContainers.ButtonSaveAndCloseEnabled = true;
            this.navContainers.ButtonSaveAndCloseVisible = false;
            this.navContainers.ButtonSaveEnabled = true;
            this.navContainers.ButtonSaveVisible = false;
            this.navContainers.ButtonSendEnabled = true;
            this.navContainers.ButtonUserDataEnabled = true;
            this.navContainers.ButtonViewEnabled = true;
            this.navContainers.ButtonVoidUnVoidEnabled = true;
            this.navContainers.ButtonWizardEnabled = true;
            this.navContainers.EditSource = null;
            this.navContainers.EntityList = null;
            this.navContainers.Location = new System.Drawing.Point(292, 318);
            this.navContainers.Margin = new Padding(0);
            this.navContainers.Name = "navContainers";
            this.navContainers.NavigationVisible = false;
            this.navContainers.Size = new System.Drawing.Size(769, 36);
            this.navContainers.TabIndex = 138;
            this.navContainers.ButtonNewClick += this.navContainers_ButtonNewClick;
            this.navContainers.ButtonDeleteClick += this.navContainers_ButtonDeleteClick;
            this.navContainers.ButtonQUEClick += this.navContainers_ButtonQUEClick;
            this.navContainers.ButtonCheckClick += this.navContainers_ButtonCheckClick;
            this.bTariffDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "Description", true));
            this.bTariffDescription.Location = new System.Drawing.Point(475, 163);
            this.bTariffDescription.MenuManager = this.barManager1;
            this.bTariffDescription.Name = "bTariffDescription";
            this.bTariffDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffDescription.Size = new System.Drawing.Size(598, 20);
            this.bTariffDescription.StyleController = this.layout;
            this.bTariffDescription.TabIndex = 137;
            this.ralbetoMemoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ReplaceReasonRemarks", true));
            this.ralbetoMemoEdit2.Location = new System.Drawing.Point(487, 418);
            this.ralbetoMemoEdit2.MenuManager = this.barManager1;
            this.ralbetoMemoEdit2.Name = "ralbetoMemoEdit2";
            this.ralbetoMemoEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }

        #endregion
    }
}
