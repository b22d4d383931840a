
namespace RALBETO.PGA
{
    partial class EPAPS3001Edit
    {
        private void InitializeComponentPart2()
        {
            // 
            // bPG04C_PercentOfConstituentElement
            // 
            this.bPG04C_PercentOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG04C_PercentOfConstituentElement.Size = new System.Drawing.Size(618, 20);
            this.bPG04C_PercentOfConstituentElement.StyleController = this.layout;
            this.bPG04C_PercentOfConstituentElement.TabIndex = 101;
            // 
            // bPG04C_NameOfConstituentElement
            // 
            this.bPG04C_NameOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG04_NameOfConstituentElement", true));
            this.bPG04C_NameOfConstituentElement.Location = new System.Drawing.Point(526, 274);
            this.bPG04C_NameOfConstituentElement.Name = "bPG04C_NameOfConstituentElement";
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Size = new System.Drawing.Size(618, 20);
            this.bPG04C_NameOfConstituentElement.StyleController = this.layout;
            this.bPG04C_NameOfConstituentElement.TabIndex = 100;
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new System.Drawing.Point(514, 348);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new System.Drawing.Size(642, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 99;
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(514, 324);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(642, 20);
            this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1.TabIndex = 98;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG14_LPCONumberOrName", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(502, 241);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(666, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 97;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG07_TradeNameBrandName", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(502, 217);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(666, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 96;
            // 
            // bPG19_NP
            // 
            this.bPG19_NP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_NP", true));
            this.bPG19_NP.Location = new System.Drawing.Point(526, 477);
            this.bPG19_NP.Name = "bPG19_NP";
            this.bPG19_NP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_NP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_NP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_NP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_NP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_NP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_NP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_NP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_NP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_NP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_NP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_NP.Properties.CloseOnLostFocus = false;
            this.bPG19_NP.Properties.Column = null;
            this.bPG19_NP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_NP.Size = new System.Drawing.Size(618, 20);
            this.bPG19_NP.StyleController = this.layout;
            this.bPG19_NP.TabIndex = 93;
            // 
            // bPG19_LG_PG21_LG
            // 
            this.bPG19_LG_PG21_LG.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_LG_PG21_LG", true));
            this.bPG19_LG_PG21_LG.Location = new System.Drawing.Point(980, 453);
            this.bPG19_LG_PG21_LG.Name = "bPG19_LG_PG21_LG";
            this.bPG19_LG_PG21_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LG_PG21_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_LG_PG21_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG_PG21_LG.Properties.Column = null;
            this.bPG19_LG_PG21_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_LG_PG21_LG.Size = new System.Drawing.Size(164, 20);
            this.bPG19_LG_PG21_LG.StyleController = this.layout;
            this.bPG19_LG_PG21_LG.TabIndex = 91;
            // 
            // bPG19_LG
            // 
            this.bPG19_LG.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_LG", true));
            this.bPG19_LG.Location = new System.Drawing.Point(526, 453);
            this.bPG19_LG.Name = "bPG19_LG";
            this.bPG19_LG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_LG.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_LG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG.Properties.Column = null;
            this.bPG19_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_LG.Size = new System.Drawing.Size(226, 20);
            this.bPG19_LG.StyleController = this.layout;
            this.bPG19_LG.TabIndex = 90;
            this.bPG19_LG.FillRefData += new System.EventHandler(this.bPG19_LG_FillRefData);
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new System.Drawing.Point(980, 429);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB_PG21_CB.Size = new System.Drawing.Size(164, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 89;
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_CB", true));
            this.bPG19_CB.Location = new System.Drawing.Point(526, 429);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_CB.Size = new System.Drawing.Size(226, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 88;
            this.bPG19_CB.FillRefData += new System.EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG22_DateOfSignature
            // 
            this.bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG22_DateOfSignature", true));
            this.bPG22_DateOfSignature.EditValue = null;
            this.bPG22_DateOfSignature.Location = new System.Drawing.Point(514, 348);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG22_DateOfSignature.Size = new System.Drawing.Size(642, 20);
            this.bPG22_DateOfSignature.StyleController = this.layout;
            this.bPG22_DateOfSignature.TabIndex = 82;
            // 
            // bPG22_DeclarationCertification
            // 
            this.bPG22_DeclarationCertification.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG22_DeclarationCertification", true));
            this.bPG22_DeclarationCertification.Location = new System.Drawing.Point(514, 324);
            this.bPG22_DeclarationCertification.Name = "bPG22_DeclarationCertification";
            this.bPG22_DeclarationCertification.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DeclarationCertification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DeclarationCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DeclarationCertification.Properties.NullText = "";
            this.bPG22_DeclarationCertification.Size = new System.Drawing.Size(642, 20);
            this.bPG22_DeclarationCertification.StyleController = this.layout;
            this.bPG22_DeclarationCertification.TabIndex = 81;
            // 
            // bPG24_RemarksText
            // 
            this.bPG24_RemarksText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG24_RemarksText", true));
            this.bPG24_RemarksText.Location = new System.Drawing.Point(514, 372);
            this.bPG24_RemarksText.Name = "bPG24_RemarksText";
            this.bPG24_RemarksText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksText.Size = new System.Drawing.Size(642, 20);
            this.bPG24_RemarksText.StyleController = this.layout;
            this.bPG24_RemarksText.TabIndex = 75;
            // 
            // bPG24_RemarksTypeCode
            // 
            this.bPG24_RemarksTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG24_RemarksTypeCode", true));
            this.bPG24_RemarksTypeCode.Location = new System.Drawing.Point(514, 324);
            this.bPG24_RemarksTypeCode.Name = "bPG24_RemarksTypeCode";
            this.bPG24_RemarksTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG24_RemarksTypeCode.Properties.NullText = "";
            this.bPG24_RemarksTypeCode.Size = new System.Drawing.Size(642, 20);
            this.bPG24_RemarksTypeCode.StyleController = this.layout;
            this.bPG24_RemarksTypeCode.TabIndex = 73;
            // 
            // bPG01_ElectronicImageSubmited
            // 
            this.bPG01_ElectronicImageSubmited.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG01_ElectronicImageSubmited", true));
            this.bPG01_ElectronicImageSubmited.Location = new System.Drawing.Point(502, 121);
            this.bPG01_ElectronicImageSubmited.Name = "bPG01_ElectronicImageSubmited";
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmited.Size = new System.Drawing.Size(666, 20);
            this.bPG01_ElectronicImageSubmited.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmited.TabIndex = 62;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(502, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(666, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(502, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(666, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(235, 542);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(526, 357);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Size = new System.Drawing.Size(226, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 21;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(980, 357);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(164, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 21;
            // 
            // bPG19_CAR
            // 
            this.bPG19_CAR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAPS3001, "PG19_CAR", true));
            this.bPG19_CAR.Location = new System.Drawing.Point(526, 381);
            this.bPG19_CAR.Name = "bPG19_CAR";
            this.bPG19_CAR.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CAR.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CAR.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CAR.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CAR.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CAR.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CAR.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CAR.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CAR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        }

    }
}
