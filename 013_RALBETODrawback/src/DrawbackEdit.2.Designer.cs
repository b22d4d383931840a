namespace RALBETO.Drawback {
  public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable {
    private void InitializeComponentPart4() {
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();

      // ralbetoTextEdit1
      // 
      this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Size = new System.Drawing.Size(873, 20);
      this.ralbetoTextEdit1.StyleController = this.layout;
      this.ralbetoTextEdit1.TabIndex = 157;
      // 
      // gridHTS
      // 
      this.gridHTS.DataSource = this.bsImportTariffs;
      this.gridHTS.Location = new System.Drawing.Point(274, 115);
      this.gridHTS.MainView = this.gvTariffs;
      this.gridHTS.Name = "gridHTS";
      this.gridHTS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.riHTS,
            this.riQTY1,
            this.riUOM1,
            this.riQTY2,
            this.riUOM2,
            this.riQTY3,
            this.riUOM3,
            this.repositoryItemRalbetoTextEdit1});
      this.gridHTS.Size = new System.Drawing.Size(954, 649);
      this.gridHTS.TabIndex = 152;
      this.gridHTS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTariffs});
      // 
      // bsImportTariffs
      // 
      this.bsImportTariffs.DataMember = "Tariffs";
      this.bsImportTariffs.DataSource = this.bsImports;
      this.bsImportTariffs.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsImportsHTS_ListChanged);
      // 
      // gvTariffs
      // 
      this.gvTariffs.CardHorzInterval = 0;
      this.gvTariffs.CardMinSize = new System.Drawing.Size(369, 254);
      this.gvTariffs.CardVertInterval = 0;
      this.gvTariffs.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.colHarmonizedTariff,
            this.colArticleDescription,
            this.colQuantity1,
            this.colUnitOfMeasure1,
            this.colQuantity2,
            this.colUnitOfMeasure2,
            this.colQuantity3,
            this.colUnitOfMeasure3,
            this.colAllowableQuantity,
            this.colEnteredValuePerUnit,
            this.colSubstitutedValuePerUnit});
      this.gvTariffs.GridControl = this.gridHTS;
      this.gvTariffs.Name = "gvTariffs";
      this.gvTariffs.OptionsFilter.AllowFilterEditor = false;
      this.gvTariffs.OptionsFind.AllowFindPanel = false;
      this.gvTariffs.OptionsView.AllowHotTrackFields = false;
      this.gvTariffs.OptionsView.CardArrangeRule = DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule.AllowPartialCards;
      this.gvTariffs.OptionsView.CardsAlignment = DevExpress.XtraGrid.Views.Layout.CardsAlignment.Near;
      this.gvTariffs.OptionsView.ShowCardExpandButton = false;
      this.gvTariffs.OptionsView.ShowFieldHints = false;
      this.gvTariffs.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gvTariffs.OptionsView.ShowHeaderPanel = false;
      this.gvTariffs.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.MultiRow;
      this.gvTariffs.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn16, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.gvTariffs.TemplateCard = this.layoutViewCard1;
      this.gvTariffs.CustomDrawCardFieldValue += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvTariffs_CustomDrawCardFieldValue);
      this.gvTariffs.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTariffs_CellValueChanged);
      // 
      // gridColumn15
      // 
      this.gridColumn15.FieldName = "Id";
      this.gridColumn15.LayoutViewField = this.layoutViewField_gridColumn15;
      this.gridColumn15.Name = "gridColumn15";
      this.gridColumn15.OptionsColumn.AllowEdit = false;
      this.gridColumn15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.gridColumn15.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn15.OptionsFilter.AllowFilter = false;
      this.gridColumn15.Width = 35;
      // 
      // layoutViewField_gridColumn15
      // 
      this.layoutViewField_gridColumn15.EditorPreferredWidth = 76;
      this.layoutViewField_gridColumn15.Location = new System.Drawing.Point(0, 0);
      this.layoutViewField_gridColumn15.Name = "layoutViewField_gridColumn15";
      this.layoutViewField_gridColumn15.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_gridColumn15.TextSize = new System.Drawing.Size(128, 13);
      // 
      // gridColumn16
      // 
      this.gridColumn16.FieldName = "Line";
      this.gridColumn16.LayoutViewField = this.layoutViewField_gridColumn16;
      this.gridColumn16.Name = "gridColumn16";
      this.gridColumn16.OptionsColumn.AllowEdit = false;
      this.gridColumn16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.gridColumn16.OptionsFilter.AllowAutoFilter = false;
      this.gridColumn16.OptionsFilter.AllowFilter = false;
      this.gridColumn16.Width = 45;
      // 
      // layoutViewField_gridColumn16
      // 
      this.layoutViewField_gridColumn16.EditorPreferredWidth = 104;
      this.layoutViewField_gridColumn16.Location = new System.Drawing.Point(213, 0);
      this.layoutViewField_gridColumn16.Name = "layoutViewField_gridColumn16";
      this.layoutViewField_gridColumn16.Size = new System.Drawing.Size(136, 24);
      this.layoutViewField_gridColumn16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutViewField_gridColumn16.TextSize = new System.Drawing.Size(23, 13);
      this.layoutViewField_gridColumn16.TextToControlDistance = 5;
      // 
      // colHarmonizedTariff
      // 
      this.colHarmonizedTariff.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colHarmonizedTariff.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colHarmonizedTariff.AppearanceCell.Options.UseBackColor = true;
      this.colHarmonizedTariff.AppearanceCell.Options.UseFont = true;
      this.colHarmonizedTariff.Caption = "Tariff #";
      this.colHarmonizedTariff.ColumnEdit = this.riHTS;
      this.colHarmonizedTariff.FieldName = "HarmonizedTariff";
      this.colHarmonizedTariff.LayoutViewField = this.layoutViewField_colHarmonizedTariff;
      this.colHarmonizedTariff.Name = "colHarmonizedTariff";
      this.colHarmonizedTariff.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colHarmonizedTariff.OptionsFilter.AllowAutoFilter = false;
      this.colHarmonizedTariff.OptionsFilter.AllowFilter = false;
      this.colHarmonizedTariff.Width = 778;
      // 
      // riHTS
      // 
      this.riHTS.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riHTS.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riHTS.Appearance.Options.UseBackColor = true;
      this.riHTS.Appearance.Options.UseForeColor = true;
      this.riHTS.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riHTS.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riHTS.AppearanceDisabled.Options.UseBackColor = true;
      this.riHTS.AppearanceDisabled.Options.UseForeColor = true;
      this.riHTS.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riHTS.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riHTS.AppearanceReadOnly.Options.UseBackColor = true;
      this.riHTS.AppearanceReadOnly.Options.UseForeColor = true;
      this.riHTS.AutoHeight = false;
      this.riHTS.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.riHTS.CloseOnLostFocus = false;
      this.riHTS.Column = null;
      this.riHTS.Name = "riHTS";
      this.riHTS.OptionEntityOpen = true;
      this.riHTS.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      // 
      // layoutViewField_colHarmonizedTariff
      // 
      this.layoutViewField_colHarmonizedTariff.EditorPreferredWidth = 212;
      this.layoutViewField_colHarmonizedTariff.Location = new System.Drawing.Point(0, 24);
      this.layoutViewField_colHarmonizedTariff.Name = "layoutViewField_colHarmonizedTariff";
      this.layoutViewField_colHarmonizedTariff.Size = new System.Drawing.Size(349, 20);
      this.layoutViewField_colHarmonizedTariff.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colArticleDescription
      // 
      this.colArticleDescription.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colArticleDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.colArticleDescription.AppearanceCell.Options.UseBackColor = true;
      this.colArticleDescription.AppearanceCell.Options.UseFont = true;
      this.colArticleDescription.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
      this.colArticleDescription.FieldName = "ArticleDescription";
      this.colArticleDescription.LayoutViewField = this.layoutViewField_colArticleDescription;
      this.colArticleDescription.Name = "colArticleDescription";
      this.colArticleDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colArticleDescription.OptionsFilter.AllowAutoFilter = false;
      this.colArticleDescription.OptionsFilter.AllowFilter = false;
      this.colArticleDescription.Width = 858;
      // 
      // repositoryItemRalbetoTextEdit1
      // 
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
      // 
      // layoutViewField_colArticleDescription
      // 
      this.layoutViewField_colArticleDescription.EditorPreferredWidth = 212;
      this.layoutViewField_colArticleDescription.Location = new System.Drawing.Point(0, 44);
      this.layoutViewField_colArticleDescription.Name = "layoutViewField_colArticleDescription";
      this.layoutViewField_colArticleDescription.Size = new System.Drawing.Size(349, 24);
      this.layoutViewField_colArticleDescription.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colQuantity1
      // 
      this.colQuantity1.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colQuantity1.AppearanceCell.Options.UseBackColor = true;
      this.colQuantity1.Caption = "Quantity 1";
      this.colQuantity1.ColumnEdit = this.riQTY1;
      this.colQuantity1.FieldName = "Quantity1";
      this.colQuantity1.LayoutViewField = this.layoutViewField_colQuantity1;
      this.colQuantity1.Name = "colQuantity1";
      this.colQuantity1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colQuantity1.OptionsFilter.AllowAutoFilter = false;
      this.colQuantity1.OptionsFilter.AllowFilter = false;
      this.colQuantity1.Width = 237;
      // 
      // riQTY1
      // 
      this.riQTY1.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riQTY1.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riQTY1.Appearance.Options.UseBackColor = true;
      this.riQTY1.Appearance.Options.UseForeColor = true;
      this.riQTY1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riQTY1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riQTY1.AppearanceDisabled.Options.UseBackColor = true;
      this.riQTY1.AppearanceDisabled.Options.UseForeColor = true;
      this.riQTY1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riQTY1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riQTY1.AppearanceReadOnly.Options.UseBackColor = true;
      this.riQTY1.AppearanceReadOnly.Options.UseForeColor = true;
      this.riQTY1.AutoHeight = false;
      this.riQTY1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.riQTY1.Name = "riQTY1";
      // 
      // layoutViewField_colQuantity1
      // 
      this.layoutViewField_colQuantity1.EditorPreferredWidth = 76;
      this.layoutViewField_colQuantity1.Location = new System.Drawing.Point(0, 68);
      this.layoutViewField_colQuantity1.Name = "layoutViewField_colQuantity1";
      this.layoutViewField_colQuantity1.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colQuantity1.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colUnitOfMeasure1
      // 
      this.colUnitOfMeasure1.Caption = "UoM 1";
      this.colUnitOfMeasure1.ColumnEdit = this.riUOM1;
      this.colUnitOfMeasure1.FieldName = "UnitOfMeasure1";
      this.colUnitOfMeasure1.LayoutViewField = this.layoutViewField_colUnitOfMeasure1;
      this.colUnitOfMeasure1.Name = "colUnitOfMeasure1";
      this.colUnitOfMeasure1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colUnitOfMeasure1.OptionsColumn.ReadOnly = true;
      this.colUnitOfMeasure1.OptionsFilter.AllowAutoFilter = false;
      this.colUnitOfMeasure1.OptionsFilter.AllowFilter = false;
      this.colUnitOfMeasure1.Width = 360;
      // 
      // riUOM1
      // 
      this.riUOM1.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riUOM1.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riUOM1.Appearance.Options.UseBackColor = true;
      this.riUOM1.Appearance.Options.UseForeColor = true;
      this.riUOM1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riUOM1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riUOM1.AppearanceDisabled.Options.UseBackColor = true;
      this.riUOM1.AppearanceDisabled.Options.UseForeColor = true;
      this.riUOM1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riUOM1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riUOM1.AppearanceReadOnly.Options.UseBackColor = true;
      this.riUOM1.AppearanceReadOnly.Options.UseForeColor = true;
      this.riUOM1.AutoHeight = false;
      this.riUOM1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riUOM1.Name = "riUOM1";
      this.riUOM1.NullText = "";
      // 
      // layoutViewField_colUnitOfMeasure1
      // 
      this.layoutViewField_colUnitOfMeasure1.EditorPreferredWidth = 93;
      this.layoutViewField_colUnitOfMeasure1.Location = new System.Drawing.Point(213, 68);
      this.layoutViewField_colUnitOfMeasure1.Name = "layoutViewField_colUnitOfMeasure1";
      this.layoutViewField_colUnitOfMeasure1.Size = new System.Drawing.Size(136, 96);
      this.layoutViewField_colUnitOfMeasure1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutViewField_colUnitOfMeasure1.TextSize = new System.Drawing.Size(34, 13);
      this.layoutViewField_colUnitOfMeasure1.TextToControlDistance = 5;
      // 
      // colQuantity2
      // 
      this.colQuantity2.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colQuantity2.AppearanceCell.Options.UseBackColor = true;
      this.colQuantity2.Caption = "Quantity 2";
      this.colQuantity2.ColumnEdit = this.riQTY2;
      this.colQuantity2.FieldName = "Quantity2";
      this.colQuantity2.LayoutViewField = this.layoutViewField_colQuantity2;
      this.colQuantity2.Name = "colQuantity2";
      this.colQuantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colQuantity2.OptionsFilter.AllowAutoFilter = false;
      this.colQuantity2.OptionsFilter.AllowFilter = false;
      this.colQuantity2.Width = 500;
      // 
      // riQTY2
      // 
      this.riQTY2.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riQTY2.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riQTY2.Appearance.Options.UseBackColor = true;
      this.riQTY2.Appearance.Options.UseForeColor = true;
      this.riQTY2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riQTY2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riQTY2.AppearanceDisabled.Options.UseBackColor = true;
      this.riQTY2.AppearanceDisabled.Options.UseForeColor = true;
      this.riQTY2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riQTY2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riQTY2.AppearanceReadOnly.Options.UseBackColor = true;
      this.riQTY2.AppearanceReadOnly.Options.UseForeColor = true;
      this.riQTY2.AutoHeight = false;
      this.riQTY2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.riQTY2.Name = "riQTY2";
      // 
      // layoutViewField_colQuantity2
      // 
      this.layoutViewField_colQuantity2.EditorPreferredWidth = 76;
      this.layoutViewField_colQuantity2.Location = new System.Drawing.Point(0, 164);
      this.layoutViewField_colQuantity2.Name = "layoutViewField_colQuantity2";
      this.layoutViewField_colQuantity2.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colQuantity2.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colUnitOfMeasure2
      // 
      this.colUnitOfMeasure2.Caption = "UoM 2";
      this.colUnitOfMeasure2.ColumnEdit = this.riUOM2;
      this.colUnitOfMeasure2.FieldName = "UnitOfMeasure2";
      this.colUnitOfMeasure2.LayoutViewField = this.layoutViewField_colUnitOfMeasure2;
      this.colUnitOfMeasure2.Name = "colUnitOfMeasure2";
      this.colUnitOfMeasure2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colUnitOfMeasure2.OptionsColumn.ReadOnly = true;
      this.colUnitOfMeasure2.OptionsFilter.AllowAutoFilter = false;
      this.colUnitOfMeasure2.OptionsFilter.AllowFilter = false;
      this.colUnitOfMeasure2.Width = 358;
      // 
      // riUOM2
      // 
      this.riUOM2.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riUOM2.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riUOM2.Appearance.Options.UseBackColor = true;
      this.riUOM2.Appearance.Options.UseForeColor = true;
      this.riUOM2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riUOM2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riUOM2.AppearanceDisabled.Options.UseBackColor = true;
      this.riUOM2.AppearanceDisabled.Options.UseForeColor = true;
      this.riUOM2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riUOM2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riUOM2.AppearanceReadOnly.Options.UseBackColor = true;
      this.riUOM2.AppearanceReadOnly.Options.UseForeColor = true;
      this.riUOM2.AutoHeight = false;
      this.riUOM2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riUOM2.Name = "riUOM2";
      this.riUOM2.NullText = "";
      // 
      // layoutViewField_colUnitOfMeasure2
      // 
      this.layoutViewField_colUnitOfMeasure2.EditorPreferredWidth = 93;
      this.layoutViewField_colUnitOfMeasure2.Location = new System.Drawing.Point(213, 164);
      this.layoutViewField_colUnitOfMeasure2.Name = "layoutViewField_colUnitOfMeasure2";
      this.layoutViewField_colUnitOfMeasure2.Size = new System.Drawing.Size(136, 24);
      this.layoutViewField_colUnitOfMeasure2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutViewField_colUnitOfMeasure2.TextSize = new System.Drawing.Size(34, 13);
      this.layoutViewField_colUnitOfMeasure2.TextToControlDistance = 5;
      // 
      // colQuantity3
      // 
      this.colQuantity3.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colQuantity3.AppearanceCell.Options.UseBackColor = true;
      this.colQuantity3.Caption = "Quantity 3";
      this.colQuantity3.ColumnEdit = this.riQTY3;
      this.colQuantity3.FieldName = "Quantity3";
      this.colQuantity3.LayoutViewField = this.layoutViewField_colQuantity3;
      this.colQuantity3.Name = "colQuantity3";
      this.colQuantity3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colQuantity3.OptionsFilter.AllowAutoFilter = false;
      this.colQuantity3.OptionsFilter.AllowFilter = false;
      this.colQuantity3.Width = 501;
      // 
      // riQTY3
      // 
      this.riQTY3.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riQTY3.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riQTY3.Appearance.Options.UseBackColor = true;
      this.riQTY3.Appearance.Options.UseForeColor = true;
      this.riQTY3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riQTY3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riQTY3.AppearanceDisabled.Options.UseBackColor = true;
      this.riQTY3.AppearanceDisabled.Options.UseForeColor = true;
      this.riQTY3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riQTY3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riQTY3.AppearanceReadOnly.Options.UseBackColor = true;
      this.riQTY3.AppearanceReadOnly.Options.UseForeColor = true;
      this.riQTY3.AutoHeight = false;
      this.riQTY3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.riQTY3.Name = "riQTY3";
      // 
      // layoutViewField_colQuantity3
      // 
      this.layoutViewField_colQuantity3.EditorPreferredWidth = 76;
      this.layoutViewField_colQuantity3.Location = new System.Drawing.Point(0, 188);
      this.layoutViewField_colQuantity3.Name = "layoutViewField_colQuantity3";
      this.layoutViewField_colQuantity3.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colQuantity3.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colUnitOfMeasure3
      // 
      this.colUnitOfMeasure3.Caption = "UoM 3";
      this.colUnitOfMeasure3.ColumnEdit = this.riUOM3;
      this.colUnitOfMeasure3.FieldName = "UnitOfMeasure3";
      this.colUnitOfMeasure3.LayoutViewField = this.layoutViewField_colUnitOfMeasure3;
      this.colUnitOfMeasure3.Name = "colUnitOfMeasure3";
      this.colUnitOfMeasure3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colUnitOfMeasure3.OptionsColumn.ReadOnly = true;
      this.colUnitOfMeasure3.OptionsFilter.AllowAutoFilter = false;
      this.colUnitOfMeasure3.OptionsFilter.AllowFilter = false;
      this.colUnitOfMeasure3.Width = 357;
      // 
      // riUOM3
      // 
      this.riUOM3.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riUOM3.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riUOM3.Appearance.Options.UseBackColor = true;
      this.riUOM3.Appearance.Options.UseForeColor = true;
      this.riUOM3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riUOM3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riUOM3.AppearanceDisabled.Options.UseBackColor = true;
      this.riUOM3.AppearanceDisabled.Options.UseForeColor = true;
      this.riUOM3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riUOM3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riUOM3.AppearanceReadOnly.Options.UseBackColor = true;
      this.riUOM3.AppearanceReadOnly.Options.UseForeColor = true;
      this.riUOM3.AutoHeight = false;
      this.riUOM3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riUOM3.Name = "riUOM3";
      this.riUOM3.NullText = "";
      // 
      // layoutViewField_colUnitOfMeasure3
      // 
      this.layoutViewField_colUnitOfMeasure3.EditorPreferredWidth = 93;
      this.layoutViewField_colUnitOfMeasure3.Location = new System.Drawing.Point(213, 188);
      this.layoutViewField_colUnitOfMeasure3.Name = "layoutViewField_colUnitOfMeasure3";
      this.layoutViewField_colUnitOfMeasure3.Size = new System.Drawing.Size(136, 24);
      this.layoutViewField_colUnitOfMeasure3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutViewField_colUnitOfMeasure3.TextSize = new System.Drawing.Size(34, 13);
      this.layoutViewField_colUnitOfMeasure3.TextToControlDistance = 5;
      // 
      // colAllowableQuantity
      // 
      this.colAllowableQuantity.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colAllowableQuantity.AppearanceCell.Options.UseBackColor = true;
      this.colAllowableQuantity.Caption = "Allowable";
      this.colAllowableQuantity.ColumnEdit = this.riQTY1;
      this.colAllowableQuantity.FieldName = "AllowableQuantity";
      this.colAllowableQuantity.LayoutViewField = this.layoutViewField_colAllowableQuantity;
      this.colAllowableQuantity.Name = "colAllowableQuantity";
      this.colAllowableQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colAllowableQuantity.OptionsFilter.AllowAutoFilter = false;
      this.colAllowableQuantity.OptionsFilter.AllowFilter = false;
      this.colAllowableQuantity.Width = 261;
      // 
      // layoutViewField_colAllowableQuantity
      // 
      this.layoutViewField_colAllowableQuantity.EditorPreferredWidth = 76;
      this.layoutViewField_colAllowableQuantity.Location = new System.Drawing.Point(0, 92);
      this.layoutViewField_colAllowableQuantity.Name = "layoutViewField_colAllowableQuantity";
      this.layoutViewField_colAllowableQuantity.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colAllowableQuantity.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colEnteredValuePerUnit
      // 
      this.colEnteredValuePerUnit.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colEnteredValuePerUnit.AppearanceCell.Options.UseBackColor = true;
      this.colEnteredValuePerUnit.Caption = "Entered value per unit";
      this.colEnteredValuePerUnit.ColumnEdit = this.riQTY1;
      this.colEnteredValuePerUnit.FieldName = "EnteredValuePerUnit";
      this.colEnteredValuePerUnit.LayoutViewField = this.layoutViewField_colEnteredValuePerUnit;
      this.colEnteredValuePerUnit.Name = "colEnteredValuePerUnit";
      this.colEnteredValuePerUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colEnteredValuePerUnit.OptionsFilter.AllowAutoFilter = false;
      this.colEnteredValuePerUnit.OptionsFilter.AllowFilter = false;
      this.colEnteredValuePerUnit.Width = 501;
      // 
      // layoutViewField_colEnteredValuePerUnit
      // 
      this.layoutViewField_colEnteredValuePerUnit.EditorPreferredWidth = 76;
      this.layoutViewField_colEnteredValuePerUnit.Location = new System.Drawing.Point(0, 116);
      this.layoutViewField_colEnteredValuePerUnit.Name = "layoutViewField_colEnteredValuePerUnit";
      this.layoutViewField_colEnteredValuePerUnit.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colEnteredValuePerUnit.TextSize = new System.Drawing.Size(128, 13);
      // 
      // colSubstitutedValuePerUnit
      // 
      this.colSubstitutedValuePerUnit.AppearanceCell.BackColor = System.Drawing.Color.Cornsilk;
      this.colSubstitutedValuePerUnit.AppearanceCell.Options.UseBackColor = true;
      this.colSubstitutedValuePerUnit.Caption = "Substituted value per unit";
      this.colSubstitutedValuePerUnit.ColumnEdit = this.riQTY1;
      this.colSubstitutedValuePerUnit.FieldName = "SubstitutedValuePerUnit";
      this.colSubstitutedValuePerUnit.LayoutViewField = this.layoutViewField_colSubstitutedValuePerUnit;
      this.colSubstitutedValuePerUnit.Name = "colSubstitutedValuePerUnit";
      this.colSubstitutedValuePerUnit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      this.colSubstitutedValuePerUnit.OptionsFilter.AllowAutoFilter = false;
      this.colSubstitutedValuePerUnit.OptionsFilter.AllowFilter = false;
      this.colSubstitutedValuePerUnit.Width = 357;
      // 
      // layoutViewField_colSubstitutedValuePerUnit
      // 
      this.layoutViewField_colSubstitutedValuePerUnit.EditorPreferredWidth = 76;
      this.layoutViewField_colSubstitutedValuePerUnit.Location = new System.Drawing.Point(0, 140);
      this.layoutViewField_colSubstitutedValuePerUnit.Name = "layoutViewField_colSubstitutedValuePerUnit";
      this.layoutViewField_colSubstitutedValuePerUnit.Size = new System.Drawing.Size(213, 24);
      this.layoutViewField_colSubstitutedValuePerUnit.TextSize = new System.Drawing.Size(128, 13);
      // 
      // layoutViewCard1
      // 
      this.layoutViewCard1.CustomizationFormText = "TemplateCard";
      this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
      this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_gridColumn15,
            this.layoutViewField_colHarmonizedTariff,
            this.layoutViewField_colArticleDescription,
            this.layoutViewField_colQuantity1,
            this.layoutViewField_colQuantity2,
            this.layoutViewField_colQuantity3,
            this.layoutViewField_gridColumn16,
            this.layoutViewField_colAllowableQuantity,
            this.layoutViewField_colEnteredValuePerUnit,
            this.layoutViewField_colSubstitutedValuePerUnit,
            this.layoutViewField_colUnitOfMeasure1,
            this.layoutViewField_colUnitOfMeasure2,
            this.layoutViewField_colUnitOfMeasure3});
      this.layoutViewCard1.Name = "layoutViewCard1";
      this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
      this.layoutViewCard1.Text = "TemplateCard";
      this.layoutViewCard1.TextLocation = DevExpress.Utils.Locations.Default;
      // 
      // repositoryItemRalbetoTextEdit4
      // 
      this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
      this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
      this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
      this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
      this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
      this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
      this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
      this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
      this.repositoryItemRalbetoTextEdit4.MaxLength = 40;
      this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
      // 
      // navHTS
      // 
      this.navHTS.ButtonABIEnabled = true;
      this.navHTS.ButtonABIMessagesEnabled = true;
      this.navHTS.ButtonCancelVisible = false;
      this.navHTS.ButtonCheckEnabled = true;
      this.navHTS.ButtonCopyEnabled = true;
      this.navHTS.ButtonDeleteEnabled = true;
      this.navHTS.ButtonEditEnabled = true;
      this.navHTS.ButtonEventEnabled = true;
      this.navHTS.ButtonFilesEnabled = true;
      this.navHTS.ButtonFindInListEnabled = true;
      this.navHTS.ButtonGotoEnabled = true;
      this.navHTS.ButtonMapEnabled = true;
      this.navHTS.ButtonNewEnabled = true;
      this.navHTS.ButtonOpenEnabled = true;
      this.navHTS.ButtonOpenVisible = false;
      this.navHTS.ButtonPostUnPostEnabled = true;
      this.navHTS.ButtonPrintEnabled = true;
      this.navHTS.ButtonQUEEnabled = true;
      this.navHTS.ButtonRefreshEnabled = true;
      this.navHTS.ButtonRefreshVisible = false;
      this.navHTS.ButtonSaveAndCloseEnabled = true;
      this.navHTS.ButtonSaveAndCloseVisible = false;
      this.navHTS.ButtonSaveEnabled = true;
      this.navHTS.ButtonSaveVisible = false;
      this.navHTS.ButtonSendEnabled = true;
      this.navHTS.ButtonUserDataEnabled = true;
      this.navHTS.ButtonViewEnabled = true;
      this.navHTS.ButtonVoidUnVoidEnabled = true;
      this.navHTS.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
      this.navHTS.ButtonWizardEnabled = true;
      this.navHTS.CustomButtons.Add(this.btTariffUp);
      this.navHTS.CustomButtons.Add(this.btTariffDown);
      this.navHTS.EditSource = null;
      this.navHTS.EntityList = null;
      this.navHTS.Location = new System.Drawing.Point(274, 73);
      this.navHTS.Margin = new System.Windows.Forms.Padding(0);
      this.navHTS.Name = "navHTS";
      this.navHTS.NavigationVisible = false;
      this.navHTS.Size = new System.Drawing.Size(954, 38);
      this.navHTS.TabIndex = 151;
      this.navHTS.ButtonNewClick += new System.EventHandler(this.navHTS_ButtonNewClick);
      this.navHTS.ButtonCopyClick += new System.EventHandler(this.navHTS_ButtonCopyClick);
      this.navHTS.ButtonDeleteClick += new System.EventHandler(this.navHTS_ButtonDeleteClick);
      // 
      // btTariffUp
      // 
      this.btTariffUp.Dock = System.Windows.Forms.DockStyle.Left;
      this.btTariffUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btTariffUp.Location = new System.Drawing.Point(42, 0);
      this.btTariffUp.Name = "btTariffUp";
      this.btTariffUp.Size = new System.Drawing.Size(40, 38);
      this.btTariffUp.TabIndex = 0;
      this.btTariffUp.Text = "Up";
      this.btTariffUp.Click += new System.EventHandler(this.btTariffUp_Click);
      // 
      // btTariffDown
      // 
      this.btTariffDown.Dock = System.Windows.Forms.DockStyle.Left;
      this.btTariffDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
      this.btTariffDown.Location = new System.Drawing.Point(2, 0);
      this.btTariffDown.Name = "btTariffDown";
      this.btTariffDown.Size = new System.Drawing.Size(40, 38);
      this.btTariffDown.TabIndex = 1;
      this.btTariffDown.Text = "Down";
      this.btTariffDown.Click += new System.EventHandler(this.btTariffDown_Click);
      // 
      // bImportActionIndicator
      // 
      this.bImportActionIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "Action", true));
      this.bImportActionIndicator.Location = new System.Drawing.Point(947, 476);
      this.bImportActionIndicator.Name = "bImportActionIndicator";
      this.bImportActionIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bImportActionIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bImportActionIndicator.Properties.Appearance.Options.UseBackColor = true;
      this.bImportActionIndicator.Properties.Appearance.Options.UseForeColor = true;
      this.bImportActionIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bImportActionIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bImportActionIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bImportActionIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bImportActionIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bImportActionIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bImportActionIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bImportActionIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bImportActionIndicator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bImportActionIndicator.Properties.NullText = "";
      this.bImportActionIndicator.Size = new System.Drawing.Size(281, 20);
      this.bImportActionIndicator.StyleController = this.layout;
      this.bImportActionIndicator.TabIndex = 135;
      this.bImportActionIndicator.FillRefData += new System.EventHandler(this.bImportActionIndicator_FillRefData);
      // 
      // bDrawbackAccountingMethodCode
      // 
      this.bDrawbackAccountingMethodCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "DrawbackAccountingMethodCode", true));
      this.bDrawbackAccountingMethodCode.Location = new System.Drawing.Point(462, 476);
      this.bDrawbackAccountingMethodCode.Name = "bDrawbackAccountingMethodCode";
      this.bDrawbackAccountingMethodCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bDrawbackAccountingMethodCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bDrawbackAccountingMethodCode.Properties.Appearance.Options.UseBackColor = true;
      this.bDrawbackAccountingMethodCode.Properties.Appearance.Options.UseForeColor = true;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bDrawbackAccountingMethodCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
    }
  }
}
