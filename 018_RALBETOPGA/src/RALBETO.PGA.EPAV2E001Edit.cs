/*
 * Wires data-bound editors, a nested grid and layout groups.
 */
#pragma warning disable 1591

namespace RALBETO.PGA
{
	partial class EPAV2E001Edit
	{
		
		/// <summary>
		/// Detail lists are chained: bsPG08C reads from bsPG07C, which reads from bsPG07P.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.ralbetoTextEdit2.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG0707, "PG07P_ItemIdentityNumber", true));
			this.ralbetoTextEdit2.Location = new global::System.Drawing.Point(497, 253);
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new global::System.Drawing.Size(647, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 49;
			this.ralbetoTextEdit4.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG0707, "PG07C_Model", true));
			this.ralbetoTextEdit4.Location = new global::System.Drawing.Point(497, 322);
			this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
			this.ralbetoTextEdit4.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit4.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Size = new global::System.Drawing.Size(647, 20);
			this.ralbetoTextEdit4.StyleController = this.layout;
			this.ralbetoTextEdit4.TabIndex = 49;
			this.ralbetoDateEdit2.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG0707, "PG07C_ManufactureMonthAndYear", true));
			this.ralbetoDateEdit2.EditValue = null;
			this.ralbetoDateEdit2.Location = new global::System.Drawing.Point(497, 346);
			this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
			this.ralbetoDateEdit2.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit2.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit2.Properties.DateTimeKind = global::System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit2.Size = new global::System.Drawing.Size(647, 20);
			this.ralbetoDateEdit2.StyleController = this.layout;
			this.ralbetoDateEdit2.TabIndex = 47;
			this.ralbetoTextEdit3.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG0707, "PG07C_ItemIdentityNumber", true));
			this.ralbetoTextEdit3.Location = new global::System.Drawing.Point(497, 370);
			this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
			this.ralbetoTextEdit3.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit3.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Size = new global::System.Drawing.Size(647, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 49;
			this.ralbetoTextEdit1.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG07C, "PG07_Model", true));
			this.ralbetoTextEdit1.Location = new global::System.Drawing.Point(485, 148);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Size = new global::System.Drawing.Size(671, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 49;
			this.bsPG07C.DataMember = "PG07CItems";
			this.bsPG07C.DataSource = this.bsPG07P;
			this.bsPG07C.ListChanged += new global::System.ComponentModel.ListChangedEventHandler(this.bsPG07C_ListChanged);
			this.ralbetoLookUpEdit2.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG07C, "PG07_ItemIdentityNumberQualifier", true));
			this.ralbetoLookUpEdit2.Location = new global::System.Drawing.Point(485, 196);
			this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
			this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.ralbetoLookUpEdit2.Properties.NullText = "";
			this.ralbetoLookUpEdit2.Size = new global::System.Drawing.Size(671, 20);
			this.ralbetoLookUpEdit2.StyleController = this.layout;
			this.ralbetoLookUpEdit2.TabIndex = 61;
			this.ralbetoDateEdit3.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.bsPG07C, "PG07_ManufactureMonthAndYear", true));
			this.ralbetoDateEdit3.EditValue = null;
			this.ralbetoDateEdit3.Location = new global::System.Drawing.Point(485, 172);
			this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
			this.ralbetoDateEdit3.Properties.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit3.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit3.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit3.Properties.DateTimeKind = global::System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit3.Size = new global::System.Drawing.Size(671, 20);
			this.ralbetoDateEdit3.StyleController = this.layout;
			this.ralbetoDateEdit3.TabIndex = 47;
			this.grPG08C.DataSource = this.bsPG08C;
			this.grPG08C.Location = new global::System.Drawing.Point(296, 262);
			this.grPG08C.MainView = this.gvPG08C;
			this.grPG08C.Name = "grPG08C";
			this.grPG08C.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit8,
            this.repositoryItemRalbetoButtonEdit4,
            this.repositoryItemRalbetoTextEdit7});
			this.grPG08C.Size = new global::System.Drawing.Size(860, 134);
			this.grPG08C.TabIndex = 85;
			this.grPG08C.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG08C});
			this.bsPG08C.DataMember = "PG08Items";
			this.bsPG08C.DataSource = this.bsPG07C;
			this.bsPG08C.ListChanged += new global::System.ComponentModel.ListChangedEventHandler(this.bsPG08C_ListChanged);
			this.gvPG08C.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine3,
            this.gridColumn1,
            this.gridColumn2});
			this.gvPG08C.GridControl = this.grPG08C;
			this.gvPG08C.Name = "gvPG08C";
			this.gvPG08C.OptionsView.ShowGroupPanel = false;
			this.gvPG08C.CustomDrawCell += new global::DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG08C_CustomDrawCell);
			this.gvPG08C.CellValueChanged += new global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
			this.colLine3.Caption = "Line";
			this.colLine3.FieldName = "Line";
			this.colLine3.Name = "colLine3";
			this.colLine3.OptionsColumn.AllowEdit = false;
			this.colLine3.Visible = true;
			this.colLine3.VisibleIndex = 0;
			this.colLine3.Width = 67;
			this.gridColumn1.Caption = "Container #";
			this.gridColumn1.ColumnEdit = this.repositoryItemRalbetoTextEdit7;
			this.gridColumn1.FieldName = "PG27_ContainerNumber";
			this.gridColumn1.Name = "gridColumn1";
			this.repositoryItemRalbetoTextEdit7.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoTextEdit7.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit7.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit7.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit7.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoTextEdit7.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit7.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit7.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit7.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.repositoryItemRalbetoTextEdit7.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit7.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit7.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit7.AutoHeight = false;
			this.repositoryItemRalbetoTextEdit7.Name = "repositoryItemRalbetoTextEdit7";
			this.gridColumn2.Caption = "Identity #";
			this.gridColumn2.ColumnEdit = this.repositoryItemRalbetoTextEdit8;
			this.gridColumn2.FieldName = "PG08_ItemIdentityNumber";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 768;
			this.repositoryItemRalbetoTextEdit8.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoTextEdit8.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit8.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit8.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit8.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoTextEdit8.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit8.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit8.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit8.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.repositoryItemRalbetoTextEdit8.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit8.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit8.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit8.AutoHeight = false;
			this.repositoryItemRalbetoTextEdit8.Name = "repositoryItemRalbetoTextEdit8";
			this.repositoryItemRalbetoButtonEdit4.Appearance.BackColor = global::System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoButtonEdit4.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit4.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit4.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit4.AppearanceDisabled.BackColor = global::System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoButtonEdit4.AppearanceDisabled.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit4.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit4.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit4.AppearanceReadOnly.BackColor = global::System.Drawing.Color.White;
			this.repositoryItemRalbetoButtonEdit4.AppearanceReadOnly.ForeColor = global::System.Drawing.Color.Black;
			this.repositoryItemRalbetoButtonEdit4.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoButtonEdit4.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoButtonEdit4.AutoHeight = false;
			this.repositoryItemRalbetoButtonEdit4.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemRalbetoButtonEdit4.Name = "repositoryItemRalbetoButtonEdit4";
			this.repositoryItemRalbetoButtonEdit4.ReadOnly = false;
			this.layoutControlItem14.Control = this.bPG07_ItemIdentityNumberQualifier;
			this.layoutControlItem14.Location = new global::System.Drawing.Point(0, 48);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem14.Text = "PG07. Item identity number qualifier:";
			this.layoutControlItem14.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem42.Control = this.bPG07_ManufactureMonthAndYear;
			this.layoutControlItem42.Location = new global::System.Drawing.Point(0, 24);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem42.Text = "PG07. Manufacture month and year:";
			this.layoutControlItem42.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem4.Control = this.grPG08P;
			this.layoutControlItem4.Location = new global::System.Drawing.Point(0, 114);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new global::System.Drawing.Size(864, 138);
			this.layoutControlItem4.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			this.layoutControlItem5.Control = this.navPG08P;
			this.layoutControlItem5.Location = new global::System.Drawing.Point(0, 72);
			this.layoutControlItem5.MaxSize = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem5.MinSize = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem5.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new global::System.Drawing.Point(0, 339);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new global::System.Drawing.Size(888, 29);
			this.emptySpaceItem6.TextSize = new global::System.Drawing.Size(0, 0);
			this.gHeader.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlItem15,
            this.tcHeader,
            this.layoutControlItem17,
            this.emptySpaceItem4});
			this.gHeader.Location = new global::System.Drawing.Point(0, 0);
			this.gHeader.Name = "gHeader";
			this.gHeader.Size = new global::System.Drawing.Size(888, 368);
			this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem3.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new global::System.Drawing.Size(888, 24);
			this.layoutControlItem3.Text = "PG01. PGA line #:";
			this.layoutControlItem3.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
			this.layoutControlItem48.Location = new global::System.Drawing.Point(0, 24);
			this.layoutControlItem48.Name = "layoutControlItem48";
			this.layoutControlItem48.Size = new global::System.Drawing.Size(888, 24);
			this.layoutControlItem48.Text = "PGOI. Comercial description:";
			this.layoutControlItem48.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem15.Control = this.bPG01_ElectronicImageSubmited;
			this.layoutControlItem15.Location = new global::System.Drawing.Point(0, 48);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new global::System.Drawing.Size(888, 24);
			this.layoutControlItem15.Text = "PG01. Electronic image submitted";
			this.layoutControlItem15.TextSize = new global::System.Drawing.Size(177, 13);
			this.tcHeader.Location = new global::System.Drawing.Point(0, 96);
			this.tcHeader.Name = "tcHeader";
			this.tcHeader.SelectedTabPage = this.ContainerA;
			this.tcHeader.Size = new global::System.Drawing.Size(888, 246);
			this.tcHeader.TabPages.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gEntities,
            this.ContainerA,
            this.layoutControlGroup13,
            this.layoutControlGroup12});
			this.ContainerA.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem43});
			this.ContainerA.Location = new global::System.Drawing.Point(0, 0);
			this.ContainerA.Name = "ContainerA";
			this.ContainerA.Size = new global::System.Drawing.Size(864, 199);
			this.ContainerA.Text = "PG10. Commodity";
			this.layoutControlItem39.Control = this.navPG10;
			this.layoutControlItem39.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem39.MaxSize = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem39.MinSize = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem39.Name = "layoutControlItem39";
			this.layoutControlItem39.Size = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem39.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem39.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem39.TextVisible = false;
			this.layoutControlItem43.Control = this.grPG10;
			this.layoutControlItem43.Location = new global::System.Drawing.Point(0, 42);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new global::System.Drawing.Size(864, 157);
			this.layoutControlItem43.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem43.TextVisible = false;
			this.gEntities.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
			this.gEntities.Location = new global::System.Drawing.Point(0, 0);
			this.gEntities.Name = "gEntities";
			this.gEntities.Size = new global::System.Drawing.Size(864, 199);
			this.gEntities.Text = "PG19. Entyties";
			this.layoutControlGroup10.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.emptySpaceItem3});
			this.layoutControlGroup10.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new global::System.Drawing.Size(864, 199);
			this.layoutControlGroup10.Text = "Entities";
			this.layoutControlItem18.Control = this.bPG19_IM;
			this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
			this.layoutControlItem18.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem18.Text = "PG19. Importer (IM):";
			this.layoutControlItem18.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem19.Control = this.bPG19_IM_PG21_IM;
			this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
			this.layoutControlItem19.Location = new global::System.Drawing.Point(420, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.ShowInCustomizationForm = false;
			this.layoutControlItem19.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem19.Text = "PG21. Point of contact:";
			this.layoutControlItem19.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem23.Control = this.bPG19_MF;
			this.layoutControlItem23.Location = new global::System.Drawing.Point(0, 24);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem23.Text = "PG19. Manufacturer (MF):";
			this.layoutControlItem23.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem24.Control = this.bPG19_MF_PG21_MF;
			this.layoutControlItem24.Location = new global::System.Drawing.Point(420, 24);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem24.Text = "PG21. Point of contact:";
			this.layoutControlItem24.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem20.Control = this.bPG19_DFP;
			this.layoutControlItem20.Location = new global::System.Drawing.Point(0, 48);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem20.Text = "PG19. Owner (DFP):";
			this.layoutControlItem20.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem21.Control = this.bPG19_DFP_PG21_DFP;
			this.layoutControlItem21.Location = new global::System.Drawing.Point(420, 48);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem21.Text = "PG21. Point of contact:";
			this.layoutControlItem21.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem6.Control = this.bPG19_CB;
			this.layoutControlItem6.Location = new global::System.Drawing.Point(0, 72);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem6.Text = "PG19. Broker (CB):";
			this.layoutControlItem6.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem7.Control = this.bPG19_CB_PG21_CB;
			this.layoutControlItem7.Location = new global::System.Drawing.Point(420, 72);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem7.Text = "PG21. Point of contact:";
			this.layoutControlItem7.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem9.Control = this.bPG19_STL;
			this.layoutControlItem9.Location = new global::System.Drawing.Point(0, 96);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem9.Text = "PG19. Storage Location (STL):";
			this.layoutControlItem9.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem22.Control = this.bPG19_STL_PG21_STL;
			this.layoutControlItem22.Location = new global::System.Drawing.Point(420, 96);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem22.Text = "PG21. Point of contact:";
			this.layoutControlItem22.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem25.Control = this.bPG19_NAI;
			this.layoutControlItem25.Location = new global::System.Drawing.Point(0, 120);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem25.Text = "PG19. NAIC Bond Issuer (NAI):";
			this.layoutControlItem25.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem26.Control = this.bPG19_NAI_PG21_NAI;
			this.layoutControlItem26.Location = new global::System.Drawing.Point(420, 120);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new global::System.Drawing.Size(420, 24);
			this.layoutControlItem26.Text = "PG21. Point of contact:";
			this.layoutControlItem26.TextSize = new global::System.Drawing.Size(177, 13);
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new global::System.Drawing.Point(0, 144);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new global::System.Drawing.Size(840, 10);
			this.emptySpaceItem3.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlGroup13.CustomizationFormText = "Entries:";
			this.layoutControlGroup13.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem35});
			this.layoutControlGroup13.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlGroup13.Name = "layoutControlGroup13";
			this.layoutControlGroup13.Size = new global::System.Drawing.Size(864, 199);
			this.layoutControlGroup13.Text = "PG14. LPCO";
			this.layoutControlItem8.Control = this.grPG14;
			this.layoutControlItem8.Location = new global::System.Drawing.Point(0, 42);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new global::System.Drawing.Size(864, 157);
			this.layoutControlItem8.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			this.layoutControlItem35.Control = this.navPG14;
			this.layoutControlItem35.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem35.MaxSize = new global::System.Drawing.Size(0, 42);
			this.layoutControlItem35.MinSize = new global::System.Drawing.Size(5, 42);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new global::System.Drawing.Size(864, 42);
			this.layoutControlItem35.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem35.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem35.TextVisible = false;
			this.layoutControlGroup12.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem36,
            this.layoutControlItem37});
			this.layoutControlGroup12.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlGroup12.Name = "layoutControlGroup12";
			this.layoutControlGroup12.Size = new global::System.Drawing.Size(864, 199);
			this.layoutControlGroup12.Text = "PG22. Certification";
			this.layoutControlItem11.Control = this.bPG22_DateOfSignature;
			this.layoutControlItem11.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem11.Text = "PG22. Date of signature:";
			this.layoutControlItem11.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem36.Control = this.bPG19_CI;
			this.layoutControlItem36.Location = new global::System.Drawing.Point(0, 24);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new global::System.Drawing.Size(432, 175);
			this.layoutControlItem36.Text = "PG19. Certifying individual (CI):";
			this.layoutControlItem36.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem37.Control = this.bPG19_CI_PG21_CI;
			this.layoutControlItem37.Location = new global::System.Drawing.Point(432, 24);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new global::System.Drawing.Size(432, 175);
			this.layoutControlItem37.Text = "PG21. Point of contact:";
			this.layoutControlItem37.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem17.Control = this.bPG01_CorrectionIndicator;
			this.layoutControlItem17.Location = new global::System.Drawing.Point(0, 72);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new global::System.Drawing.Size(888, 24);
			this.layoutControlItem17.Text = "PG01. Correction Indicator";
			this.layoutControlItem17.TextSize = new global::System.Drawing.Size(177, 13);
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new global::System.Drawing.Point(0, 342);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new global::System.Drawing.Size(888, 26);
			this.emptySpaceItem4.TextSize = new global::System.Drawing.Size(0, 0);
			this.gPG24.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG24,
            this.layoutControlItem2,
            this.emptySpaceItem2});
			this.gPG24.Location = new global::System.Drawing.Point(0, 0);
			this.gPG24.Name = "gPG24";
			this.gPG24.Size = new global::System.Drawing.Size(888, 368);
			this.lgPG24.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem13,
            this.layoutControlItem16});
			this.lgPG24.Location = new global::System.Drawing.Point(0, 42);
			this.lgPG24.Name = "lgPG24";
			this.lgPG24.Size = new global::System.Drawing.Size(888, 117);
			this.lgPG24.Text = "Import and industry code";
			this.layoutControlItem28.Control = this.bPG24_RemarksTypeCode;
			this.layoutControlItem28.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem28.Text = "PG24. Remarks type code:";
			this.layoutControlItem28.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem13.Control = this.bPG24_RemarksCode;
			this.layoutControlItem13.Location = new global::System.Drawing.Point(0, 24);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem13.Text = "PG24. Remarks code:";
			this.layoutControlItem13.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem16.Control = this.bPG24_RemarksText;
			this.layoutControlItem16.Location = new global::System.Drawing.Point(0, 48);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new global::System.Drawing.Size(864, 24);
			this.layoutControlItem16.Text = "PG24. Remarks text:";
			this.layoutControlItem16.TextSize = new global::System.Drawing.Size(177, 13);
			this.layoutControlItem2.Control = this.navPG24;
			this.layoutControlItem2.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem2.MaxSize = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem2.MinSize = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem2.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new global::System.Drawing.Point(0, 159);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new global::System.Drawing.Size(888, 209);
			this.emptySpaceItem2.TextSize = new global::System.Drawing.Size(0, 0);
			this.gPG07C.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.emptySpaceItem1,
            this.lgPG07C});
			this.gPG07C.Location = new global::System.Drawing.Point(0, 0);
			this.gPG07C.Name = "gPG07C";
			this.gPG07C.Size = new global::System.Drawing.Size(888, 368);
			this.layoutControlItem29.Control = this.navPG07C;
			this.layoutControlItem29.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem29.MaxSize = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem29.MinSize = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new global::System.Drawing.Size(888, 42);
			this.layoutControlItem29.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem29.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextVisible = false;
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new global::System.Drawing.Point(0, 339);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new global::System.Drawing.Size(888, 29);
			this.emptySpaceItem1.TextSize = new global::System.Drawing.Size(0, 0);
			this.lgPG07C.CustomizationFormText = "Product details";
		}
	}
}

#pragma warning restore 1591
