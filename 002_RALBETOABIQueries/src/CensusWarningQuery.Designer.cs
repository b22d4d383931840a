namespace RALBETO.ABI.Queries
{
  partial class CensusWarningQuery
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
      this.CensusWarningQuerylayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
      this.bRequestedDateFrom = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
      this.bRequestedDateTo = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
      this.bFilerCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.list = new RALBETO.Windows.Forms.Controls.EntityList();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.bEntryNumber5 = new DevExpress.XtraEditors.ButtonEdit();
      this.bEntryNumber2 = new DevExpress.XtraEditors.ButtonEdit();
      this.bEntryNumber1 = new DevExpress.XtraEditors.ButtonEdit();
      this.bEntryNumber4 = new DevExpress.XtraEditors.ButtonEdit();
      this.bEntryNumber3 = new DevExpress.XtraEditors.ButtonEdit();
      this.bDistrictPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.CensusWarningQuerylayoutControl1ConvertedLayout)).BeginInit();
      this.CensusWarningQuerylayoutControl1ConvertedLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateFrom.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateFrom.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateTo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateTo.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bFilerCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber5.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber4.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bDistrictPortOfEntry.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      this.SuspendLayout();
      // 
      // toolTipController1
      // 
      this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
      // 
      // CensusWarningQuerylayoutControl1ConvertedLayout
      // 
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bRequestedDateFrom);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bRequestedDateTo);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bFilerCode);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.list);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.nav);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bEntryNumber5);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bEntryNumber2);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bEntryNumber1);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bEntryNumber4);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bEntryNumber3);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Controls.Add(this.bDistrictPortOfEntry);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Location = new System.Drawing.Point(0, 0);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Name = "CensusWarningQuerylayoutControl1ConvertedLayout";
      this.CensusWarningQuerylayoutControl1ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1061, 246, 650, 400);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Root = this.layoutControlGroup1;
      this.CensusWarningQuerylayoutControl1ConvertedLayout.Size = new System.Drawing.Size(657, 438);
      this.CensusWarningQuerylayoutControl1ConvertedLayout.TabIndex = 2;
      // 
      // bRequestedDateFrom
      // 
      this.bRequestedDateFrom.EditValue = null;
      this.bRequestedDateFrom.Location = new System.Drawing.Point(145, 69);
      this.bRequestedDateFrom.Name = "bRequestedDateFrom";
      this.bRequestedDateFrom.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bRequestedDateFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bRequestedDateFrom.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateFrom.Properties.Appearance.Options.UseBackColor = true;
      this.bRequestedDateFrom.Properties.Appearance.Options.UseFont = true;
      this.bRequestedDateFrom.Properties.Appearance.Options.UseForeColor = true;
      this.bRequestedDateFrom.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bRequestedDateFrom.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateFrom.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bRequestedDateFrom.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bRequestedDateFrom.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bRequestedDateFrom.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateFrom.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bRequestedDateFrom.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bRequestedDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bRequestedDateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bRequestedDateFrom.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
      this.bRequestedDateFrom.Size = new System.Drawing.Size(198, 20);
      this.bRequestedDateFrom.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bRequestedDateFrom.TabIndex = 23;
      // 
      // bRequestedDateTo
      // 
      this.bRequestedDateTo.EditValue = null;
      this.bRequestedDateTo.Location = new System.Drawing.Point(468, 69);
      this.bRequestedDateTo.Name = "bRequestedDateTo";
      this.bRequestedDateTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bRequestedDateTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bRequestedDateTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateTo.Properties.Appearance.Options.UseBackColor = true;
      this.bRequestedDateTo.Properties.Appearance.Options.UseFont = true;
      this.bRequestedDateTo.Properties.Appearance.Options.UseForeColor = true;
      this.bRequestedDateTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bRequestedDateTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bRequestedDateTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bRequestedDateTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bRequestedDateTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bRequestedDateTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bRequestedDateTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bRequestedDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bRequestedDateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bRequestedDateTo.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
      this.bRequestedDateTo.Size = new System.Drawing.Size(165, 20);
      this.bRequestedDateTo.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bRequestedDateTo.TabIndex = 24;
      // 
      // bFilerCode
      // 
      this.bFilerCode.Location = new System.Drawing.Point(145, 45);
      this.bFilerCode.Name = "bFilerCode";
      this.bFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bFilerCode.Properties.Appearance.Options.UseBackColor = true;
      this.bFilerCode.Properties.Appearance.Options.UseForeColor = true;
      this.bFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bFilerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bFilerCode.Properties.MaxLength = 3;
      this.bFilerCode.Size = new System.Drawing.Size(198, 20);
      this.bFilerCode.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bFilerCode.TabIndex = 22;
      // 
      // list
      // 
      this.list.DataSource = null;
      this.list.LayoutStorageName = null;
      this.list.Location = new System.Drawing.Point(12, 219);
      this.list.Margin = new System.Windows.Forms.Padding(4);
      this.list.Name = "list";
      this.list.Navigator = null;
      this.list.Size = new System.Drawing.Size(633, 207);
      this.list.TabIndex = 11;
      this.list.ToolTipController = this.toolTipController1;
      this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
      // 
      // nav
      // 
      this.nav.ButtonABIEnabled = true;
      this.nav.ButtonABIMessagesEnabled = true;
      this.nav.ButtonABIVisible = true;
      this.nav.ButtonCancelVisible = false;
      this.nav.ButtonCheckEnabled = true;
      this.nav.ButtonCopyEnabled = true;
      this.nav.ButtonCopyVisible = false;
      this.nav.ButtonDeleteEnabled = true;
      this.nav.ButtonDeleteVisible = false;
      this.nav.ButtonEditEnabled = true;
      this.nav.ButtonEventEnabled = true;
      this.nav.ButtonEventsVisible = true;
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonFindInListEnabled = true;
      this.nav.ButtonGotoEnabled = true;
      this.nav.ButtonMapEnabled = true;
      this.nav.ButtonNewEnabled = true;
      this.nav.ButtonNewVisible = false;
      this.nav.ButtonOpenEnabled = true;
      this.nav.ButtonPostUnPostEnabled = true;
      this.nav.ButtonPrintEnabled = true;
      this.nav.ButtonQUEEnabled = true;
      this.nav.ButtonQUEVisible = true;
      this.nav.ButtonRefreshEnabled = true;
      this.nav.ButtonSaveAndCloseEnabled = true;
      this.nav.ButtonSaveAndCloseVisible = false;
      this.nav.ButtonSaveEnabled = true;
      this.nav.ButtonSaveVisible = false;
      this.nav.ButtonSendEnabled = true;
      this.nav.ButtonUserDataEnabled = true;
      this.nav.ButtonUserDataVisible = true;
      this.nav.ButtonViewEnabled = true;
      this.nav.ButtonVoidUnVoidEnabled = true;
      this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
      this.nav.ButtonWizardEnabled = true;
      this.nav.EditSource = null;
      this.nav.EntityList = null;
      this.nav.Location = new System.Drawing.Point(12, 177);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.Size = new System.Drawing.Size(633, 38);
      this.nav.TabIndex = 10;
      this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
      this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
      // 
      // bEntryNumber5
      // 
      this.bEntryNumber5.Location = new System.Drawing.Point(468, 141);
      this.bEntryNumber5.Name = "bEntryNumber5";
      this.bEntryNumber5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bEntryNumber5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber5.Properties.Appearance.Options.UseBackColor = true;
      this.bEntryNumber5.Properties.Appearance.Options.UseForeColor = true;
      this.bEntryNumber5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bEntryNumber5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bEntryNumber5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bEntryNumber5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bEntryNumber5.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bEntryNumber5.Properties.Mask.EditMask = "99999999";
      this.bEntryNumber5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.bEntryNumber5.Properties.Mask.SaveLiteral = false;
      this.bEntryNumber5.Properties.Mask.ShowPlaceHolders = false;
      this.bEntryNumber5.Properties.MaxLength = 8;
      this.bEntryNumber5.Properties.ValidateOnEnterKey = true;
      this.bEntryNumber5.Size = new System.Drawing.Size(165, 20);
      this.bEntryNumber5.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bEntryNumber5.TabIndex = 1;
      this.bEntryNumber5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber5_ButtonClick);
      // 
      // bEntryNumber2
      // 
      this.bEntryNumber2.Location = new System.Drawing.Point(145, 117);
      this.bEntryNumber2.Name = "bEntryNumber2";
      this.bEntryNumber2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bEntryNumber2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber2.Properties.Appearance.Options.UseBackColor = true;
      this.bEntryNumber2.Properties.Appearance.Options.UseForeColor = true;
      this.bEntryNumber2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bEntryNumber2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bEntryNumber2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bEntryNumber2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bEntryNumber2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bEntryNumber2.Properties.Mask.EditMask = "99999999";
      this.bEntryNumber2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.bEntryNumber2.Properties.Mask.SaveLiteral = false;
      this.bEntryNumber2.Properties.Mask.ShowPlaceHolders = false;
      this.bEntryNumber2.Properties.MaxLength = 8;
      this.bEntryNumber2.Properties.ValidateOnEnterKey = true;
      this.bEntryNumber2.Size = new System.Drawing.Size(198, 20);
      this.bEntryNumber2.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bEntryNumber2.TabIndex = 1;
      this.bEntryNumber2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber2_ButtonClick);
      // 
      // bEntryNumber1
      // 
      this.bEntryNumber1.Location = new System.Drawing.Point(145, 93);
      this.bEntryNumber1.Name = "bEntryNumber1";
      this.bEntryNumber1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bEntryNumber1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber1.Properties.Appearance.Options.UseBackColor = true;
      this.bEntryNumber1.Properties.Appearance.Options.UseForeColor = true;
      this.bEntryNumber1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bEntryNumber1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bEntryNumber1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bEntryNumber1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bEntryNumber1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bEntryNumber1.Properties.Mask.EditMask = "99999999";
      this.bEntryNumber1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.bEntryNumber1.Properties.Mask.SaveLiteral = false;
      this.bEntryNumber1.Properties.Mask.ShowPlaceHolders = false;
      this.bEntryNumber1.Properties.MaxLength = 8;
      this.bEntryNumber1.Properties.ValidateOnEnterKey = true;
      this.bEntryNumber1.Size = new System.Drawing.Size(488, 20);
      this.bEntryNumber1.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bEntryNumber1.TabIndex = 1;
      this.bEntryNumber1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber1_ButtonClick);
      // 
      // bEntryNumber4
      // 
      this.bEntryNumber4.Location = new System.Drawing.Point(145, 141);
      this.bEntryNumber4.Name = "bEntryNumber4";
      this.bEntryNumber4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bEntryNumber4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber4.Properties.Appearance.Options.UseBackColor = true;
      this.bEntryNumber4.Properties.Appearance.Options.UseForeColor = true;
      this.bEntryNumber4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bEntryNumber4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bEntryNumber4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bEntryNumber4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bEntryNumber4.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bEntryNumber4.Properties.Mask.EditMask = "99999999";
      this.bEntryNumber4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.bEntryNumber4.Properties.Mask.SaveLiteral = false;
      this.bEntryNumber4.Properties.Mask.ShowPlaceHolders = false;
      this.bEntryNumber4.Properties.MaxLength = 8;
      this.bEntryNumber4.Properties.ValidateOnEnterKey = true;
      this.bEntryNumber4.Size = new System.Drawing.Size(198, 20);
      this.bEntryNumber4.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bEntryNumber4.TabIndex = 1;
      this.bEntryNumber4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber4_ButtonClick);
      // 
      // bEntryNumber3
      // 
      this.bEntryNumber3.Location = new System.Drawing.Point(468, 117);
      this.bEntryNumber3.Name = "bEntryNumber3";
      this.bEntryNumber3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bEntryNumber3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber3.Properties.Appearance.Options.UseBackColor = true;
      this.bEntryNumber3.Properties.Appearance.Options.UseForeColor = true;
      this.bEntryNumber3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bEntryNumber3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bEntryNumber3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bEntryNumber3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bEntryNumber3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bEntryNumber3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.bEntryNumber3.Properties.Mask.EditMask = "99999999";
      this.bEntryNumber3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
      this.bEntryNumber3.Properties.Mask.SaveLiteral = false;
      this.bEntryNumber3.Properties.Mask.ShowPlaceHolders = false;
      this.bEntryNumber3.Properties.MaxLength = 8;
      this.bEntryNumber3.Properties.ValidateOnEnterKey = true;
      this.bEntryNumber3.Size = new System.Drawing.Size(165, 20);
      this.bEntryNumber3.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bEntryNumber3.TabIndex = 1;
      this.bEntryNumber3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber3_ButtonClick);
      // 
      // bDistrictPortOfEntry
      // 
      this.bDistrictPortOfEntry.Location = new System.Drawing.Point(468, 45);
      this.bDistrictPortOfEntry.Name = "bDistrictPortOfEntry";
      this.bDistrictPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bDistrictPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bDistrictPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
      this.bDistrictPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
      this.bDistrictPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bDistrictPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bDistrictPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bDistrictPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bDistrictPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
      this.bDistrictPortOfEntry.Properties.CloseOnLostFocus = false;
      this.bDistrictPortOfEntry.Properties.Column = null;
      this.bDistrictPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bDistrictPortOfEntry.Size = new System.Drawing.Size(165, 20);
      this.bDistrictPortOfEntry.StyleController = this.CensusWarningQuerylayoutControl1ConvertedLayout;
      this.bDistrictPortOfEntry.TabIndex = 20;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "Root";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem2,
            this.layoutControlItem3});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(657, 438);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CustomizationFormText = "Query parameters:";
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem11,
            this.layoutControlItem12});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(637, 165);
      this.layoutControlGroup3.Text = "Query Parameters:";
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.bEntryNumber2;
      this.layoutControlItem7.CustomizationFormText = "Enty number 2:";
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(323, 24);
      this.layoutControlItem7.Text = "Enty number 2:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.bEntryNumber5;
      this.layoutControlItem1.CustomizationFormText = "Enty number 5:";
      this.layoutControlItem1.Location = new System.Drawing.Point(323, 96);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(290, 24);
      this.layoutControlItem1.Text = "Enty number 5:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.bEntryNumber1;
      this.layoutControlItem8.CustomizationFormText = "Enty number 1:";
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(613, 24);
      this.layoutControlItem8.Text = "Enty number 1:";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.bEntryNumber3;
      this.layoutControlItem10.CustomizationFormText = "Enty number 3:";
      this.layoutControlItem10.Location = new System.Drawing.Point(323, 72);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(290, 24);
      this.layoutControlItem10.Text = "Enty number 3:";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.bEntryNumber4;
      this.layoutControlItem9.CustomizationFormText = "Enty number 4:";
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(323, 24);
      this.layoutControlItem9.Text = "Enty number 4:";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.bFilerCode;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(323, 24);
      this.layoutControlItem4.Text = "Entry filer code:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.bDistrictPortOfEntry;
      this.layoutControlItem6.Location = new System.Drawing.Point(323, 0);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(290, 24);
      this.layoutControlItem6.Text = "Port of Entry:";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.bRequestedDateFrom;
      this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(323, 24);
      this.layoutControlItem11.Text = "Requested From Date:";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.bRequestedDateTo;
      this.layoutControlItem12.Location = new System.Drawing.Point(323, 24);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(290, 24);
      this.layoutControlItem12.Text = "Requested To Date:";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(109, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.nav;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 165);
      this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(637, 42);
      this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.list;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 207);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(637, 211);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // CensusWarningQuery
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(657, 438);
      this.Controls.Add(this.CensusWarningQuerylayoutControl1ConvertedLayout);
      this.Name = "CensusWarningQuery";
      this.Text = "Census Warning Query";
      this.Load += new System.EventHandler(this.CensusWarningQuery_Load);
      ((System.ComponentModel.ISupportInitialize)(this.CensusWarningQuerylayoutControl1ConvertedLayout)).EndInit();
      this.CensusWarningQuerylayoutControl1ConvertedLayout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateFrom.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateTo.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bRequestedDateTo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bFilerCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber5.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber4.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bDistrictPortOfEntry.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraLayout.LayoutControl CensusWarningQuerylayoutControl1ConvertedLayout;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.ButtonEdit bEntryNumber5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private RALBETO.Windows.Forms.Controls.EntityList list;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraEditors.ButtonEdit bEntryNumber2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.ButtonEdit bEntryNumber1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraEditors.ButtonEdit bEntryNumber4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraEditors.ButtonEdit bEntryNumber3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDistrictPortOfEntry;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bFilerCode;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bRequestedDateFrom;
    private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bRequestedDateTo;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
  }
}
