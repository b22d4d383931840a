namespace RALBETO.ReconEntry {
public partial class ReconEntryEdit {
	#region Designer generated code
	private void InitializeComponentPart4() {
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemReconciledAdditionalHTS).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)repositoryItemReconciledAdditionalHTS).CloseOnLostFocus = false;
		repositoryItemReconciledAdditionalHTS.Column = null;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTS).Name = "repositoryItemReconciledAdditionalHTS";
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)repositoryItemReconciledAdditionalHTS).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		// 
		// colReconciledAdditionalHTSMerchandiseValue
		// 
		colReconciledAdditionalHTSMerchandiseValue.Caption = "Merchandise Value";
		colReconciledAdditionalHTSMerchandiseValue.ColumnEdit = repositoryItemReconciledAdditionalHTSMerchandiseValue;
		colReconciledAdditionalHTSMerchandiseValue.FieldName = "ReconciledAdditionalHTSMerchandiseValue";
		colReconciledAdditionalHTSMerchandiseValue.Name = "colReconciledAdditionalHTSMerchandiseValue";
		colReconciledAdditionalHTSMerchandiseValue.Visible = true;
		colReconciledAdditionalHTSMerchandiseValue.VisibleIndex = 2;
		colReconciledAdditionalHTSMerchandiseValue.Width = 188;
		// 
		// repositoryItemReconciledAdditionalHTSMerchandiseValue
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemReconciledAdditionalHTSMerchandiseValue).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledAdditionalHTSMerchandiseValue).MaskSettings).Set("valueType", typeof(decimal));
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledAdditionalHTSMerchandiseValue).MaskSettings).Set("hideInsignificantZeros", false);
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledAdditionalHTSMerchandiseValue).MaskSettings).Set("mask", "f");
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSMerchandiseValue).Name = "repositoryItemReconciledAdditionalHTSMerchandiseValue";
		((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledAdditionalHTSMerchandiseValue).UseMaskAsDisplayFormat = true;
		// 
		// colReconciledAdditionalHTSDuty
		// 
		colReconciledAdditionalHTSDuty.Caption = "Additional HTS Duty";
		colReconciledAdditionalHTSDuty.ColumnEdit = repositoryItemReconciledAdditionalHTSDuty;
		colReconciledAdditionalHTSDuty.FieldName = "ReconciledAdditionalHTSDuty";
		colReconciledAdditionalHTSDuty.Name = "colReconciledAdditionalHTSDuty";
		colReconciledAdditionalHTSDuty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReconciledAdditionalHTSDuty", "{0:0.##}")});
		colReconciledAdditionalHTSDuty.Visible = true;
		colReconciledAdditionalHTSDuty.VisibleIndex = 3;
		colReconciledAdditionalHTSDuty.Width = 188;
		// 
		// repositoryItemReconciledAdditionalHTSDuty
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemReconciledAdditionalHTSDuty).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledAdditionalHTSDuty).Name = "repositoryItemReconciledAdditionalHTSDuty";
		// 
		// grReconciledRevenues
		// 
		grReconciledRevenues.DataSource = this.bsReconciledRevenues;
		grReconciledRevenues.Location = new System.Drawing.Point(48, 385);
		grReconciledRevenues.MainView = gvReconciledRevenues;
		grReconciledRevenues.Name = "grReconciledRevenues";
		grReconciledRevenues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{repositoryItemReconciledRevenueAmount, repositoryItemAccountingClassCode1});
		grReconciledRevenues.Size = new System.Drawing.Size(1050, 105);
		grReconciledRevenues.TabIndex = 44;
		grReconciledRevenues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvReconciledRevenues});
		// 
		// bsReconciledRevenues
		// 
		bsReconciledRevenues.DataMember = "Revenues";
		bsReconciledRevenues.DataSource = this.bsChanges;
		bsReconciledRevenues.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsReconciledRevenues_ListChanged);
		// 
		// gvReconciledRevenues
		// 
		gvReconciledRevenues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{colLine6, colAccountingClassCode1, colReconciledRevenueAmount});
		gvReconciledRevenues.GridControl = grReconciledRevenues;
		gvReconciledRevenues.Name = "gvReconciledRevenues";
		gvReconciledRevenues.OptionsView.ShowFooter = true;
		gvReconciledRevenues.OptionsView.ShowGroupPanel = false;
		gvReconciledRevenues.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvReconciledRevenues_CustomDrawCell);
		gvReconciledRevenues.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvReconciledRevenues_CellValueChanged);
		// 
		// colLine6
		// 
		colLine6.FieldName = "Line";
		colLine6.Name = "colLine6";
		colLine6.OptionsColumn.AllowEdit = false;
		colLine6.Visible = true;
		colLine6.VisibleIndex = 0;
		// 
		// colAccountingClassCode1
		// 
		colAccountingClassCode1.Caption = "Accounting Class Code";
		colAccountingClassCode1.ColumnEdit = repositoryItemAccountingClassCode1;
		colAccountingClassCode1.FieldName = "AccountingClassCode";
		colAccountingClassCode1.Name = "colAccountingClassCode1";
		colAccountingClassCode1.Visible = true;
		colAccountingClassCode1.VisibleIndex = 1;
		// 
		// repositoryItemAccountingClassCode1
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemAccountingClassCode1).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).Name = "repositoryItemAccountingClassCode1";
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode1).NullText = "";
		// 
		// colReconciledRevenueAmount
		// 
		colReconciledRevenueAmount.Caption = "Revenue Amount";
		colReconciledRevenueAmount.ColumnEdit = repositoryItemReconciledRevenueAmount;
		colReconciledRevenueAmount.FieldName = "ReconciledRevenueAmount";
		colReconciledRevenueAmount.Name = "colReconciledRevenueAmount";
		colReconciledRevenueAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReconciledRevenueAmount", "{0:0.##}")});
		colReconciledRevenueAmount.Visible = true;
		colReconciledRevenueAmount.VisibleIndex = 2;
		// 
		// repositoryItemReconciledRevenueAmount
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemReconciledRevenueAmount).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledRevenueAmount).MaskSettings).Set("valueType", typeof(decimal));
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledRevenueAmount).MaskSettings).Set("hideInsignificantZeros", false);
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledRevenueAmount).MaskSettings).Set("mask", "f");
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemReconciledRevenueAmount).Name = "repositoryItemReconciledRevenueAmount";
		((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)repositoryItemReconciledRevenueAmount).UseMaskAsDisplayFormat = true;
		// 
		// navChanges
		// 
		navChanges.ButtonABIEnabled = true;
		navChanges.ButtonABIMessagesEnabled = true;
		navChanges.ButtonCancelVisible = false;
		navChanges.ButtonCheckEnabled = true;
		navChanges.ButtonCopyEnabled = true;
		navChanges.ButtonCopyVisible = false;
		navChanges.ButtonDeleteEnabled = true;
		navChanges.ButtonEditEnabled = true;
		navChanges.ButtonEventEnabled = true;
		navChanges.ButtonFilesEnabled = true;
		navChanges.ButtonFindInListEnabled = true;
		navChanges.ButtonGotoEnabled = true;
		navChanges.ButtonMapEnabled = true;
		navChanges.ButtonNewEnabled = true;
		navChanges.ButtonOpenEnabled = true;
		navChanges.ButtonOpenVisible = false;
		navChanges.ButtonPostUnPostEnabled = true;
		navChanges.ButtonPrintEnabled = true;
		navChanges.ButtonQUEEnabled = true;
		navChanges.ButtonRefreshEnabled = true;
		navChanges.ButtonRefreshVisible = false;
		navChanges.ButtonSaveAndCloseEnabled = true;
		navChanges.ButtonSaveAndCloseVisible = false;
		navChanges.ButtonSaveEnabled = true;
		navChanges.ButtonSaveVisible = false;
		navChanges.ButtonSendEnabled = true;
		navChanges.ButtonUserDataEnabled = true;
		navChanges.ButtonViewEnabled = true;
		navChanges.ButtonVoidUnVoidEnabled = true;
		navChanges.ButtonWizardEnabled = true;
		navChanges.EditSource = null;
		navChanges.EntityList = null;
		navChanges.Location = new System.Drawing.Point(24, 140);
		navChanges.Margin = new System.Windows.Forms.Padding(0);
		navChanges.Name = "navChanges";
		navChanges.NavigationVisible = false;
		navChanges.Size = new System.Drawing.Size(1098, 38);
		navChanges.TabIndex = 43;
		navChanges.ButtonNewClick += new System.EventHandler(navChanges_NewClick);
		navChanges.ButtonDeleteClick += new System.EventHandler(navChanges_ButtonDeleteClick);
		// 
		// grAdditionalHTSs
		// 
		grAdditionalHTSs.DataSource = this.bsAdditionalHTSs;
		grAdditionalHTSs.Location = new System.Drawing.Point(48, 340);
		grAdditionalHTSs.MainView = gvAdditionalHTSs;
		grAdditionalHTSs.Name = "grAdditionalHTSs";
		grAdditionalHTSs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{repositoryItemAdditionalHTS});
		grAdditionalHTSs.Size = new System.Drawing.Size(1050, 150);
		grAdditionalHTSs.TabIndex = 42;
		grAdditionalHTSs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvAdditionalHTSs});
		// 
		// bsAdditionalHTSs
		// 
		bsAdditionalHTSs.DataMember = "AdditionalHTSs";
		bsAdditionalHTSs.DataSource = this.bsLines;
		bsAdditionalHTSs.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsAdditionalHTSs_ListChanged);
		// 
		// gvAdditionalHTSs
		// 
		gvAdditionalHTSs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{colLine5, colAdditionalHTS});
		gvAdditionalHTSs.GridControl = grAdditionalHTSs;
		gvAdditionalHTSs.Name = "gvAdditionalHTSs";
		gvAdditionalHTSs.OptionsView.ShowGroupPanel = false;
		gvAdditionalHTSs.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvAdditionalHTSs_CustomDrawCell);
		gvAdditionalHTSs.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAdditionalHTSs_CellValueChanged);
		// 
		// colLine5
		// 
		colLine5.FieldName = "Line";
		colLine5.Name = "colLine5";
		colLine5.OptionsColumn.AllowEdit = false;
		colLine5.Visible = true;
		colLine5.VisibleIndex = 0;
		// 
		// colAdditionalHTS
		// 
		colAdditionalHTS.Caption = "Additional HTS";
		colAdditionalHTS.ColumnEdit = repositoryItemAdditionalHTS;
		colAdditionalHTS.FieldName = "AdditionalHTS";
		colAdditionalHTS.Name = "colAdditionalHTS";
		colAdditionalHTS.Visible = true;
		colAdditionalHTS.VisibleIndex = 1;
		// 
		// repositoryItemAdditionalHTS
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemAdditionalHTS).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)repositoryItemAdditionalHTS).CloseOnLostFocus = false;
		repositoryItemAdditionalHTS.Column = null;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAdditionalHTS).Name = "repositoryItemAdditionalHTS";
		((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)repositoryItemAdditionalHTS).ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		// 
		// grUnderlyingEntryLinePointers
		// 
		grUnderlyingEntryLinePointers.DataSource = this.bsUnderlyingEntryLinePointers;
		grUnderlyingEntryLinePointers.Location = new System.Drawing.Point(48, 340);
		grUnderlyingEntryLinePointers.MainView = gvUnderlyingEntryLinePointers;
		grUnderlyingEntryLinePointers.Name = "grUnderlyingEntryLinePointers";
		grUnderlyingEntryLinePointers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{repositoryItemEntryFilerCode, repositoryItemEntryNumber, repositoryItemLineNumber});
		grUnderlyingEntryLinePointers.Size = new System.Drawing.Size(1050, 150);
		grUnderlyingEntryLinePointers.TabIndex = 41;
		grUnderlyingEntryLinePointers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvUnderlyingEntryLinePointers});
		// 
		// bsUnderlyingEntryLinePointers
		// 
		bsUnderlyingEntryLinePointers.DataMember = "UnderlyingEntryLinePointers";
		bsUnderlyingEntryLinePointers.DataSource = this.bsLines;
		bsUnderlyingEntryLinePointers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPointers_ListChanged);
		// 
		// gvUnderlyingEntryLinePointers
		// 
		gvUnderlyingEntryLinePointers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{colLine4, colEntryFilerCode, colEntryNumber, colLineNumber});
		gvUnderlyingEntryLinePointers.GridControl = grUnderlyingEntryLinePointers;
		gvUnderlyingEntryLinePointers.Name = "gvUnderlyingEntryLinePointers";
		gvUnderlyingEntryLinePointers.OptionsView.ShowGroupPanel = false;
		gvUnderlyingEntryLinePointers.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvUnderlyingEntryLinePointers_CustomDrawCell);
		gvUnderlyingEntryLinePointers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvUnderlyingEntryLinePointers_CellValueChanged);
		// 
		// colLine4
		// 
		colLine4.Caption = "Line";
		colLine4.FieldName = "Line";
		colLine4.Name = "colLine4";
		colLine4.OptionsColumn.AllowEdit = false;
		colLine4.Visible = true;
		colLine4.VisibleIndex = 0;
		colLine4.Width = 110;
		// 
		// colEntryFilerCode
		// 
		colEntryFilerCode.Caption = "Filer Code";
		colEntryFilerCode.ColumnEdit = repositoryItemEntryFilerCode;
		colEntryFilerCode.FieldName = "EntryFilerCode";
		colEntryFilerCode.Name = "colEntryFilerCode";
		colEntryFilerCode.Visible = true;
		colEntryFilerCode.VisibleIndex = 1;
		colEntryFilerCode.Width = 240;
		// 
		// repositoryItemEntryFilerCode
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryFilerCode).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryFilerCode).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryFilerCode).AutoHeight = false;
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemEntryFilerCode.MaskSettings).Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemEntryFilerCode.MaskSettings).Set("mask", ">AAA");
		repositoryItemEntryFilerCode.MaxLength = 3;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryFilerCode).Name = "repositoryItemEntryFilerCode";
		// 
		// colEntryNumber
		// 
		colEntryNumber.Caption = "Entry Number";
		colEntryNumber.ColumnEdit = repositoryItemEntryNumber;
		colEntryNumber.FieldName = "EntryNumber";
		colEntryNumber.Name = "colEntryNumber";
		colEntryNumber.Visible = true;
		colEntryNumber.VisibleIndex = 2;
		colEntryNumber.Width = 240;
		// 
		// repositoryItemEntryNumber
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryNumber).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryNumber).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryNumber).AutoHeight = false;
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemEntryNumber.MaskSettings).Set("mask", "00000000");
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemEntryNumber.MaskSettings).Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
		repositoryItemEntryNumber.MaxLength = 8;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemEntryNumber).Name = "repositoryItemEntryNumber";
		// 
		// colLineNumber
		// 
		colLineNumber.Caption = "Line Number";
		colLineNumber.ColumnEdit = repositoryItemLineNumber;
		colLineNumber.FieldName = "LineNumber";
		colLineNumber.Name = "colLineNumber";
		colLineNumber.Visible = true;
		colLineNumber.VisibleIndex = 3;
		colLineNumber.Width = 240;
		// 
		// repositoryItemLineNumber
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemLineNumber).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemLineNumber).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemLineNumber).AutoHeight = false;
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemLineNumber.MaskSettings).Set("mask", "CCC");
		((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)repositoryItemLineNumber.MaskSettings).Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
		repositoryItemLineNumber.MaxLength = 3;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemLineNumber).Name = "repositoryItemLineNumber";
		// 
		// bReconciliationReasonText
		// 
		bReconciliationReasonText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsLines, "ReconciliationReasonText", true));
		bReconciliationReasonText.Location = new System.Drawing.Point(670, 239);
		bReconciliationReasonText.MenuManager = barManager1;
		bReconciliationReasonText.Name = "bReconciliationReasonText";
		bReconciliationReasonText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bReconciliationReasonText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bReconciliationReasonText.Properties.Appearance.Options.UseBackColor = true;
		bReconciliationReasonText.Properties.Appearance.Options.UseForeColor = true;
		bReconciliationReasonText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bReconciliationReasonText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bReconciliationReasonText.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bReconciliationReasonText.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bReconciliationReasonText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bReconciliationReasonText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bReconciliationReasonText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bReconciliationReasonText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bReconciliationReasonText.Size = new System.Drawing.Size(440, 20);
		bReconciliationReasonText.StyleController = layoutControl2;
		bReconciliationReasonText.TabIndex = 40;
		// 
		// bBeginEffectiveDate
		// 
		bBeginEffectiveDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsLines, "BeginEffectiveDate", true));
		bBeginEffectiveDate.EditValue = null;
		bBeginEffectiveDate.Location = new System.Drawing.Point(234, 239);
		bBeginEffectiveDate.MenuManager = barManager1;
		bBeginEffectiveDate.Name = "bBeginEffectiveDate";
		bBeginEffectiveDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bBeginEffectiveDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bBeginEffectiveDate.Properties.Appearance.Options.UseBackColor = true;
		bBeginEffectiveDate.Properties.Appearance.Options.UseForeColor = true;
		bBeginEffectiveDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bBeginEffectiveDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bBeginEffectiveDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bBeginEffectiveDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bBeginEffectiveDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bBeginEffectiveDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bBeginEffectiveDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bBeginEffectiveDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bBeginEffectiveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
		bBeginEffectiveDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
		bBeginEffectiveDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
		bBeginEffectiveDate.Size = new System.Drawing.Size(234, 20);
		bBeginEffectiveDate.StyleController = layoutControl2;
		bBeginEffectiveDate.TabIndex = 39;
		// 
		// bSPI
		// 
		bSPI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsLines, "TradeAgreementOrSpecialProgramClaimCode", true));
		bSPI.Location = new System.Drawing.Point(1029, 215);
		bSPI.MenuManager = barManager1;
		bSPI.Name = "bSPI";
		bSPI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bSPI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bSPI.Properties.Appearance.Options.UseBackColor = true;
		bSPI.Properties.Appearance.Options.UseForeColor = true;
		bSPI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bSPI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bSPI.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bSPI.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bSPI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bSPI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bSPI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bSPI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bSPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		bSPI.Properties.NullText = "";
		bSPI.Size = new System.Drawing.Size(81, 20);
		bSPI.StyleController = layoutControl2;
		bSPI.TabIndex = 38;
		// 
		// bPrimaryHTS
		// 
		bPrimaryHTS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsLines, "PrimaryHTS", true));
		bPrimaryHTS.Location = new System.Drawing.Point(234, 215);
		bPrimaryHTS.MenuManager = barManager1;
		bPrimaryHTS.Name = "bPrimaryHTS";
		bPrimaryHTS.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
		bPrimaryHTS.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		bPrimaryHTS.Properties.Appearance.Options.UseBackColor = true;
		bPrimaryHTS.Properties.Appearance.Options.UseForeColor = true;
		bPrimaryHTS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		bPrimaryHTS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		bPrimaryHTS.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bPrimaryHTS.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bPrimaryHTS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		bPrimaryHTS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		bPrimaryHTS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bPrimaryHTS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bPrimaryHTS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		bPrimaryHTS.Properties.CloseOnLostFocus = false;
		bPrimaryHTS.Properties.Column = null;
		bPrimaryHTS.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
		bPrimaryHTS.Size = new System.Drawing.Size(234, 20);
		bPrimaryHTS.StyleController = layoutControl2;
		bPrimaryHTS.TabIndex = 35;
		// 
		// navLines
		// 
		navLines.ButtonABIEnabled = true;
		navLines.ButtonABIMessagesEnabled = true;
		navLines.ButtonCancelVisible = false;
		navLines.ButtonCheckEnabled = true;
		navLines.ButtonCopyEnabled = true;
		navLines.ButtonCopyVisible = false;
		navLines.ButtonDeleteEnabled = true;
		navLines.ButtonEditEnabled = true;
		navLines.ButtonEventEnabled = true;
		navLines.ButtonFilesEnabled = true;
		navLines.ButtonFindInListEnabled = true;
		navLines.ButtonGotoEnabled = true;
		navLines.ButtonMapEnabled = true;
		navLines.ButtonNewEnabled = true;
		navLines.ButtonOpenEnabled = true;
		navLines.ButtonOpenVisible = false;
		navLines.ButtonPostUnPostEnabled = true;
		navLines.ButtonPrintEnabled = true;
		navLines.ButtonQUEEnabled = true;
		navLines.ButtonRefreshEnabled = true;
		navLines.ButtonRefreshVisible = false;
		navLines.ButtonSaveAndCloseEnabled = true;
		navLines.ButtonSaveAndCloseVisible = false;
		navLines.ButtonSaveEnabled = true;
		navLines.ButtonSaveVisible = false;
		navLines.ButtonSendEnabled = true;
		navLines.ButtonUserDataEnabled = true;
		navLines.ButtonViewEnabled = true;
		navLines.ButtonVoidUnVoidEnabled = true;
		navLines.ButtonWizardEnabled = true;
		navLines.EditSource = null;
		navLines.EntityList = null;
		navLines.Location = new System.Drawing.Point(24, 140);
		navLines.Margin = new System.Windows.Forms.Padding(0);
		navLines.Name = "navLines";
		navLines.NavigationVisible = false;
		navLines.Size = new System.Drawing.Size(1098, 38);
		navLines.TabIndex = 34;
		navLines.ButtonNewClick += new System.EventHandler(navLines_NewClick);
		navLines.ButtonDeleteClick += new System.EventHandler(navLines_ButtonDeleteClick);
		// 
		// navUnderlyingEntries
		// 
		navUnderlyingEntries.ButtonABIEnabled = true;
		navUnderlyingEntries.ButtonABIMessagesEnabled = true;
		navUnderlyingEntries.ButtonCancelVisible = false;
		navUnderlyingEntries.ButtonCheckEnabled = true;
		navUnderlyingEntries.ButtonCopyEnabled = true;
		navUnderlyingEntries.ButtonCopyVisible = false;
		navUnderlyingEntries.ButtonDeleteEnabled = true;
		navUnderlyingEntries.ButtonEditEnabled = true;
		navUnderlyingEntries.ButtonEventEnabled = true;
		navUnderlyingEntries.ButtonFilesEnabled = true;
		navUnderlyingEntries.ButtonFindInListEnabled = true;
		navUnderlyingEntries.ButtonGotoEnabled = true;
		navUnderlyingEntries.ButtonMapEnabled = true;
		navUnderlyingEntries.ButtonNewEnabled = true;
		navUnderlyingEntries.ButtonOpenEnabled = true;
		navUnderlyingEntries.ButtonOpenVisible = false;
		navUnderlyingEntries.ButtonPostUnPostEnabled = true;
		navUnderlyingEntries.ButtonPrintEnabled = true;
		navUnderlyingEntries.ButtonQUEEnabled = true;
		navUnderlyingEntries.ButtonRefreshEnabled = true;
		navUnderlyingEntries.ButtonRefreshVisible = false;
		navUnderlyingEntries.ButtonSaveAndCloseEnabled = true;
		navUnderlyingEntries.ButtonSaveAndCloseVisible = false;
		navUnderlyingEntries.ButtonSaveEnabled = true;
		navUnderlyingEntries.ButtonSaveVisible = false;
		navUnderlyingEntries.ButtonSendEnabled = true;
		navUnderlyingEntries.ButtonUserDataEnabled = true;
		navUnderlyingEntries.ButtonViewEnabled = true;
		navUnderlyingEntries.ButtonVoidUnVoidEnabled = true;
		navUnderlyingEntries.ButtonWizardEnabled = true;
		navUnderlyingEntries.EditSource = null;
		navUnderlyingEntries.EntityList = null;
		navUnderlyingEntries.Location = new System.Drawing.Point(24, 140);
		navUnderlyingEntries.Margin = new System.Windows.Forms.Padding(0);
		navUnderlyingEntries.Name = "navUnderlyingEntries";
		navUnderlyingEntries.NavigationVisible = false;
		navUnderlyingEntries.Size = new System.Drawing.Size(1098, 38);
		navUnderlyingEntries.TabIndex = 33;
		navUnderlyingEntries.ButtonNewClick += new System.EventHandler(navUnderlyingEntries_NewClick);
		navUnderlyingEntries.ButtonDeleteClick += new System.EventHandler(navUnderlyingEntries_ButtonDeleteClick);
		// 
		// navRevenues
		// 
		navRevenues.ButtonABIEnabled = true;
		navRevenues.ButtonABIMessagesEnabled = true;
		navRevenues.ButtonCancelVisible = false;
		navRevenues.ButtonCheckEnabled = true;
		navRevenues.ButtonCopyEnabled = true;
		navRevenues.ButtonCopyVisible = false;
		navRevenues.ButtonDeleteEnabled = true;
		navRevenues.ButtonEditEnabled = true;
		navRevenues.ButtonEventEnabled = true;
		navRevenues.ButtonFilesEnabled = true;
		navRevenues.ButtonFindInListEnabled = true;
		navRevenues.ButtonGotoEnabled = true;
		navRevenues.ButtonMapEnabled = true;
		navRevenues.ButtonNewEnabled = true;
		navRevenues.ButtonOpenEnabled = true;
		navRevenues.ButtonOpenVisible = false;
		navRevenues.ButtonPostUnPostEnabled = true;
		navRevenues.ButtonPrintEnabled = true;
		navRevenues.ButtonQUEEnabled = true;
		navRevenues.ButtonRefreshEnabled = true;
		navRevenues.ButtonRefreshVisible = false;
		navRevenues.ButtonSaveAndCloseEnabled = true;
		navRevenues.ButtonSaveAndCloseVisible = false;
		navRevenues.ButtonSaveEnabled = true;
		navRevenues.ButtonSaveVisible = false;
		navRevenues.ButtonSendEnabled = true;
		navRevenues.ButtonUserDataEnabled = true;
		navRevenues.ButtonViewEnabled = true;
		navRevenues.ButtonVoidUnVoidEnabled = true;
		navRevenues.ButtonWizardEnabled = true;
		navRevenues.EditSource = null;
		navRevenues.EntityList = null;
		navRevenues.Location = new System.Drawing.Point(48, 272);
		navRevenues.Margin = new System.Windows.Forms.Padding(0);
		navRevenues.Name = "navRevenues";
		navRevenues.NavigationVisible = false;
		navRevenues.Size = new System.Drawing.Size(1050, 38);
		navRevenues.TabIndex = 32;
		navRevenues.ButtonNewClick += new System.EventHandler(navRevenues_ButtonNewClick);
		navRevenues.ButtonDeleteClick += new System.EventHandler(navRevenues_ButtonDeleteClick);
		// 
		// grRevenues
		// 
		grRevenues.DataSource = this.bsRevenues;
		grRevenues.Location = new System.Drawing.Point(48, 314);
		grRevenues.MainView = gvRevenues;
		grRevenues.Name = "grRevenues";
		grRevenues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{repositoryItemRalbetoCalcEdit1, repositoryItemAccountingClassCode});
		grRevenues.Size = new System.Drawing.Size(1050, 176);
		grRevenues.TabIndex = 31;
		grRevenues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvRevenues});
		// 
		// bsRevenues
		// 
		bsRevenues.DataMember = "Revenues";
		bsRevenues.DataSource = this.bsUnderlyingEntries;
		bsRevenues.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsRevenues_ListChanged);
		// 
		// bsUnderlyingEntries
		// 
		bsUnderlyingEntries.DataMember = "UnderlyingEntries";
		bsUnderlyingEntries.DataSource = this.bsReconEntry;
		bsUnderlyingEntries.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUnderlyingEntries_ListChanged);
		// 
		// gvRevenues
		// 
		gvRevenues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{colLine3, colAccountingClassCode, colEstimatedReconciledRevenueAmount});
		gvRevenues.GridControl = grRevenues;
		gvRevenues.Name = "gvRevenues";
		gvRevenues.OptionsView.ShowFooter = true;
		gvRevenues.OptionsView.ShowGroupPanel = false;
		gvRevenues.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colLine3, DevExpress.Data.ColumnSortOrder.Ascending)});
		gvRevenues.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvRevenues_CustomDrawCell);
		gvRevenues.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvRevenues_CellValueChanged);
		// 
		// colLine3
		// 
		colLine3.Caption = "Line";
		colLine3.FieldName = "Line";
		colLine3.Name = "colLine3";
		colLine3.OptionsColumn.AllowEdit = false;
		colLine3.Visible = true;
		colLine3.VisibleIndex = 0;
		colLine3.Width = 110;
		// 
		// colAccountingClassCode
		// 
		colAccountingClassCode.Caption = "Accounting Class Code";
		colAccountingClassCode.ColumnEdit = repositoryItemAccountingClassCode;
		colAccountingClassCode.FieldName = "AccountingClassCode";
		colAccountingClassCode.Name = "colAccountingClassCode";
		colAccountingClassCode.Visible = true;
		colAccountingClassCode.VisibleIndex = 1;
		colAccountingClassCode.Width = 480;
		// 
		// repositoryItemAccountingClassCode
		// 
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).Appearance.BackColor = System.Drawing.Color.LightYellow;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).Appearance.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).Appearance.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).Appearance.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceDisabled.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceDisabled.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceReadOnly.Options.UseBackColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AppearanceReadOnly.Options.UseForeColor = true;
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).AutoHeight = false;
		((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)repositoryItemAccountingClassCode).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))), new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))});
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).Name = "repositoryItemAccountingClassCode";
		((DevExpress.XtraEditors.Repository.RepositoryItem)repositoryItemAccountingClassCode).NullText = "";
		// 
		// colEstimatedReconciledRevenueAmount
		// 
		colEstimatedReconciledRevenueAmount.Caption = "Revenue Amount";
		colEstimatedReconciledRevenueAmount.ColumnEdit = repositoryItemRalbetoCalcEdit1;
		colEstimatedReconciledRevenueAmount.FieldName = "EstimatedReconciledRevenueAmount";
		colEstimatedReconciledRevenueAmount.Name = "colEstimatedReconciledRevenueAmount";
		colEstimatedReconciledRevenueAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EstimatedReconciledRevenueAmount", "{0:0.##}")});
		colEstimatedReconciledRevenueAmount.Visible = true;
	}
	#endregion
}
}
