namespace RALBETO.FileMaintenace
  {
  partial class ADCVDCaseList
    {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null))
        {
        components.Dispose();
        }
      base.Dispose(disposing);
      }

    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.list = new RALBETO.Windows.Forms.Controls.EntityList();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.boxFilterClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
      this.bFilterTariff = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bFilterTariff.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      this.SuspendLayout();
      // 
      // list
      // 
      this.list.DataSource = null;
      this.list.LayoutStorageName = null;
      this.list.Location = new System.Drawing.Point(12, 147);
      this.list.Name = "list";
      this.list.Navigator = this.nav;
      this.list.Size = new System.Drawing.Size(943, 397);
      this.list.TabIndex = 2;
      this.list.ToolTipController = this.toolTipController1;
      this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.entityList1_CustomEntityEdit);
      this.list.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.list_RowCellClick);
      this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
      // 
      // nav
      // 
      this.nav.ButtonABIEnabled = true;
      this.nav.ButtonABIMessagesEnabled = true;
      this.nav.ButtonABIVisible = true;
      this.nav.ButtonCancelVisible = false;
      this.nav.ButtonCheckEnabled = true;
      this.nav.ButtonCopyEnabled = true;
      this.nav.ButtonDeleteEnabled = true;
      this.nav.ButtonEditEnabled = true;
      this.nav.ButtonEventEnabled = true;
      this.nav.ButtonEventsVisible = true;
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonFindInListEnabled = true;
      this.nav.ButtonGotoEnabled = true;
      this.nav.ButtonMapEnabled = true;
      this.nav.ButtonNewEnabled = true;
      this.nav.ButtonOpenEnabled = true;
      this.nav.ButtonPostUnPostEnabled = true;
      this.nav.ButtonPrintEnabled = true;
      this.nav.ButtonQUEEnabled = true;
      this.nav.ButtonRefreshEnabled = true;
      this.nav.ButtonSaveAndCloseEnabled = true;
      this.nav.ButtonSaveAndCloseVisible = false;
      this.nav.ButtonSaveEnabled = true;
      this.nav.ButtonSaveVisible = false;
      this.nav.ButtonSendEnabled = true;
      this.nav.ButtonUserDataEnabled = true;
      this.nav.ButtonViewEnabled = true;
      this.nav.ButtonVoidUnVoidEnabled = true;
      this.nav.ButtonVoidUnVoidKind = default(RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind);
      this.nav.ButtonWizardEnabled = true;
      this.nav.EditSource = null;
      this.nav.EntityList = this.list;
      this.nav.Location = new System.Drawing.Point(12, 105);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.Size = new System.Drawing.Size(943, 38);
      this.nav.TabIndex = 3;
      this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
      this.nav.ButtonABIClick += new System.EventHandler(this.nav_ButtonABIClick);
      // 
      // toolTipController1
      // 
      this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.boxFilterClearApply);
      this.layoutControl1.Controls.Add(this.bFilterTariff);
      this.layoutControl1.Controls.Add(this.nav);
      this.layoutControl1.Controls.Add(this.list);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(967, 556);
      this.layoutControl1.TabIndex = 4;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // boxFilterClearApply
      // 
      this.boxFilterClearApply.Location = new System.Drawing.Point(24, 69);
      this.boxFilterClearApply.Name = "boxFilterClearApply";
      this.boxFilterClearApply.PopupMenu = null;
      this.boxFilterClearApply.Size = new System.Drawing.Size(919, 20);
      this.boxFilterClearApply.TabIndex = 5;
      this.boxFilterClearApply.ResetClick += new System.EventHandler(this.boxFilterClearApply_ClearClick);
      this.boxFilterClearApply.ApplyClick += new System.EventHandler(this.boxFilterClearApply_ApplyClick);
      // 
      // bFilterTariff
      // 
      this.bFilterTariff.Location = new System.Drawing.Point(77, 45);
      this.bFilterTariff.Name = "bFilterTariff";
      this.bFilterTariff.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bFilterTariff.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bFilterTariff.Properties.Appearance.Options.UseBackColor = true;
      this.bFilterTariff.Properties.Appearance.Options.UseForeColor = true;
      this.bFilterTariff.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bFilterTariff.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bFilterTariff.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bFilterTariff.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bFilterTariff.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bFilterTariff.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bFilterTariff.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bFilterTariff.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bFilterTariff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bFilterTariff.Properties.MaxLength = 10;
      this.bFilterTariff.Properties.ReadOnly = false;
      this.bFilterTariff.Size = new System.Drawing.Size(866, 20);
      this.bFilterTariff.StyleController = this.layoutControl1;
      this.bFilterTariff.TabIndex = 4;
      this.bFilterTariff.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bFilterTariff_ButtonClick);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(967, 556);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.list;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 135);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(947, 401);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.nav;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 93);
      this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(947, 42);
      this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // gFilter
      // 
      this.gFilter.ExpandButtonVisible = true;
      this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
      this.gFilter.Location = new System.Drawing.Point(0, 0);
      this.gFilter.Name = "gFilter";
      this.gFilter.Size = new System.Drawing.Size(947, 93);
      this.gFilter.Text = "Quick filter";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bFilterTariff;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(923, 24);
      this.layoutControlItem3.Text = "Tariff #:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(41, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.boxFilterClearApply;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
      this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(923, 24);
      this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem4.TextVisible = false;
      // 
      // ADCVDCaseList
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(967, 556);
      this.Controls.Add(this.layoutControl1);
      this.Name = "ADCVDCaseList";
      this.Text = "AD/CVD Cases";
      ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bFilterTariff.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      this.ResumeLayout(false);

      }

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private RALBETO.Windows.Forms.Controls.EntityList list;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private RALBETO.Windows.Forms.Controls.BoxResetApply boxFilterClearApply;
    private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bFilterTariff;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlGroup gFilter;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
  }
