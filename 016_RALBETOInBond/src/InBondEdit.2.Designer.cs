namespace RALBETO.InBond
{
    public partial class InBondEdit
    {
		private void InitializeComponentPart2()
		{

			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1982, 120, 650, 654);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(1268, 681);
			this.layout.TabIndex = 1;
			this.layout.Text = "layoutControl1";
			// 
			// bSecondaryNotifyPartyCode4
			// 
			this.bSecondaryNotifyPartyCode4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "SecondaryNotifyPartyCode4", true));
			this.bSecondaryNotifyPartyCode4.Location = new System.Drawing.Point(465, 270);
			this.bSecondaryNotifyPartyCode4.MenuManager = this.barManager1;
			this.bSecondaryNotifyPartyCode4.Name = "bSecondaryNotifyPartyCode4";
			this.bSecondaryNotifyPartyCode4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSecondaryNotifyPartyCode4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSecondaryNotifyPartyCode4.Properties.Appearance.Options.UseBackColor = true;
			this.bSecondaryNotifyPartyCode4.Properties.Appearance.Options.UseForeColor = true;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSecondaryNotifyPartyCode4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSecondaryNotifyPartyCode4.Size = new System.Drawing.Size(762, 20);
			this.bSecondaryNotifyPartyCode4.StyleController = this.layout;
			this.bSecondaryNotifyPartyCode4.TabIndex = 138;
			// 
			// bsBills
			// 
			this.bsBills.DataMember = "Bills";
			this.bsBills.DataSource = this.bsInBond;
			this.bsBills.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsBills_ListChanged);
			// 
			// bsInBond
			// 
			this.bsInBond.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.InBond);
			this.bsInBond.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBond_ListChanged);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miUTShowForCurrent,
            this.miUTShowAll,
            this.miPrintCBP7512,
            this.miQUEMasterBill,
            this.miQUEHouseBill,
            this.miQUEInBond});
			this.barManager1.MaxItemId = 40;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1268, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 719);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1268, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 719);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1268, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 719);
			// 
			// miUTShowForCurrent
			// 
			this.miUTShowForCurrent.Caption = "Show for current In-Bond";
			this.miUTShowForCurrent.Id = 32;
			this.miUTShowForCurrent.Name = "miUTShowForCurrent";
			// 
			// miUTShowAll
			// 
			this.miUTShowAll.Caption = "Show all";
			this.miUTShowAll.Id = 33;
			this.miUTShowAll.Name = "miUTShowAll";
			// 
			// miPrintCBP7512
			// 
			this.miPrintCBP7512.Caption = "In-Bond (CBP 7512)";
			this.miPrintCBP7512.Id = 36;
			this.miPrintCBP7512.Name = "miPrintCBP7512";
			this.miPrintCBP7512.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP7512_ItemClick);
			// 
			// miQUEMasterBill
			// 
			this.miQUEMasterBill.Caption = "Cargo manifest query (Master bill)";
			this.miQUEMasterBill.Id = 37;
			this.miQUEMasterBill.Name = "miQUEMasterBill";
			this.miQUEMasterBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEMasterBill_ItemClick);
			// 
			// miQUEHouseBill
			// 
			this.miQUEHouseBill.Caption = "Cargo manifest query (House bill)";
			this.miQUEHouseBill.Id = 38;
			this.miQUEHouseBill.Name = "miQUEHouseBill";
			this.miQUEHouseBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEHouseBill_ItemClick);
			// 
			// miQUEInBond
			// 
			this.miQUEInBond.Caption = "Cargo manifest query (InBond)";
			this.miQUEInBond.Id = 39;
			this.miQUEInBond.Name = "miQUEInBond";
			this.miQUEInBond.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEInBond_ItemClick);
			// 
			// gridAMSContainer
			// 
			this.gridAMSContainer.DataSource = this.bsInBondBillAMSContainers;
			this.gridAMSContainer.Location = new System.Drawing.Point(263, 115);
			this.gridAMSContainer.MainView = this.gvAMSContainer;
			this.gridAMSContainer.Name = "gridAMSContainer";
			this.gridAMSContainer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoCalcEdit1,
            this.repositoryItemRalbetoCalcEdit2,
            this.repositoryItemRalbetoLookUpEdit1,
            this.repositoryItemRalbetoButtonEdit1,
            this.riAMSContainer,
            this.riAMSContainerActionStatus});
			this.gridAMSContainer.Size = new System.Drawing.Size(976, 392);
			this.gridAMSContainer.TabIndex = 137;
			this.gridAMSContainer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAMSContainer});
			// 
			// bsInBondBillAMSContainers
			// 
			this.bsInBondBillAMSContainers.DataMember = "AMSContainers";
			this.bsInBondBillAMSContainers.DataSource = this.bsBills;
			this.bsInBondBillAMSContainers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondBillAMSContainers_ListChanged);
			// 
			// gvAMSContainer
			// 
			this.gvAMSContainer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContainerNumber,
            this.colActionStatus});
			this.gvAMSContainer.GridControl = this.gridAMSContainer;
			this.gvAMSContainer.Name = "gvAMSContainer";
			this.gvAMSContainer.OptionsView.ShowGroupPanel = false;
			this.gvAMSContainer.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAMSContainer_CellValueChanged);
			// 
			// colContainerNumber
			// 
			this.colContainerNumber.Caption = "Container#";
			this.colContainerNumber.ColumnEdit = this.riAMSContainer;
			this.colContainerNumber.FieldName = "ContainerNumber";
			this.colContainerNumber.Name = "colContainerNumber";
			this.colContainerNumber.Visible = true;
			this.colContainerNumber.VisibleIndex = 0;
			// 
			// riAMSContainer
			// 
			this.riAMSContainer.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riAMSContainer.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainer.Appearance.Options.UseBackColor = true;
			this.riAMSContainer.Appearance.Options.UseForeColor = true;
			this.riAMSContainer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riAMSContainer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainer.AppearanceDisabled.Options.UseBackColor = true;
			this.riAMSContainer.AppearanceDisabled.Options.UseForeColor = true;
			this.riAMSContainer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riAMSContainer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainer.AppearanceReadOnly.Options.UseBackColor = true;
			this.riAMSContainer.AppearanceReadOnly.Options.UseForeColor = true;
			this.riAMSContainer.AutoHeight = false;
			this.riAMSContainer.Name = "riAMSContainer";
			// 
			// colActionStatus
			// 
			this.colActionStatus.Caption = "Action status";
			this.colActionStatus.ColumnEdit = this.riAMSContainerActionStatus;
			this.colActionStatus.FieldName = "ActionStatus";
			this.colActionStatus.Name = "colActionStatus";
			this.colActionStatus.Visible = true;
			this.colActionStatus.VisibleIndex = 1;
			// 
			// riAMSContainerActionStatus
			// 
			this.riAMSContainerActionStatus.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riAMSContainerActionStatus.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainerActionStatus.Appearance.Options.UseBackColor = true;
			this.riAMSContainerActionStatus.Appearance.Options.UseForeColor = true;
			this.riAMSContainerActionStatus.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riAMSContainerActionStatus.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainerActionStatus.AppearanceDisabled.Options.UseBackColor = true;
			this.riAMSContainerActionStatus.AppearanceDisabled.Options.UseForeColor = true;
			this.riAMSContainerActionStatus.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riAMSContainerActionStatus.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riAMSContainerActionStatus.AppearanceReadOnly.Options.UseBackColor = true;
			this.riAMSContainerActionStatus.AppearanceReadOnly.Options.UseForeColor = true;
			this.riAMSContainerActionStatus.AutoHeight = false;
			this.riAMSContainerActionStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.riAMSContainerActionStatus.Name = "riAMSContainerActionStatus";
			this.riAMSContainerActionStatus.NullText = "";
			// 
			// repositoryItemRalbetoCalcEdit1
			// 
			this.repositoryItemRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AutoHeight = false;
			this.repositoryItemRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemRalbetoCalcEdit1.Name = "repositoryItemRalbetoCalcEdit1";
			// 
			// repositoryItemRalbetoCalcEdit2
			// 
			this.repositoryItemRalbetoCalcEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoCalcEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit2.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit2.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit2.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit2.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit2.AutoHeight = false;
			this.repositoryItemRalbetoCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemRalbetoCalcEdit2.Name = "repositoryItemRalbetoCalcEdit2";
			// 
			// repositoryItemRalbetoLookUpEdit1
			// 
			this.repositoryItemRalbetoLookUpEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoLookUpEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoLookUpEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoLookUpEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoLookUpEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoLookUpEdit1.AutoHeight = false;
			this.repositoryItemRalbetoLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.repositoryItemRalbetoLookUpEdit1.Name = "repositoryItemRalbetoLookUpEdit1";
			this.repositoryItemRalbetoLookUpEdit1.NullText = "";
			// 
			// repositoryItemRalbetoButtonEdit1
			// 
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
			this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemRalbetoButtonEdit1.Mask.EditMask = "9999999999";
			this.repositoryItemRalbetoButtonEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.repositoryItemRalbetoButtonEdit1.Mask.SaveLiteral = false;
			this.repositoryItemRalbetoButtonEdit1.Mask.ShowPlaceHolders = false;
			this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
			this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
			// 
			// navAMSContainer
			// 
			this.navAMSContainer.ButtonABIEnabled = true;
			this.navAMSContainer.ButtonABIMessagesEnabled = true;
			this.navAMSContainer.ButtonCancelVisible = false;
			this.navAMSContainer.ButtonCheckEnabled = true;
			this.navAMSContainer.ButtonCopyEnabled = true;
			this.navAMSContainer.ButtonCopyVisible = false;
			this.navAMSContainer.ButtonDeleteEnabled = true;
			this.navAMSContainer.ButtonEditEnabled = true;
			this.navAMSContainer.ButtonEventEnabled = true;
			this.navAMSContainer.ButtonFilesEnabled = true;
			this.navAMSContainer.ButtonFindInListEnabled = true;
			this.navAMSContainer.ButtonGotoEnabled = true;
			this.navAMSContainer.ButtonMapEnabled = true;
			this.navAMSContainer.ButtonNewEnabled = true;
			this.navAMSContainer.ButtonOpenEnabled = true;
			this.navAMSContainer.ButtonOpenVisible = false;
			this.navAMSContainer.ButtonPostUnPostEnabled = true;
			this.navAMSContainer.ButtonPrintEnabled = true;
			this.navAMSContainer.ButtonQUEEnabled = true;
			this.navAMSContainer.ButtonRefreshEnabled = true;
			this.navAMSContainer.ButtonRefreshVisible = false;
			this.navAMSContainer.ButtonSaveAndCloseEnabled = true;
			this.navAMSContainer.ButtonSaveAndCloseVisible = false;
			this.navAMSContainer.ButtonSaveEnabled = true;
			this.navAMSContainer.ButtonSaveVisible = false;
			this.navAMSContainer.ButtonSendEnabled = true;
			this.navAMSContainer.ButtonUserDataEnabled = true;
			this.navAMSContainer.ButtonViewEnabled = true;
			this.navAMSContainer.ButtonVoidUnVoidEnabled = true;
			this.navAMSContainer.ButtonWizardEnabled = true;
			this.navAMSContainer.EditSource = null;
			this.navAMSContainer.EntityList = null;
			this.navAMSContainer.Location = new System.Drawing.Point(251, 40);
			this.navAMSContainer.Margin = new System.Windows.Forms.Padding(0);
			this.navAMSContainer.Name = "navAMSContainer";
			this.navAMSContainer.NavigationVisible = false;
			this.navAMSContainer.Padding = new System.Windows.Forms.Padding(2);
			this.navAMSContainer.Size = new System.Drawing.Size(1000, 38);
			this.navAMSContainer.TabIndex = 136;
			this.navAMSContainer.ButtonNewClick += new System.EventHandler(this.navAMSContainer_ButtonNewClick);
			this.navAMSContainer.ButtonDeleteClick += new System.EventHandler(this.navAMSContainer_ButtonDeleteClick);
			// 
			// bCustomsEntryNumber
			// 
			this.bCustomsEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "CustomsEntryNumber", true));
			this.bCustomsEntryNumber.Location = new System.Drawing.Point(943, 616);
			this.bCustomsEntryNumber.MenuManager = this.barManager1;
			this.bCustomsEntryNumber.Name = "bCustomsEntryNumber";
			this.bCustomsEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCustomsEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bCustomsEntryNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bCustomsEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCustomsEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCustomsEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCustomsEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCustomsEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCustomsEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCustomsEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bCustomsEntryNumber.Properties.ReadOnly = false;
			this.bCustomsEntryNumber.Size = new System.Drawing.Size(296, 20);
			this.bCustomsEntryNumber.StyleController = this.layout;
			this.bCustomsEntryNumber.TabIndex = 133;
			this.bCustomsEntryNumber.ToolTipController = this.toolTipController1;
			this.bCustomsEntryNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bCustomsEntryNumber_ButtonClick);
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// bCustomsEntryFilerCode
			// 
			this.bCustomsEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "СustomsEntryFilerCode", true));
			this.bCustomsEntryFilerCode.Location = new System.Drawing.Point(453, 616);
			this.bCustomsEntryFilerCode.MenuManager = this.barManager1;
			this.bCustomsEntryFilerCode.Name = "bCustomsEntryFilerCode";
			this.bCustomsEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCustomsEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
			this.bCustomsEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
			this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCustomsEntryFilerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bCustomsEntryFilerCode.Size = new System.Drawing.Size(296, 20);
			this.bCustomsEntryFilerCode.StyleController = this.layout;
			this.bCustomsEntryFilerCode.TabIndex = 132;
			this.bCustomsEntryFilerCode.ToolTipController = this.toolTipController1;
			// 
			// bContainerActionStatus
			// 
			this.bContainerActionStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "ActionStatus", true));
			this.bContainerActionStatus.Location = new System.Drawing.Point(453, 139);
			this.bContainerActionStatus.MenuManager = this.barManager1;
			this.bContainerActionStatus.Name = "bContainerActionStatus";
			this.bContainerActionStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bContainerActionStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bContainerActionStatus.Properties.Appearance.Options.UseBackColor = true;
			this.bContainerActionStatus.Properties.Appearance.Options.UseForeColor = true;
			this.bContainerActionStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bContainerActionStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bContainerActionStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bContainerActionStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bContainerActionStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bContainerActionStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bContainerActionStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bContainerActionStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bContainerActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bContainerActionStatus.Properties.NullText = "";
			this.bContainerActionStatus.Size = new System.Drawing.Size(786, 20);
			this.bContainerActionStatus.StyleController = this.layout;
			this.bContainerActionStatus.TabIndex = 131;
			// 
			// bsContainers
			// 
			this.bsContainers.DataMember = "Containers";
			this.bsContainers.DataSource = this.bsBills;
			this.bsContainers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsContainers_ListChanged);
			this.bsContainers.PositionChanged += new System.EventHandler(this.bsContainers_PositionChanged);
			// 
			// bInBondActionStatus
			// 
			this.bInBondActionStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ActionStatus", true));
			this.bInBondActionStatus.Location = new System.Drawing.Point(465, 154);
			this.bInBondActionStatus.MenuManager = this.barManager1;
			this.bInBondActionStatus.Name = "bInBondActionStatus";
			this.bInBondActionStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bInBondActionStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bInBondActionStatus.Properties.Appearance.Options.UseBackColor = true;
			this.bInBondActionStatus.Properties.Appearance.Options.UseForeColor = true;
			this.bInBondActionStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bInBondActionStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bInBondActionStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bInBondActionStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bInBondActionStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bInBondActionStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bInBondActionStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bInBondActionStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bInBondActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bInBondActionStatus.Properties.NullText = "";
			this.bInBondActionStatus.Size = new System.Drawing.Size(762, 20);
			this.bInBondActionStatus.StyleController = this.layout;
			this.bInBondActionStatus.TabIndex = 130;
			// 
			// bBillActionStatus
			// 
			this.bBillActionStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ActionStatus", true));
			this.bBillActionStatus.Location = new System.Drawing.Point(453, 139);
			this.bBillActionStatus.MenuManager = this.barManager1;
			this.bBillActionStatus.Name = "bBillActionStatus";
			this.bBillActionStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBillActionStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBillActionStatus.Properties.Appearance.Options.UseBackColor = true;
			this.bBillActionStatus.Properties.Appearance.Options.UseForeColor = true;
			this.bBillActionStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBillActionStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBillActionStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBillActionStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBillActionStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBillActionStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBillActionStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBillActionStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBillActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bBillActionStatus.Properties.NullText = "";
			this.bBillActionStatus.Size = new System.Drawing.Size(786, 20);
			this.bBillActionStatus.StyleController = this.layout;
			this.bBillActionStatus.TabIndex = 129;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "PartyOfDisposition", true));
			this.ralbetoTextEdit2.Location = new System.Drawing.Point(465, 274);
			this.ralbetoTextEdit2.MenuManager = this.barManager1;
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new System.Drawing.Size(762, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 128;
			// 
			// bNonContainerized
			// 
			this.bNonContainerized.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "NonContainerized", true));
			this.bNonContainerized.Location = new System.Drawing.Point(453, 163);
			this.bNonContainerized.Name = "bNonContainerized";
			this.bNonContainerized.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bNonContainerized.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bNonContainerized.Properties.Appearance.Options.UseBackColor = true;
			this.bNonContainerized.Properties.Appearance.Options.UseForeColor = true;
			this.bNonContainerized.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bNonContainerized.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bNonContainerized.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bNonContainerized.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bNonContainerized.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bNonContainerized.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bNonContainerized.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bNonContainerized.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bNonContainerized.Properties.Caption = "";
			this.bNonContainerized.Size = new System.Drawing.Size(295, 20);
			this.bNonContainerized.StyleController = this.layout;
			this.bNonContainerized.TabIndex = 127;
			this.bNonContainerized.FillRefData += new System.EventHandler(this.bNonContainerized_FillRefData);
			// 
			// ralbetoCheckEdit1
			// 
			this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "WithdrawnForVesselSupplies", true));
			this.ralbetoCheckEdit1.Location = new System.Drawing.Point(797, 462);
			this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
			this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.Caption = "Withdrawn for Vessel supplies";
			this.ralbetoCheckEdit1.Size = new System.Drawing.Size(430, 20);
			this.ralbetoCheckEdit1.StyleController = this.layout;
			this.ralbetoCheckEdit1.TabIndex = 126;
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "GONumber", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(465, 462);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Size = new System.Drawing.Size(328, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 125;
			// 
			// ralbetoDateEdit2
			// 
			this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "DateOfSailing", true));
			this.ralbetoDateEdit2.EditValue = null;
			this.ralbetoDateEdit2.Location = new System.Drawing.Point(987, 198);
			this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
			this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit2.Size = new System.Drawing.Size(240, 20);
			this.ralbetoDateEdit2.StyleController = this.layout;
			this.ralbetoDateEdit2.TabIndex = 124;
			// 
			// bPreviousITDate
			// 
			this.bPreviousITDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousITDate", true));
			this.bPreviousITDate.EditValue = null;
			this.bPreviousITDate.Location = new System.Drawing.Point(477, 372);
			this.bPreviousITDate.Name = "bPreviousITDate";
			this.bPreviousITDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPreviousITDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPreviousITDate.Properties.Appearance.Options.UseBackColor = true;
			this.bPreviousITDate.Properties.Appearance.Options.UseForeColor = true;
			this.bPreviousITDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPreviousITDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPreviousITDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPreviousITDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPreviousITDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPreviousITDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPreviousITDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPreviousITDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPreviousITDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPreviousITDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPreviousITDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bPreviousITDate.Size = new System.Drawing.Size(271, 20);
			this.bPreviousITDate.StyleController = this.layout;
			this.bPreviousITDate.TabIndex = 123;
			// 
			// bPreviousPort
			// 
			this.bPreviousPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PreviousPort", true));
			this.bPreviousPort.Location = new System.Drawing.Point(942, 372);
			this.bPreviousPort.Name = "bPreviousPort";
			this.bPreviousPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPreviousPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPreviousPort.Properties.Appearance.Options.UseBackColor = true;
			this.bPreviousPort.Properties.Appearance.Options.UseForeColor = true;
			this.bPreviousPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		}
	}
}
