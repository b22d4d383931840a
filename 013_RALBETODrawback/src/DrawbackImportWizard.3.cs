  /*
   * Lays out the read-only quantity editors and the claim page's tariff and amounts grids.
   */
  using DevExpress.XtraEditors;
  
  namespace RALBETO.Drawback
  {
    public partial class DrawbackImportWizard : DevExpress.XtraEditors.XtraForm
    {
      /// <summary>
      /// Both grids follow the current row of bsImports through its Tariffs and Amounts lists.
      /// </summary>
      private void InitializeComponentPart4()
      {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
        this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions25,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject21,
            serializableAppearanceObject22,
            serializableAppearanceObject23,
            serializableAppearanceObject24,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoCalcEdit5.Properties.ReadOnly = true;
        this.ralbetoCalcEdit5.Size = new System.Drawing.Size(616, 20);
        this.ralbetoCalcEdit5.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl3;
        this.ralbetoCalcEdit5.TabIndex = 7;
        this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "ClaimedDrawbacksQuantity", true));
        this.ralbetoCalcEdit4.Location = new System.Drawing.Point(116, 60);
        this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
        this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions26,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject25,
            serializableAppearanceObject26,
            serializableAppearanceObject27,
            serializableAppearanceObject28,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoCalcEdit4.Properties.ReadOnly = true;
        this.ralbetoCalcEdit4.Size = new System.Drawing.Size(616, 20);
        this.ralbetoCalcEdit4.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl3;
        this.ralbetoCalcEdit4.TabIndex = 6;
        this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "UnitOfMeasure", true));
        this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(116, 36);
        this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
        this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          ),
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions27,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject29,
            serializableAppearanceObject30,
            serializableAppearanceObject31,
            serializableAppearanceObject32,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoLookUpEdit1.Properties.NullText = "";
        this.ralbetoLookUpEdit1.Properties.ReadOnly = true;
        this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(616, 20);
        this.ralbetoLookUpEdit1.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl3;
        this.ralbetoLookUpEdit1.TabIndex = 5;
        this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "ImportedQuantity", true));
        this.ralbetoCalcEdit3.Location = new System.Drawing.Point(116, 12);
        this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
        this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions28,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject33,
            serializableAppearanceObject34,
            serializableAppearanceObject35,
            serializableAppearanceObject36,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoCalcEdit3.Properties.ReadOnly = true;
        this.ralbetoCalcEdit3.Size = new System.Drawing.Size(616, 20);
        this.ralbetoCalcEdit3.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl3;
        this.ralbetoCalcEdit3.TabIndex = 4;
        this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "RemainderValue", true));
        this.ralbetoCalcEdit13.Location = new System.Drawing.Point(116, 108);
        this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
        this.ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoCalcEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoCalcEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions29,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject37,
            serializableAppearanceObject38,
            serializableAppearanceObject39,
            serializableAppearanceObject40,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoCalcEdit13.Properties.ReadOnly = true;
        this.ralbetoCalcEdit13.Size = new System.Drawing.Size(616, 20);
        this.ralbetoCalcEdit13.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl3;
        this.ralbetoCalcEdit13.TabIndex = 7;
        this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup5.GroupBordersVisible = false;
        this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
          this.emptySpaceItem3,
          this.layoutControlItem27,
          this.layoutControlItem28,
          this.layoutControlItem29,
          this.layoutControlItem30,
          this.layoutControlItem31,
          this.layoutControlItem35
        }
        );
        this.layoutControlGroup5.Name = "Root";
        this.layoutControlGroup5.Size = new System.Drawing.Size(744, 446);
        this.layoutControlGroup5.TextVisible = false;
        this.emptySpaceItem3.AllowHotTrack = false;
        this.emptySpaceItem3.Location = new System.Drawing.Point(0, 144);
        this.emptySpaceItem3.Name = "emptySpaceItem3";
        this.emptySpaceItem3.Size = new System.Drawing.Size(724, 282);
        this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem27.Control = (System.Windows.Forms.Control) this.ralbetoCalcEdit3;
        this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
        this.layoutControlItem27.Name = "layoutControlItem27";
        this.layoutControlItem27.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem27.Text = "Imported quantity:";
        this.layoutControlItem27.TextSize = new System.Drawing.Size(92, 13);
        this.layoutControlItem28.Control = (System.Windows.Forms.Control) this.ralbetoLookUpEdit1;
        this.layoutControlItem28.Location = new System.Drawing.Point(0, 24);
        this.layoutControlItem28.Name = "layoutControlItem28";
        this.layoutControlItem28.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem28.Text = "Unit of measure:";
        this.layoutControlItem28.TextSize = new System.Drawing.Size(92, 13);
        this.layoutControlItem29.Control = (System.Windows.Forms.Control) this.ralbetoCalcEdit4;
        this.layoutControlItem29.Location = new System.Drawing.Point(0, 48);
        this.layoutControlItem29.Name = "layoutControlItem29";
        this.layoutControlItem29.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem29.Text = "Already claimed:";
        this.layoutControlItem29.TextSize = new System.Drawing.Size(92, 13);
        this.layoutControlItem30.Control = (System.Windows.Forms.Control) this.ralbetoCalcEdit5;
        this.layoutControlItem30.Location = new System.Drawing.Point(0, 72);
        this.layoutControlItem30.Name = "layoutControlItem30";
        this.layoutControlItem30.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem30.Text = "Reminder quantity:";
        this.layoutControlItem30.TextSize = new System.Drawing.Size(92, 13);
        this.layoutControlItem31.Control = (System.Windows.Forms.Control) this.bTariffQty;
        this.layoutControlItem31.Location = new System.Drawing.Point(0, 120);
        this.layoutControlItem31.Name = "layoutControlItem31";
        this.layoutControlItem31.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem31.Text = "Quantity for claim:";
        this.layoutControlItem31.TextSize = new System.Drawing.Size(92, 13);
        this.layoutControlItem35.Control = (System.Windows.Forms.Control) this.ralbetoCalcEdit13;
        this.layoutControlItem35.CustomizationFormText = "Reminder:";
        this.layoutControlItem35.Location = new System.Drawing.Point(0, 96);
        this.layoutControlItem35.Name = "layoutControlItem35";
        this.layoutControlItem35.Size = new System.Drawing.Size(724, 24);
        this.layoutControlItem35.Text = "Reminder value:";
        this.layoutControlItem35.TextSize = new System.Drawing.Size(92, 13);
        this.page4.Controls.Add((System.Windows.Forms.Control) this.layoutControl4);
        this.page4.DescriptionText = "";
        this.page4.Name = "page4";
        this.page4.Size = new System.Drawing.Size(744, 446);
        this.page4.Text = "Drawback claim info";
        this.page4.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page4_PageValidating);
        this.page4.PageCommit += new System.EventHandler(this.page4_PageCommit);
        this.layoutControl4.Controls.Add((System.Windows.Forms.Control) this.gridControl1);
        this.layoutControl4.Controls.Add((System.Windows.Forms.Control) this.navAmounts);
        this.layoutControl4.Controls.Add((System.Windows.Forms.Control) this.gridAmounts);
        this.layoutControl4.Controls.Add((System.Windows.Forms.Control) this.ralbetoLookUpEdit2);
        this.layoutControl4.Controls.Add((System.Windows.Forms.Control) this.ralbetoCalcEdit12);
        this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl4.Location = new System.Drawing.Point(0, 0);
        this.layoutControl4.Name = "layoutControl4";
        this.layoutControl4.Root = this.layoutControlGroup8;
        this.layoutControl4.Size = new System.Drawing.Size(744, 446);
        this.layoutControl4.TabIndex = 0;
        this.layoutControl4.Text = "layoutControl4";
        this.gridControl1.DataSource = (object)this.bsTariffs;
        this.gridControl1.Location = new System.Drawing.Point(12, 36);
        this.gridControl1.MainView = (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1;
        this.gridControl1.Name = "gridControl1";
        this.gridControl1.Size = new System.Drawing.Size(720, 178);
        this.gridControl1.TabIndex = 1;
        this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
        {
          (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1
        }
        );
        this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
        this.bsTariffs.DataMember = "Tariffs";
        this.bsTariffs.DataSource = (object)this.bsImports;
        this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
        {
          this.colLine,
          this.colHarmonizedTariff,
          this.colQuantity1,
          this.colUnitOfMeasure1,
          this.colQuantity2,
          this.colUnitOfMeasure2,
          this.colQuantity3,
          this.colUnitOfMeasure3
        }
        );
        this.gridView1.GridControl = this.gridControl1;
        this.gridView1.Name = "gridView1";
        this.gridView1.OptionsBehavior.ReadOnly = true;
        this.gridView1.OptionsView.ShowGroupPanel = false;
        this.colLine.FieldName = "Line";
        this.colLine.Name = "colLine";
        this.colLine.Visible = true;
        this.colLine.VisibleIndex = 0;
        this.colLine.Width = 37;
        this.colHarmonizedTariff.FieldName = "HarmonizedTariff";
        this.colHarmonizedTariff.Name = "colHarmonizedTariff";
        this.colHarmonizedTariff.Visible = true;
        this.colHarmonizedTariff.VisibleIndex = 1;
        this.colHarmonizedTariff.Width = 223;
        this.colQuantity1.FieldName = "Quantity1";
        this.colQuantity1.Name = "colQuantity1";
        this.colQuantity1.Visible = true;
        this.colQuantity1.VisibleIndex = 2;
        this.colQuantity1.Width = 78;
        this.colUnitOfMeasure1.Caption = "UOM";
        this.colUnitOfMeasure1.FieldName = "UnitOfMeasure1";
        this.colUnitOfMeasure1.Name = "colUnitOfMeasure1";
        this.colUnitOfMeasure1.Visible = true;
        this.colUnitOfMeasure1.VisibleIndex = 3;
        this.colUnitOfMeasure1.Width = 65;
        this.colQuantity2.FieldName = "Quantity2";
        this.colQuantity2.Name = "colQuantity2";
        this.colQuantity2.Visible = true;
        this.colQuantity2.VisibleIndex = 4;
        this.colQuantity2.Width = 94;
        this.colUnitOfMeasure2.Caption = "UOM";
        this.colUnitOfMeasure2.FieldName = "UnitOfMeasure2";
        this.colUnitOfMeasure2.Name = "colUnitOfMeasure2";
        this.colUnitOfMeasure2.Visible = true;
        this.colUnitOfMeasure2.VisibleIndex = 5;
        this.colUnitOfMeasure2.Width = 58;
        this.colQuantity3.FieldName = "Quantity3";
        this.colQuantity3.Name = "colQuantity3";
        this.colQuantity3.Visible = true;
        this.colQuantity3.VisibleIndex = 6;
        this.colQuantity3.Width = 93;
        this.colUnitOfMeasure3.Caption = "UOM";
        this.colUnitOfMeasure3.FieldName = "UnitOfMeasure3";
        this.colUnitOfMeasure3.Name = "colUnitOfMeasure3";
        this.colUnitOfMeasure3.Visible = true;
        this.colUnitOfMeasure3.VisibleIndex = 7;
        this.colUnitOfMeasure3.Width = 59;
        this.navAmounts.ButtonABIEnabled = true;
        this.navAmounts.ButtonABIMessagesEnabled = true;
        this.navAmounts.ButtonCancelVisible = false;
        this.navAmounts.ButtonCheckEnabled = true;
        this.navAmounts.ButtonCopyEnabled = true;
        this.navAmounts.ButtonCopyVisible = false;
        this.navAmounts.ButtonDeleteEnabled = true;
        this.navAmounts.ButtonEditEnabled = true;
        this.navAmounts.ButtonEventEnabled = true;
        this.navAmounts.ButtonFilesEnabled = true;
        this.navAmounts.ButtonGotoEnabled = true;
        this.navAmounts.ButtonMapEnabled = true;
        this.navAmounts.ButtonNewEnabled = true;
        this.navAmounts.ButtonOpenEnabled = true;
        this.navAmounts.ButtonOpenVisible = false;
        this.navAmounts.ButtonPrintEnabled = true;
        this.navAmounts.ButtonQUEEnabled = true;
        this.navAmounts.ButtonRefreshEnabled = true;
        this.navAmounts.ButtonRefreshVisible = false;
        this.navAmounts.ButtonSaveAndCloseEnabled = true;
        this.navAmounts.ButtonSaveAndCloseVisible = false;
        this.navAmounts.ButtonSaveEnabled = true;
        this.navAmounts.ButtonSaveVisible = false;
        this.navAmounts.ButtonSendEnabled = true;
        this.navAmounts.ButtonUserDataEnabled = true;
        this.navAmounts.ButtonViewEnabled = true;
        this.navAmounts.ButtonWizardEnabled = true;
        this.navAmounts.EditSource = (System.Windows.Forms.BindingSource) null;
        this.navAmounts.EntityList = (RALBETO.Windows.Forms.Controls.EntityList) null;
        this.navAmounts.Location = new System.Drawing.Point(12, 218);
        this.navAmounts.Margin = new System.Windows.Forms.Padding(0);
        this.navAmounts.Name = "navAmounts";
        this.navAmounts.NavigationVisible = false;
        this.navAmounts.Size = new System.Drawing.Size(672, 38);
        this.navAmounts.TabIndex = 14;
        this.navAmounts.ButtonNewClick += new System.EventHandler(this.navAmounts_ButtonNewClick);
        this.navAmounts.ButtonDeleteClick += new System.EventHandler(this.navAmounts_ButtonDeleteClick);
        this.gridAmounts.DataSource = (object)this.bsImportsAmount;
        this.gridAmounts.Location = new System.Drawing.Point(12, 260);
        this.gridAmounts.MainView = (DevExpress.XtraGrid.Views.Base.BaseView) this.gvAmounts;
        this.gridAmounts.Name = "gridAmounts";
        this.gridAmounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
        {
          this.repositoryItemRalbetoLookUpEdit1,
          this.repositoryItemRalbetoRalbetoCalcEdit1,
          this.repositoryItemRalbetoRalbetoCalcEdit2,
          this.repositoryItemRalbetoRalbetoCalcEdit3
        }
        );
        this.gridAmounts.Size = new System.Drawing.Size(720, 163);
        this.gridAmounts.TabIndex = 13;
        this.gridAmounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
        {
          (DevExpress.XtraGrid.Views.Base.BaseView) this.gvAmounts
        }
        );
        this.bsImportsAmount.DataMember = "Amounts";
        this.bsImportsAmount.DataSource = (object)this.bsImports;
        this.gvAmounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
        {
          this.colAccountingClassCode,
          this.colCalculatedAmount,
          this.colClaimAmount
        }
        );
        this.gvAmounts.GridControl = this.gridAmounts;
        this.gvAmounts.Name = "gvAmounts";
        this.gvAmounts.OptionsView.ShowGroupPanel = false;
        this.colAccountingClassCode.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem) this.repositoryItemRalbetoLookUpEdit1;
        this.colAccountingClassCode.FieldName = "AccountingClassCode";
        this.colAccountingClassCode.Name = "colAccountingClassCode";
        this.colAccountingClassCode.OptionsColumn.ReadOnly = true;
        this.colAccountingClassCode.Visible = true;
        this.colAccountingClassCode.VisibleIndex = 0;
        this.colAccountingClassCode.Width = 253;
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
        this.repositoryItemRalbetoLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          ),
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis
          )
        }
        );
        this.repositoryItemRalbetoLookUpEdit1.Name = "repositoryItemRalbetoLookUpEdit1";
        this.repositoryItemRalbetoLookUpEdit1.NullText = "";
        this.colCalculatedAmount.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem) this.repositoryItemRalbetoRalbetoCalcEdit1;
        this.colCalculatedAmount.FieldName = "CalculatedAmount";
        this.colCalculatedAmount.Name = "colCalculatedAmount";
        this.colCalculatedAmount.Visible = true;
        this.colCalculatedAmount.VisibleIndex = 1;
        this.colCalculatedAmount.Width = 133;
        this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit1.AutoHeight = false;
        this.repositoryItemRalbetoRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          )
        }
        );
        this.repositoryItemRalbetoRalbetoCalcEdit1.Name = "repositoryItemRalbetoRalbetoCalcEdit1";
        this.colClaimAmount.ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem) this.repositoryItemRalbetoRalbetoCalcEdit3;
        this.colClaimAmount.FieldName = "ClaimAmount";
        this.colClaimAmount.Name = "colClaimAmount";
        this.colClaimAmount.Visible = true;
        this.colClaimAmount.VisibleIndex = 2;
        this.colClaimAmount.Width = 135;
        this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit3.AutoHeight = false;
        this.repositoryItemRalbetoRalbetoCalcEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          )
        }
        );
        this.repositoryItemRalbetoRalbetoCalcEdit3.Name = "repositoryItemRalbetoRalbetoCalcEdit3";
        this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseBackColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseForeColor = true;
        this.repositoryItemRalbetoRalbetoCalcEdit2.AutoHeight = false;
        this.repositoryItemRalbetoRalbetoCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          )
        }
        );
        this.repositoryItemRalbetoRalbetoCalcEdit2.Name = "repositoryItemRalbetoRalbetoCalcEdit2";
        this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsDrawbackEntryInfo, "UnitOfMeasure", true));
        this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(469, 12);
        this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
        this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo
          ),
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions30,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject41,
            serializableAppearanceObject42,
            serializableAppearanceObject43,
            serializableAppearanceObject44,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoLookUpEdit2.Properties.NullText = "";
        this.ralbetoLookUpEdit2.Properties.ReadOnly = true;
        this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(263, 20);
        this.ralbetoLookUpEdit2.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl4;
        this.ralbetoLookUpEdit2.TabIndex = 5;
        this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object)this.bsImports, "ClaimQuantity", true));
        this.ralbetoCalcEdit12.Location = new System.Drawing.Point(108, 12);
        this.ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
        this.ralbetoCalcEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        this.ralbetoCalcEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit12.Properties.Appearance.Options.UseBackColor = true;
        this.ralbetoCalcEdit12.Properties.Appearance.Options.UseForeColor = true;
        this.ralbetoCalcEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        this.ralbetoCalcEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        this.ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
          new DevExpress.XtraEditors.Controls.EditorButton(
            DevExpress.XtraEditors.Controls.ButtonPredefines.Combo,
            "",
            -1,
            true,
            false,
            false,
            editorButtonImageOptions31,
            new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None),
            serializableAppearanceObject45,
            serializableAppearanceObject46,
            serializableAppearanceObject47,
            serializableAppearanceObject48,
            "",
            null,
            (DevExpress.Utils.SuperToolTip) null,
            DevExpress.Utils.ToolTipAnchor.Default
          )
        }
        );
        this.ralbetoCalcEdit12.Properties.ReadOnly = true;
        this.ralbetoCalcEdit12.Size = new System.Drawing.Size(261, 20);
        this.ralbetoCalcEdit12.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl4;
        this.ralbetoCalcEdit12.TabIndex = 4;
        this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup8.GroupBordersVisible = false;
        this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
        {
          this.emptySpaceItem6,
          this.layoutControlItem41,
          this.layoutControlItem42,
          this.layoutControlItem50,
          this.layoutControlItem32,
          this.layoutControlItem33
        }
        );
        this.layoutControlGroup8.Name = "layoutControlGroup8";
        this.layoutControlGroup8.Size = new System.Drawing.Size(744, 446);
        this.layoutControlGroup8.TextVisible = false;
        this.emptySpaceItem6.AllowHotTrack = false;
        this.emptySpaceItem6.Location = new System.Drawing.Point(0, 415);
        this.emptySpaceItem6.Name = "emptySpaceItem6";
        this.emptySpaceItem6.Size = new System.Drawing.Size(724, 11);
        this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem41.Control = (System.Windows.Forms.Control) this.gridAmounts;
        this.layoutControlItem41.Location = new System.Drawing.Point(0, 248);
        this.layoutControlItem41.Name = "layoutControlItem41";
        this.layoutControlItem41.Size = new System.Drawing.Size(724, 167);
        this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem41.TextVisible = false;
        this.layoutControlItem42.Control = (System.Windows.Forms.Control) this.navAmounts;
        this.layoutControlItem42.Location = new System.Drawing.Point(0, 206);
        this.layoutControlItem42.MaxSize = new System.Drawing.Size(676, 42);
        this.layoutControlItem42.MinSize = new System.Drawing.Size(676, 42);
        this.layoutControlItem42.Name = "layoutControlItem42";
        this.layoutControlItem42.Size = new System.Drawing.Size(724, 42);
        this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
        this.layoutControlItem42.TextVisible = false;
        this.layoutControlItem50.Control = (System.Windows.Forms.Control) this.gridControl1;
        this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
      }
    }
  }
