namespace RALBETO.PGA
{
    public partial class EPAV2E001Edit
	{
        #region Component Designer generated code


        private void InitializeComponentPart2()
        {
            this.riPG10_CommodityCharacteristicQualifier.AutoHeight = false;
            this.riPG10_CommodityCharacteristicQualifier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG10_CommodityCharacteristicQualifier.Name = "riPG10_CommodityCharacteristicQualifier";
            this.riPG10_CommodityCharacteristicQualifier.NullText = "";
            // colPG10_CommodityCharacteristicDescription
            this.colPG10_CommodityCharacteristicDescription.Caption = "Description";
            this.colPG10_CommodityCharacteristicDescription.ColumnEdit = this.riPG10_CommodityCharacteristicDescription;
            this.colPG10_CommodityCharacteristicDescription.FieldName = "PG10_CommodityCharacteristicDescription";
            this.colPG10_CommodityCharacteristicDescription.Name = "colPG10_CommodityCharacteristicDescription";
            this.colPG10_CommodityCharacteristicDescription.Visible = true;
            this.colPG10_CommodityCharacteristicDescription.VisibleIndex = 3;
            this.colPG10_CommodityCharacteristicDescription.Width = 411;
            // riPG10_CommodityCharacteristicDescription
            this.riPG10_CommodityCharacteristicDescription.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10_CommodityCharacteristicDescription.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicDescription.Appearance.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicDescription.Appearance.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicDescription.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10_CommodityCharacteristicDescription.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicDescription.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicDescription.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicDescription.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10_CommodityCharacteristicDescription.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicDescription.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicDescription.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicDescription.AutoHeight = false;
            this.riPG10_CommodityCharacteristicDescription.Name = "riPG10_CommodityCharacteristicDescription";

            #region navPG10

            this.navPG10.ButtonABIEnabled = true;
            this.navPG10.ButtonABIMessagesEnabled = true;
            this.navPG10.ButtonCancelVisible = false;
            this.navPG10.ButtonCheckEnabled = true;
            this.navPG10.ButtonCopyEnabled = true;
            this.navPG10.ButtonCopyVisible = false;
            this.navPG10.ButtonDeleteEnabled = true;
            this.navPG10.ButtonEditEnabled = true;
            this.navPG10.ButtonEventEnabled = true;
            this.navPG10.ButtonFilesEnabled = true;
            this.navPG10.ButtonFindInListEnabled = true;
            this.navPG10.ButtonGotoEnabled = true;
            this.navPG10.ButtonMapEnabled = true;
            this.navPG10.ButtonNewEnabled = true;
            this.navPG10.ButtonOpenEnabled = true;
            this.navPG10.ButtonOpenVisible = false;
            this.navPG10.ButtonPostUnPostEnabled = true;
            this.navPG10.ButtonPrintEnabled = true;
            this.navPG10.ButtonQUEEnabled = true;
            this.navPG10.ButtonRefreshEnabled = true;
            this.navPG10.ButtonRefreshVisible = false;
            this.navPG10.ButtonSaveAndCloseEnabled = true;
            this.navPG10.ButtonSaveAndCloseVisible = false;
            this.navPG10.ButtonSaveEnabled = true;
            this.navPG10.ButtonSaveVisible = false;
            this.navPG10.ButtonSendEnabled = true;
            this.navPG10.ButtonUserDataEnabled = true;
            this.navPG10.ButtonViewEnabled = true;
            this.navPG10.ButtonVoidUnVoidEnabled = true;
            this.navPG10.ButtonWizardEnabled = true;
            this.navPG10.EditSource = null;
            this.navPG10.EntityList = null;
            this.navPG10.Location = new System.Drawing.Point(296, 204);
            this.navPG10.Margin = new System.Windows.Forms.Padding(0);
            this.navPG10.Name = "navPG10";
            this.navPG10.NavigationVisible = false;
            this.navPG10.Size = new System.Drawing.Size(860, 38);
            this.navPG10.TabIndex = 95;
            this.navPG10.ButtonNewClick += new System.EventHandler(this.navPG10_ButtonNewClick);
            this.navPG10.ButtonDeleteClick += new System.EventHandler(this.navPG10_ButtonDeleteClick);
            #endregion
            #region navPG0707

            this.navPG0707.ButtonABIEnabled = true;
            this.navPG0707.ButtonABIMessagesEnabled = true;
            this.navPG0707.ButtonCancelVisible = false;
            this.navPG0707.ButtonCheckEnabled = true;
            this.navPG0707.ButtonCopyEnabled = true;
            this.navPG0707.ButtonCopyVisible = false;
            this.navPG0707.ButtonDeleteEnabled = true;
            this.navPG0707.ButtonEditEnabled = true;
            this.navPG0707.ButtonEventEnabled = true;
            this.navPG0707.ButtonFilesEnabled = true;
            this.navPG0707.ButtonFindInListEnabled = true;
            this.navPG0707.ButtonGotoEnabled = true;
            this.navPG0707.ButtonMapEnabled = true;
            this.navPG0707.ButtonNewEnabled = true;
            this.navPG0707.ButtonOpenEnabled = true;
            this.navPG0707.ButtonOpenVisible = false;
            this.navPG0707.ButtonPostUnPostEnabled = true;
            this.navPG0707.ButtonPrintEnabled = true;
            this.navPG0707.ButtonQUEEnabled = true;
            this.navPG0707.ButtonRefreshEnabled = true;
            this.navPG0707.ButtonRefreshVisible = false;
            this.navPG0707.ButtonSaveAndCloseEnabled = true;
            this.navPG0707.ButtonSaveAndCloseVisible = false;
            this.navPG0707.ButtonSaveEnabled = true;
            this.navPG0707.ButtonSaveVisible = false;
            this.navPG0707.ButtonSendEnabled = true;
            this.navPG0707.ButtonUserDataEnabled = true;
            this.navPG0707.ButtonViewEnabled = true;
            this.navPG0707.ButtonVoidUnVoidEnabled = true;
            this.navPG0707.ButtonWizardEnabled = true;
            this.navPG0707.EditSource = null;
            this.navPG0707.EntityList = null;
            this.navPG0707.Location = new System.Drawing.Point(284, 73);
            this.navPG0707.Margin = new System.Windows.Forms.Padding(0);
            this.navPG0707.Name = "navPG0707";
            this.navPG0707.NavigationVisible = false;
            this.navPG0707.Size = new System.Drawing.Size(884, 38);
            this.navPG0707.TabIndex = 94;
            this.navPG0707.ButtonNewClick += new System.EventHandler(this.navPG0707_ButtonNewClick);
            this.navPG0707.ButtonDeleteClick += new System.EventHandler(this.navPG0707_ButtonDeleteClick);
            #endregion
            #region bPG19_NAI_PG21_NAI

            this.bPG19_NAI_PG21_NAI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_NAI_PG21_NAI", true));
            this.bPG19_NAI_PG21_NAI.Location = new System.Drawing.Point(917, 357);
            this.bPG19_NAI_PG21_NAI.Name = "bPG19_NAI_PG21_NAI";
            this.bPG19_NAI_PG21_NAI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_NAI_PG21_NAI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI_PG21_NAI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_NAI_PG21_NAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_NAI_PG21_NAI.Properties.CloseOnLostFocus = false;
            this.bPG19_NAI_PG21_NAI.Properties.Column = null;
            this.bPG19_NAI_PG21_NAI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_NAI_PG21_NAI.Size = new System.Drawing.Size(227, 20);
            this.bPG19_NAI_PG21_NAI.StyleController = this.layout;
            this.bPG19_NAI_PG21_NAI.TabIndex = 93;

            #endregion
            #region bPG19_NAI

            this.bPG19_NAI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_NAI", true));
            this.bPG19_NAI.Location = new System.Drawing.Point(497, 357);
            this.bPG19_NAI.Name = "bPG19_NAI";
            this.bPG19_NAI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_NAI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_NAI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_NAI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_NAI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_NAI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_NAI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_NAI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NAI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_NAI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_NAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_NAI.Properties.CloseOnLostFocus = false;
            this.bPG19_NAI.Properties.Column = null;
            this.bPG19_NAI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_NAI.Size = new System.Drawing.Size(227, 20);
            this.bPG19_NAI.StyleController = this.layout;
            this.bPG19_NAI.TabIndex = 92;
            this.bPG19_NAI.FillRefData += new System.EventHandler(this.bPG19_NAI_FillRefData);

            #endregion
            #region bPG19_STL_PG21_STL

            this.bPG19_STL_PG21_STL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_STL_PG21_STL", true));
            this.bPG19_STL_PG21_STL.Location = new System.Drawing.Point(917, 333);
            this.bPG19_STL_PG21_STL.Name = "bPG19_STL_PG21_STL";
            this.bPG19_STL_PG21_STL.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_STL_PG21_STL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL_PG21_STL.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_STL_PG21_STL.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_STL_PG21_STL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_STL_PG21_STL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL_PG21_STL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_STL_PG21_STL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_STL_PG21_STL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_STL_PG21_STL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL_PG21_STL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_STL_PG21_STL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_STL_PG21_STL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_STL_PG21_STL.Properties.CloseOnLostFocus = false;
            this.bPG19_STL_PG21_STL.Properties.Column = null;
            this.bPG19_STL_PG21_STL.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_STL_PG21_STL.Size = new System.Drawing.Size(227, 20);
            this.bPG19_STL_PG21_STL.StyleController = this.layout;
            this.bPG19_STL_PG21_STL.TabIndex = 91;

            #endregion
            #region bPG19_STL

            this.bPG19_STL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_STL", true));
            this.bPG19_STL.Location = new System.Drawing.Point(497, 333);
            this.bPG19_STL.Name = "bPG19_STL";
            this.bPG19_STL.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_STL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_STL.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_STL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_STL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_STL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_STL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_STL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_STL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_STL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_STL.Properties.CloseOnLostFocus = false;
            this.bPG19_STL.Properties.Column = null;
            this.bPG19_STL.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_STL.Size = new System.Drawing.Size(227, 20);
            this.bPG19_STL.StyleController = this.layout;
            this.bPG19_STL.TabIndex = 90;
            this.bPG19_STL.FillRefData += new System.EventHandler(this.bPG19_STL_FillRefData);

            #endregion
            #region bPG19_CB_PG21_CB

            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(917, 309);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(227, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 89;

            #endregion
            #region bPG19_CB

            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(497, 309);
            this.bPG19_CB.Name = "bPG19_CB";
            this.bPG19_CB.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CB.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB.Size = new System.Drawing.Size(227, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 88;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);

            #endregion
            #region navPG24

            this.navPG24.ButtonABIEnabled = true;
            this.navPG24.ButtonABIMessagesEnabled = true;
            this.navPG24.ButtonCancelVisible = false;
            this.navPG24.ButtonCheckEnabled = true;
            this.navPG24.ButtonCopyEnabled = true;
            this.navPG24.ButtonCopyVisible = false;
            this.navPG24.ButtonDeleteEnabled = true;
            this.navPG24.ButtonEditEnabled = true;
            this.navPG24.ButtonEventEnabled = true;
            this.navPG24.ButtonFilesEnabled = true;
            this.navPG24.ButtonFindInListEnabled = true;
            this.navPG24.ButtonGotoEnabled = true;
            this.navPG24.ButtonMapEnabled = true;
            this.navPG24.ButtonNewEnabled = true;
            this.navPG24.ButtonOpenEnabled = true;
            this.navPG24.ButtonOpenVisible = false;
            this.navPG24.ButtonPostUnPostEnabled = true;
            this.navPG24.ButtonPrintEnabled = true;
            this.navPG24.ButtonQUEEnabled = true;
            this.navPG24.ButtonRefreshEnabled = true;
            this.navPG24.ButtonRefreshVisible = false;
            this.navPG24.ButtonSaveAndCloseEnabled = true;
            this.navPG24.ButtonSaveAndCloseVisible = false;
            this.navPG24.ButtonSaveEnabled = true;
            this.navPG24.ButtonSaveVisible = false;
            this.navPG24.ButtonSendEnabled = true;
            this.navPG24.ButtonUserDataEnabled = true;
            this.navPG24.ButtonViewEnabled = true;
            this.navPG24.ButtonVoidUnVoidEnabled = true;
            this.navPG24.ButtonWizardEnabled = true;
            this.navPG24.EditSource = null;
            this.navPG24.EntityList = null;
            this.navPG24.Location = new System.Drawing.Point(284, 73);
            this.navPG24.Margin = new System.Windows.Forms.Padding(0);
            this.navPG24.Name = "navPG24";
            this.navPG24.NavigationVisible = false;
            this.navPG24.Size = new System.Drawing.Size(884, 38);
            this.navPG24.TabIndex = 87;
            this.navPG24.ButtonNewClick += new System.EventHandler(this.navPG24_ButtonNewClick);
            this.navPG24.ButtonDeleteClick += new System.EventHandler(this.navPG24_ButtonDeleteClick);
            #endregion
            #region navPG08P

            this.navPG08P.ButtonABIEnabled = true;
            this.navPG08P.ButtonABIMessagesEnabled = true;
            this.navPG08P.ButtonCancelVisible = false;
            this.navPG08P.ButtonCheckEnabled = true;
            this.navPG08P.ButtonCopyEnabled = true;
            this.navPG08P.ButtonCopyVisible = false;
            this.navPG08P.ButtonDeleteEnabled = true;
            this.navPG08P.ButtonEditEnabled = true;
            this.navPG08P.ButtonEventEnabled = true;
            this.navPG08P.ButtonFilesEnabled = true;
            this.navPG08P.ButtonFindInListEnabled = true;
            this.navPG08P.ButtonGotoEnabled = true;
            this.navPG08P.ButtonMapEnabled = true;
            this.navPG08P.ButtonNewEnabled = true;
            this.navPG08P.ButtonOpenEnabled = true;
            this.navPG08P.ButtonOpenVisible = false;
            this.navPG08P.ButtonPostUnPostEnabled = true;
            this.navPG08P.ButtonPrintEnabled = true;
            this.navPG08P.ButtonQUEEnabled = true;
            this.navPG08P.ButtonRefreshEnabled = true;
            this.navPG08P.ButtonRefreshVisible = false;
            this.navPG08P.ButtonSaveAndCloseEnabled = true;
            this.navPG08P.ButtonSaveAndCloseVisible = false;
            this.navPG08P.ButtonSaveEnabled = true;
            this.navPG08P.ButtonSaveVisible = false;
            this.navPG08P.ButtonSendEnabled = true;
            this.navPG08P.ButtonUserDataEnabled = true;
            this.navPG08P.ButtonViewEnabled = true;
            this.navPG08P.ButtonVoidUnVoidEnabled = true;
            this.navPG08P.ButtonWizardEnabled = true;
            this.navPG08P.EditSource = null;
            this.navPG08P.EntityList = null;
            this.navPG08P.Location = new System.Drawing.Point(296, 220);
            this.navPG08P.Margin = new System.Windows.Forms.Padding(0);
            this.navPG08P.Name = "navPG08P";
            this.navPG08P.NavigationVisible = false;
            this.navPG08P.Size = new System.Drawing.Size(860, 38);
            this.navPG08P.TabIndex = 86;
            this.navPG08P.ButtonNewClick += new System.EventHandler(this.navPG08P_ButtonNewClick);
            this.navPG08P.ButtonDeleteClick += new System.EventHandler(this.navPG08P_ButtonDeleteClick);
            #endregion
            #region grPG08P

            this.grPG08P.DataSource = this.bsPG08P;
            this.grPG08P.Location = new System.Drawing.Point(296, 262);
            this.grPG08P.MainView = this.gvPG08P;
            this.grPG08P.Name = "grPG08P";
            this.grPG08P.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3});
            this.grPG08P.Size = new System.Drawing.Size(860, 134);
            this.grPG08P.TabIndex = 85;
            this.grPG08P.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG08P});

            this.bsPG08P.DataMember = "PG08Items";
            this.bsPG08P.DataSource = this.bsPG07P;
            this.bsPG08P.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG08P_ListChanged);

            this.gvPG08P.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine2,
            this.gridColumn5,
            this.colPG08_ItemIdentityNumber});
            this.gvPG08P.GridControl = this.grPG08P;
            this.gvPG08P.Name = "gvPG08P";
            this.gvPG08P.OptionsView.ShowGroupPanel = false;
            this.gvPG08P.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG08P_CustomDrawCell);
            this.gvPG08P.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);

            this.colLine2.Caption = "Line";
            this.colLine2.FieldName = "Line";
            this.colLine2.Name = "colLine2";
            this.colLine2.OptionsColumn.AllowEdit = false;
            this.colLine2.Visible = true;
            this.colLine2.VisibleIndex = 0;
            this.colLine2.Width = 68;

            this.gridColumn5.Caption = "Container #";
            this.gridColumn5.ColumnEdit = this.repositoryItemRalbetoTextEdit3;
            this.gridColumn5.FieldName = "PG27_ContainerNumber";
            this.gridColumn5.Name = "gridColumn5";

            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";

            this.colPG08_ItemIdentityNumber.Caption = "Identity #";
            this.colPG08_ItemIdentityNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit4;
            this.colPG08_ItemIdentityNumber.FieldName = "PG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Name = "colPG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Visible = true;
            this.colPG08_ItemIdentityNumber.VisibleIndex = 1;
            this.colPG08_ItemIdentityNumber.Width = 767;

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
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";

            this.repositoryItemRalbetoButtonEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit2.Name = "repositoryItemRalbetoButtonEdit2";
            this.repositoryItemRalbetoButtonEdit2.ReadOnly = false;

            #endregion
            #region bPG22_DateOfSignature

            this.bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV2E001, "PG22_DateOfSignature", true));
            this.bPG22_DateOfSignature.EditValue = null;
            this.bPG22_DateOfSignature.Location = new System.Drawing.Point(485, 204);
            this.bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            this.bPG22_DateOfSignature.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DateOfSignature.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG22_DateOfSignature.Size = new System.Drawing.Size(671, 20);
            this.bPG22_DateOfSignature.StyleController = this.layout;
            this.bPG22_DateOfSignature.TabIndex = 82;

            #endregion
            #region navPG14

            this.navPG14.ButtonABIEnabled = true;
            this.navPG14.ButtonABIMessagesEnabled = true;
            this.navPG14.ButtonCancelVisible = false;
            this.navPG14.ButtonCheckEnabled = true;
            this.navPG14.ButtonCopyEnabled = true;
            this.navPG14.ButtonCopyVisible = false;
            this.navPG14.ButtonDeleteEnabled = true;
            this.navPG14.ButtonEditEnabled = true;
            this.navPG14.ButtonEventEnabled = true;
            this.navPG14.ButtonFilesEnabled = true;
            this.navPG14.ButtonFindInListEnabled = true;
            this.navPG14.ButtonGotoEnabled = true;
            this.navPG14.ButtonMapEnabled = true;
            this.navPG14.ButtonNewEnabled = true;
            this.navPG14.ButtonOpenEnabled = true;
            this.navPG14.ButtonOpenVisible = false;
            this.navPG14.ButtonPostUnPostEnabled = true;
            this.navPG14.ButtonPrintEnabled = true;
            this.navPG14.ButtonQUEEnabled = true;
            this.navPG14.ButtonRefreshEnabled = true;
            this.navPG14.ButtonRefreshVisible = false;
            this.navPG14.ButtonSaveAndCloseEnabled = true;
            this.navPG14.ButtonSaveAndCloseVisible = false;
            this.navPG14.ButtonSaveEnabled = true;
            this.navPG14.ButtonSaveVisible = false;
            this.navPG14.ButtonSendEnabled = true;
            this.navPG14.ButtonUserDataEnabled = true;
            this.navPG14.ButtonViewEnabled = true;
            this.navPG14.ButtonVoidUnVoidEnabled = true;
            this.navPG14.ButtonWizardEnabled = true;
            this.navPG14.EditSource = null;
            this.navPG14.EntityList = null;
            this.navPG14.Location = new System.Drawing.Point(296, 204);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(860, 38);
            this.navPG14.TabIndex = 80;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            #endregion
            #region grPG14

            this.grPG14.DataSource = this.bsPG14;
            this.grPG14.Location = new System.Drawing.Point(296, 246);
            this.grPG14.MainView = this.gvPG14;
            this.grPG14.Name = "grPG14";
            this.grPG14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riPG14_LPCOType});
            this.grPG14.Size = new System.Drawing.Size(860, 153);
            this.grPG14.TabIndex = 79;
            this.grPG14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG14});

            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsEPAV2E001;
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);

            this.gvPG14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colPG14_LPCOType,
            this.colPG14_LPCONumberOrName});
            this.gvPG14.GridControl = this.grPG14;
            this.gvPG14.Name = "gvPG14";
            this.gvPG14.OptionsView.ShowGroupPanel = false;
            this.gvPG14.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG14_CustomDrawCell);
            this.gvPG14.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);

            this.colLine1.Caption = "Line";
            this.colLine1.FieldName = "Line";
            this.colLine1.Name = "colLine1";
            this.colLine1.OptionsColumn.AllowEdit = false;
            this.colLine1.Visible = true;
            this.colLine1.VisibleIndex = 0;
            this.colLine1.Width = 53;

            this.colPG14_LPCOType.Caption = "Type";
            this.colPG14_LPCOType.ColumnEdit = this.riPG14_LPCOType;
            this.colPG14_LPCOType.FieldName = "PG14_LPCOType";
            this.colPG14_LPCOType.Name = "colPG14_LPCOType";
            this.colPG14_LPCOType.Visible = true;
            this.colPG14_LPCOType.VisibleIndex = 1;
            this.colPG14_LPCOType.Width = 390;

            this.riPG14_LPCOType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_LPCOType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.Appearance.Options.UseBackColor = true;
            this.riPG14_LPCOType.Appearance.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_LPCOType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_LPCOType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_LPCOType.AutoHeight = false;
            this.riPG14_LPCOType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG14_LPCOType.Name = "riPG14_LPCOType";
            this.riPG14_LPCOType.NullText = "";

            this.colPG14_LPCONumberOrName.Caption = "Number (Name)";
            this.colPG14_LPCONumberOrName.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG14_LPCONumberOrName.FieldName = "PG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Name = "colPG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Visible = true;
            this.colPG14_LPCONumberOrName.VisibleIndex = 2;
            this.colPG14_LPCONumberOrName.Width = 392;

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
            this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
            #endregion
            #region bPG24_RemarksText

            this.bPG24_RemarksText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG24, "PG24_RemarksText", true));
            this.bPG24_RemarksText.Location = new System.Drawing.Point(485, 196);
            this.bPG24_RemarksText.Name = "bPG24_RemarksText";
            this.bPG24_RemarksText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            #endregion
        }

        #endregion
    }
}
