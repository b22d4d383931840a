namespace RALBETO.FileMaintenace
{
	partial class ContactEdit
	{
	    /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ralbetoLookUpEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.ralbetoLookUpEdit5.Properties.NullText = "";
            this.ralbetoLookUpEdit5.Size = new System.Drawing.Size(272, 20);
            this.ralbetoLookUpEdit5.StyleController = this.layout;
            this.ralbetoLookUpEdit5.TabIndex = 118;
            // 
            // ralbetoTextEdit47
            // 
            this.ralbetoTextEdit47.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PersonMiddleInitial", true));
            this.ralbetoTextEdit47.Location = new System.Drawing.Point(715, 394);
            this.ralbetoTextEdit47.MenuManager = this.barManager1;
            this.ralbetoTextEdit47.Name = "ralbetoTextEdit47";
            this.ralbetoTextEdit47.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit47.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit47.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit47.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit47.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit47.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit47.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit47.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit47.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit47.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit47.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit47.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit47.Size = new System.Drawing.Size(272, 20);
            this.ralbetoTextEdit47.StyleController = this.layout;
            this.ralbetoTextEdit47.TabIndex = 117;
            // 
            // ralbetoTextEdit46
            // 
            this.ralbetoTextEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PersonLastName", true));
            this.ralbetoTextEdit46.Location = new System.Drawing.Point(715, 370);
            this.ralbetoTextEdit46.MenuManager = this.barManager1;
            this.ralbetoTextEdit46.Name = "ralbetoTextEdit46";
            this.ralbetoTextEdit46.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit46.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit46.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit46.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit46.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit46.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit46.Size = new System.Drawing.Size(272, 20);
            this.ralbetoTextEdit46.StyleController = this.layout;
            this.ralbetoTextEdit46.TabIndex = 116;
            // 
            // ralbetoTextEdit45
            // 
            this.ralbetoTextEdit45.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PersonFirstName", true));
            this.ralbetoTextEdit45.Location = new System.Drawing.Point(715, 346);
            this.ralbetoTextEdit45.MenuManager = this.barManager1;
            this.ralbetoTextEdit45.Name = "ralbetoTextEdit45";
            this.ralbetoTextEdit45.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit45.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit45.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit45.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit45.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit45.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit45.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit45.Size = new System.Drawing.Size(272, 20);
            this.ralbetoTextEdit45.StyleController = this.layout;
            this.ralbetoTextEdit45.TabIndex = 115;
            // 
            // ralbetoEntityLookupEdit7
            // 
            this.ralbetoEntityLookupEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_Person2", true));
            this.ralbetoEntityLookupEdit7.Location = new System.Drawing.Point(453, 487);
            this.ralbetoEntityLookupEdit7.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit7.Name = "ralbetoEntityLookupEdit7";
            this.ralbetoEntityLookupEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit7.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit7.Properties.Column = null;
            this.ralbetoEntityLookupEdit7.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit7.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit7.Size = new System.Drawing.Size(109, 20);
            this.ralbetoEntityLookupEdit7.StyleController = this.layout;
            this.ralbetoEntityLookupEdit7.TabIndex = 114;
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_Person1", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(453, 463);
            this.ralbetoEntityLookupEdit2.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(109, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 113;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "PriceLevel", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(437, 97);
            this.ralbetoEntityLookupEdit1.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(562, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 112;
            this.ralbetoEntityLookupEdit1.ToolTip = "Set up if should be different then price by default";
            // 
            // ralbetoTextEdit43
            // 
            this.ralbetoTextEdit43.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "ContactPersonName", true));
            this.ralbetoTextEdit43.Location = new System.Drawing.Point(374, 265);
            this.ralbetoTextEdit43.MenuManager = this.barManager1;
            this.ralbetoTextEdit43.Name = "ralbetoTextEdit43";
            this.ralbetoTextEdit43.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit43.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit43.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit43.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit43.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit43.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit43.Size = new System.Drawing.Size(213, 20);
            this.ralbetoTextEdit43.StyleController = this.layout;
            this.ralbetoTextEdit43.TabIndex = 110;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsCommunicationProfiles;
            this.gridControl2.Location = new System.Drawing.Point(255, 115);
            this.gridControl2.MainView = this.gvCommunicationProfiles;
            this.gridControl2.MenuManager = this.barManager1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCPActive,
            this.riCPDocumentType,
            this.riCPFax,
            this.riCPEmail,
            this.repositoryItemRalbetoCheckEdit1,
            this.repositoryItemPictureEdit1,
            this.riCPReportFormat});
            this.gridControl2.Size = new System.Drawing.Size(744, 480);
            this.gridControl2.TabIndex = 109;
            this.gridControl2.ToolTipController = this.toolTipController;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCommunicationProfiles});
            // 
            // bsCommunicationProfiles
            // 
            this.bsCommunicationProfiles.DataMember = "CommunicationProfiles";
            this.bsCommunicationProfiles.DataSource = this.bsContact;
            this.bsCommunicationProfiles.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCommunicationProfiles_ListChanged);
            this.bsCommunicationProfiles.PositionChanged += new System.EventHandler(this.bsCommunicationProfiles_PositionChanged);
            // 
            // gvCommunicationProfiles
            // 
            this.gvCommunicationProfiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colIsActual,
            this.colDocumentType,
            this.colFax,
            this.colEmail,
            this.colDatabaseNameInSubject,
            this.colCommunicationProfilesOptions,
            this.colReportFormat,
            this.colId});
            this.gvCommunicationProfiles.GridControl = this.gridControl2;
            this.gvCommunicationProfiles.Name = "gvCommunicationProfiles";
            this.gvCommunicationProfiles.OptionsView.ShowGroupPanel = false;
            this.gvCommunicationProfiles.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDocumentType, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvCommunicationProfiles.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCommunicationProfiles_RowCellClick);
            this.gvCommunicationProfiles.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCommunicationProfiles_CustomDrawCell);
            this.gvCommunicationProfiles.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvCommunicationProfiles_RowStyle);
            this.gvCommunicationProfiles.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCommunicationProfiles_CellValueChanged);
            this.gvCommunicationProfiles.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvCommunicationProfiles_CustomUnboundColumnData);
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 29;
            // 
            // colIsActual
            //
            this.colIsActual.Caption = "Actual";
            this.colIsActual.ColumnEdit = this.riCPActive;
            this.colIsActual.FieldName = "IsActual";
            this.colIsActual.Name = "colIsActual";
            this.colIsActual.Visible = true;
            this.colIsActual.VisibleIndex = 1;
            this.colIsActual.Width = 43;
            // 
            // riCPActive
            // 
            this.riCPActive.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCPActive.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCPActive.Appearance.Options.UseBackColor = true;
            this.riCPActive.Appearance.Options.UseForeColor = true;
            this.riCPActive.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCPActive.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCPActive.AppearanceDisabled.Options.UseBackColor = true;
            this.riCPActive.AppearanceDisabled.Options.UseForeColor = true;
            this.riCPActive.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCPActive.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCPActive.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCPActive.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCPActive.AutoHeight = false;
            this.riCPActive.Caption = "RalbetoCheckEdit";
            this.riCPActive.Name = "riCPActive";
            // 
            // colDocumentType
            //
            this.colDocumentType.ColumnEdit = this.riCPDocumentType;
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 2;
            this.colDocumentType.Width = 208;
            // 
            // riCPDocumentType
            // 
            this.riCPDocumentType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCPDocumentType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCPDocumentType.Appearance.Options.UseBackColor = true;
            this.riCPDocumentType.Appearance.Options.UseForeColor = true;
            this.riCPDocumentType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCPDocumentType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCPDocumentType.AppearanceDisabled.Options.UseBackColor = true;
            this.riCPDocumentType.AppearanceDisabled.Options.UseForeColor = true;
            this.riCPDocumentType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCPDocumentType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCPDocumentType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCPDocumentType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCPDocumentType.AutoHeight = false;
            this.riCPDocumentType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.riCPDocumentType.Name = "riCPDocumentType";
            this.riCPDocumentType.NullText = "";
            // 
            // colFax
            // 
            this.colFax.ColumnEdit = this.riCPFax;
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 4;
            this.colFax.Width = 88;
            // 
            // riCPFax
            // 
            this.riCPFax.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCPFax.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCPFax.Appearance.Options.UseBackColor = true;
            this.riCPFax.Appearance.Options.UseForeColor = true;
            this.riCPFax.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCPFax.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCPFax.AppearanceDisabled.Options.UseBackColor = true;
            this.riCPFax.AppearanceDisabled.Options.UseForeColor = true;
            this.riCPFax.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCPFax.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCPFax.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCPFax.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCPFax.AutoHeight = false;
            this.riCPFax.Name = "riCPFax";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email(s)";
            this.colEmail.ColumnEdit = this.riCPEmail;
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 5;
            this.colEmail.Width = 313;
            // 
            // riCPEmail
            // 
            this.riCPEmail.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCPEmail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCPEmail.Appearance.Options.UseBackColor = true;
            this.riCPEmail.Appearance.Options.UseForeColor = true;
            this.riCPEmail.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCPEmail.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCPEmail.AppearanceDisabled.Options.UseBackColor = true;
            this.riCPEmail.AppearanceDisabled.Options.UseForeColor = true;
            this.riCPEmail.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCPEmail.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCPEmail.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCPEmail.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCPEmail.AutoHeight = false;
            this.riCPEmail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riCPEmail.Name = "riCPEmail";
            this.riCPEmail.ReadOnly = false;
            // 
            // colDatabaseNameInSubject
            // 
            this.colDatabaseNameInSubject.Caption = "DB name in subject";
            this.colDatabaseNameInSubject.ColumnEdit = this.repositoryItemRalbetoCheckEdit1;
            this.colDatabaseNameInSubject.FieldName = "DatabaseNameInSubject";
            this.colDatabaseNameInSubject.Name = "colDatabaseNameInSubject";
            this.colDatabaseNameInSubject.ToolTip = "If report will send from Scheduler the Database name will added to subject";
            this.colDatabaseNameInSubject.Visible = true;
            this.colDatabaseNameInSubject.VisibleIndex = 6;
            this.colDatabaseNameInSubject.Width = 41;
            // 
            // repositoryItemRalbetoCheckEdit1
            // 
            this.repositoryItemRalbetoCheckEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCheckEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AutoHeight = false;
            this.repositoryItemRalbetoCheckEdit1.Caption = "RalbetoCheckEdit";
            this.repositoryItemRalbetoCheckEdit1.Name = "repositoryItemRalbetoCheckEdit1";
            // 
            // colCommunicationProfilesOptions
            // 
            this.colCommunicationProfilesOptions.Caption = "Options";
            this.colCommunicationProfilesOptions.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colCommunicationProfilesOptions.FieldName = "colCommunicationProfilesOptions";
            this.colCommunicationProfilesOptions.Name = "colCommunicationProfilesOptions";
            this.colCommunicationProfilesOptions.OptionsColumn.AllowEdit = false;
            this.colCommunicationProfilesOptions.OptionsColumn.FixedWidth = true;
            this.colCommunicationProfilesOptions.OptionsColumn.ReadOnly = true;
            this.colCommunicationProfilesOptions.UnboundDataType = typeof(object);
            this.colCommunicationProfilesOptions.Visible = true;
            this.colCommunicationProfilesOptions.VisibleIndex = 3;
            this.colCommunicationProfilesOptions.Width = 31;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // colReportFormat
            // 
            this.colReportFormat.Caption = "Report format";
            this.colReportFormat.ColumnEdit = this.riCPReportFormat;
            this.colReportFormat.FieldName = "OutputFormat";
            this.colReportFormat.Name = "colReportFormat";
            this.colReportFormat.Visible = true;
            this.colReportFormat.VisibleIndex = 7;
            // 
            // riCPReportFormat
            // 
            this.riCPReportFormat.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCPReportFormat.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCPReportFormat.Appearance.Options.UseBackColor = true;
            this.riCPReportFormat.Appearance.Options.UseForeColor = true;
            this.riCPReportFormat.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCPReportFormat.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCPReportFormat.AppearanceDisabled.Options.UseBackColor = true;
            this.riCPReportFormat.AppearanceDisabled.Options.UseForeColor = true;
            this.riCPReportFormat.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCPReportFormat.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCPReportFormat.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCPReportFormat.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCPReportFormat.AutoHeight = false;
            this.riCPReportFormat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.riCPReportFormat.Name = "riCPReportFormat";
            this.riCPReportFormat.NullText = "";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.Visible = true;
            this.colId.VisibleIndex = 8;
            this.colId.Width = 38;
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // navCommunicationProfiles
            // 
            this.navCommunicationProfiles.ButtonABIEnabled = true;
            this.navCommunicationProfiles.ButtonABIMessagesEnabled = true;
            this.navCommunicationProfiles.ButtonCancelVisible = false;
            this.navCommunicationProfiles.ButtonCheckEnabled = true;
            this.navCommunicationProfiles.ButtonCopyEnabled = true;
            this.navCommunicationProfiles.ButtonDeleteEnabled = true;
            this.navCommunicationProfiles.ButtonEditEnabled = true;
            this.navCommunicationProfiles.ButtonEventEnabled = true;
            this.navCommunicationProfiles.ButtonFilesEnabled = true;
            this.navCommunicationProfiles.ButtonFindInListEnabled = true;
            this.navCommunicationProfiles.ButtonGotoEnabled = true;
            this.navCommunicationProfiles.ButtonMapEnabled = true;
            this.navCommunicationProfiles.ButtonNewEnabled = true;
            this.navCommunicationProfiles.ButtonOpenEnabled = true;
            this.navCommunicationProfiles.ButtonOpenVisible = false;
            this.navCommunicationProfiles.ButtonPostUnPostEnabled = true;
            this.navCommunicationProfiles.ButtonPrintEnabled = true;
            this.navCommunicationProfiles.ButtonQUEEnabled = true;
            this.navCommunicationProfiles.ButtonRefreshEnabled = true;
            this.navCommunicationProfiles.ButtonRefreshVisible = false;
            this.navCommunicationProfiles.ButtonSaveAndCloseEnabled = true;
            this.navCommunicationProfiles.ButtonSaveAndCloseVisible = false;
            this.navCommunicationProfiles.ButtonSaveEnabled = true;
            this.navCommunicationProfiles.ButtonSaveVisible = false;
            this.navCommunicationProfiles.ButtonSendEnabled = true;
            this.navCommunicationProfiles.ButtonUserDataEnabled = true;
            this.navCommunicationProfiles.ButtonViewEnabled = true;
            this.navCommunicationProfiles.ButtonVoidUnVoidEnabled = true;
            this.navCommunicationProfiles.ButtonWizardEnabled = true;
            this.navCommunicationProfiles.EditSource = null;
            this.navCommunicationProfiles.EntityList = null;
            this.navCommunicationProfiles.Location = new System.Drawing.Point(255, 73);
            this.navCommunicationProfiles.Margin = new System.Windows.Forms.Padding(0);
            this.navCommunicationProfiles.Name = "navCommunicationProfiles";
            this.navCommunicationProfiles.NavigationVisible = false;
            this.navCommunicationProfiles.Size = new System.Drawing.Size(744, 38);
            this.navCommunicationProfiles.TabIndex = 108;
            this.navCommunicationProfiles.ButtonNewClick += new System.EventHandler(this.navCommunicationProfiles_ButtonNewClick);
            this.navCommunicationProfiles.ButtonCopyClick += new System.EventHandler(this.navCommunicationProfiles_ButtonCopyClick);
            this.navCommunicationProfiles.ButtonDeleteClick += new System.EventHandler(this.navCommunicationProfiles_ButtonDeleteClick);
            // 
            // ralbetoTextEdit37
            // 
            this.ralbetoTextEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "FullLegalName", true));
            this.ralbetoTextEdit37.Location = new System.Drawing.Point(341, 73);
            this.ralbetoTextEdit37.MenuManager = this.barManager1;
            this.ralbetoTextEdit37.Name = "ralbetoTextEdit37";
            this.ralbetoTextEdit37.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit37.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit37.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit37.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit37.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit37.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit37.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit37.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit37.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit37.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit37.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit37.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit37.Size = new System.Drawing.Size(658, 20);
            this.ralbetoTextEdit37.StyleController = this.layout;
            this.ralbetoTextEdit37.TabIndex = 107;
            // 
            // bCarrier
            // 
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(418, 514);
            this.bCarrier.MenuManager = this.barManager1;
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.OptionEntityOpen = true;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(157, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 106;
            this.bCarrier.FillRefData += new System.EventHandler(this.bCarrier_FillRefData);
            // 
            // ralbetoDateEdit4
            // 
            this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "UserTerminationDate", true));
            this.ralbetoDateEdit4.EditValue = null;
            this.ralbetoDateEdit4.Location = new System.Drawing.Point(434, 379);
            this.ralbetoDateEdit4.MenuManager = this.barManager1;
            this.ralbetoDateEdit4.Name = "ralbetoDateEdit4";
            this.ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit4.Size = new System.Drawing.Size(565, 20);
            this.ralbetoDateEdit4.StyleController = this.layout;
            this.ralbetoDateEdit4.TabIndex = 105;
            // 
            // bsBondInfo
            // 
            this.bsBondInfo.DataMember = "Bonds";
            this.bsBondInfo.DataSource = this.bsContact;
        }
    }
}
