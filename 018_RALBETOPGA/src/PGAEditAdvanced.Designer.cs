namespace RALBETO.PGA
{
    partial class PGAEditAdvanced
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart3()
        {
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit14.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit14.StyleController = this.layout;
            this.ralbetoCalcEdit14.TabIndex = 184;
            // 
            // ralbetoCalcEdit13
            // 
            this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG28_CanDimensions2", true));
            this.ralbetoCalcEdit13.Location = new System.Drawing.Point(506, 166);
            this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            this.ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit13.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit13.StyleController = this.layout;
            this.ralbetoCalcEdit13.TabIndex = 183;
            // 
            // ralbetoCalcEdit12
            // 
            this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG28_CanDimensions1", true));
            this.ralbetoCalcEdit12.Location = new System.Drawing.Point(506, 142);
            this.ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
            this.ralbetoCalcEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit12.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit12.StyleController = this.layout;
            this.ralbetoCalcEdit12.TabIndex = 182;
            // 
            // ralbetoCalcEdit11
            // 
            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerLength3", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(837, 190);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 181;
            // 
            // ralbetoLookUpEdit27
            // 
            this.ralbetoLookUpEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_TypeOfContainer3", true));
            this.ralbetoLookUpEdit27.Location = new System.Drawing.Point(615, 190);
            this.ralbetoLookUpEdit27.Name = "ralbetoLookUpEdit27";
            this.ralbetoLookUpEdit27.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit27.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit27.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit27.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit27.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit27.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit27.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit27.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit27.Properties.NullText = "";
            this.ralbetoLookUpEdit27.Size = new System.Drawing.Size(138, 20);
            this.ralbetoLookUpEdit27.StyleController = this.layout;
            this.ralbetoLookUpEdit27.TabIndex = 180;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerNumber3", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(394, 190);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(137, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 179;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerLength2", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(837, 166);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 178;
            // 
            // ralbetoLookUpEdit26
            // 
            this.ralbetoLookUpEdit26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_TypeOfContainer2", true));
            this.ralbetoLookUpEdit26.Location = new System.Drawing.Point(615, 166);
            this.ralbetoLookUpEdit26.Name = "ralbetoLookUpEdit26";
            this.ralbetoLookUpEdit26.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit26.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit26.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit26.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit26.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit26.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit26.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit26.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit26.Properties.NullText = "";
            this.ralbetoLookUpEdit26.Size = new System.Drawing.Size(138, 20);
            this.ralbetoLookUpEdit26.StyleController = this.layout;
            this.ralbetoLookUpEdit26.TabIndex = 177;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerNumber2", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(394, 166);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(137, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 176;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerLength1", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(837, 142);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(159, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 175;
            // 
            // ralbetoLookUpEdit25
            // 
            this.ralbetoLookUpEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_TypeOfContainer1", true));
            this.ralbetoLookUpEdit25.Location = new System.Drawing.Point(615, 142);
            this.ralbetoLookUpEdit25.Name = "ralbetoLookUpEdit25";
            this.ralbetoLookUpEdit25.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit25.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit25.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit25.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit25.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit25.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit25.Properties.NullText = "";
            this.ralbetoLookUpEdit25.Size = new System.Drawing.Size(138, 20);
            this.ralbetoLookUpEdit25.StyleController = this.layout;
            this.ralbetoLookUpEdit25.TabIndex = 174;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG27_ContainerNumber1", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(394, 142);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(137, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 173;
            // 
            // ralbetoTextEdit65
            // 
            this.ralbetoTextEdit65.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_PackageFiller", true));
            this.ralbetoTextEdit65.Location = new System.Drawing.Point(419, 262);
            this.ralbetoTextEdit65.Name = "ralbetoTextEdit65";
            this.ralbetoTextEdit65.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit65.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit65.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit65.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit65.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit65.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit65.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit65.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit65.Size = new System.Drawing.Size(577, 20);
            this.ralbetoTextEdit65.StyleController = this.layout;
            this.ralbetoTextEdit65.TabIndex = 172;
            // 
            // ralbetoTextEdit64
            // 
            this.ralbetoTextEdit64.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_PackageMaterial", true));
            this.ralbetoTextEdit64.Location = new System.Drawing.Point(419, 238);
            this.ralbetoTextEdit64.Name = "ralbetoTextEdit64";
            this.ralbetoTextEdit64.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit64.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit64.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit64.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit64.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit64.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit64.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit64.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit64.Size = new System.Drawing.Size(577, 20);
            this.ralbetoTextEdit64.StyleController = this.layout;
            this.ralbetoTextEdit64.TabIndex = 171;
            // 
            // ralbetoTextEdit63
            // 
            this.ralbetoTextEdit63.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_PackagingMethod", true));
            this.ralbetoTextEdit63.Location = new System.Drawing.Point(419, 214);
            this.ralbetoTextEdit63.Name = "ralbetoTextEdit63";
            this.ralbetoTextEdit63.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit63.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit63.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit63.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit63.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit63.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit63.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit63.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit63.Size = new System.Drawing.Size(577, 20);
            this.ralbetoTextEdit63.StyleController = this.layout;
            this.ralbetoTextEdit63.TabIndex = 170;
            // 
            // ralbetoTextEdit62
            // 
            this.ralbetoTextEdit62.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_PackageIdentifier", true));
            this.ralbetoTextEdit62.Location = new System.Drawing.Point(419, 190);
            this.ralbetoTextEdit62.Name = "ralbetoTextEdit62";
            this.ralbetoTextEdit62.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit62.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit62.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit62.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit62.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit62.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit62.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit62.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit62.Size = new System.Drawing.Size(577, 20);
            this.ralbetoTextEdit62.StyleController = this.layout;
            this.ralbetoTextEdit62.TabIndex = 169;
            // 
            // ralbetoTextEdit61
            // 
            this.ralbetoTextEdit61.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_UnitOfMeasure", true));
            this.ralbetoTextEdit61.Location = new System.Drawing.Point(845, 166);
            this.ralbetoTextEdit61.Name = "ralbetoTextEdit61";
            this.ralbetoTextEdit61.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit61.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit61.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit61.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit61.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit61.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit61.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit61.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit61.Size = new System.Drawing.Size(151, 20);
            this.ralbetoTextEdit61.StyleController = this.layout;
            this.ralbetoTextEdit61.TabIndex = 168;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_Quantity", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(419, 166);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(317, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 167;
            // 
            // ralbetoTextEdit60
            // 
            this.ralbetoTextEdit60.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG26_PackagingQualifier", true));
            this.ralbetoTextEdit60.Location = new System.Drawing.Point(419, 142);
            this.ralbetoTextEdit60.Name = "ralbetoTextEdit60";
            this.ralbetoTextEdit60.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit60.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit60.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit60.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit60.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit60.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit60.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit60.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit60.Size = new System.Drawing.Size(577, 20);
            this.ralbetoTextEdit60.StyleController = this.layout;
            this.ralbetoTextEdit60.TabIndex = 166;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_PGAUnitValue", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(506, 358);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 165;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_PGALineValue", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(506, 334);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 164;
            // 
            // ralbetoDateEdit8
            // 
            this.ralbetoDateEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_ProductionEndDate", true));
            this.ralbetoDateEdit8.EditValue = null;
            this.ralbetoDateEdit8.Location = new System.Drawing.Point(506, 310);
            this.ralbetoDateEdit8.Name = "ralbetoDateEdit8";
            this.ralbetoDateEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit8.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit8.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit8.Size = new System.Drawing.Size(490, 20);
            this.ralbetoDateEdit8.StyleController = this.layout;
            this.ralbetoDateEdit8.TabIndex = 163;
            // 
            // ralbetoDateEdit7
            // 
            this.ralbetoDateEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_ProductionStartDate", true));
            this.ralbetoDateEdit7.EditValue = null;
            this.ralbetoDateEdit7.Location = new System.Drawing.Point(506, 286);
            this.ralbetoDateEdit7.Name = "ralbetoDateEdit7";
            this.ralbetoDateEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit7.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit7.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit7.Size = new System.Drawing.Size(490, 20);
            this.ralbetoDateEdit7.StyleController = this.layout;
            this.ralbetoDateEdit7.TabIndex = 162;
            // 
            // ralbetoTextEdit59
            // 
            this.ralbetoTextEdit59.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_LotNumber", true));
            this.ralbetoTextEdit59.Location = new System.Drawing.Point(506, 262);
            this.ralbetoTextEdit59.Name = "ralbetoTextEdit59";
            this.ralbetoTextEdit59.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit59.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit59.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit59.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit59.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit59.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit59.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit59.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit59.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit59.StyleController = this.layout;
            this.ralbetoTextEdit59.TabIndex = 161;
            // 
            // ralbetoLookUpEdit24
            // 
            this.ralbetoLookUpEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_LotNumberQualifier", true));
            this.ralbetoLookUpEdit24.Location = new System.Drawing.Point(506, 238);
            this.ralbetoLookUpEdit24.Name = "ralbetoLookUpEdit24";
            this.ralbetoLookUpEdit24.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit24.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit24.Properties.NullText = "";
            this.ralbetoLookUpEdit24.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit24.StyleController = this.layout;
            this.ralbetoLookUpEdit24.TabIndex = 160;
            // 
            // ralbetoLookUpEdit23
            // 
            this.ralbetoLookUpEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_LocationOfTemperatureRecording", true));
            this.ralbetoLookUpEdit23.Location = new System.Drawing.Point(506, 214);
            this.ralbetoLookUpEdit23.Name = "ralbetoLookUpEdit23";
            this.ralbetoLookUpEdit23.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit23.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit23.Properties.NullText = "";
            this.ralbetoLookUpEdit23.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit23.StyleController = this.layout;
            this.ralbetoLookUpEdit23.TabIndex = 159;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_ActualTemperature", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(506, 190);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 158;
            // 
            // ralbetoLookUpEdit22
            // 
            this.ralbetoLookUpEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_DegreeType", true));
            this.ralbetoLookUpEdit22.Location = new System.Drawing.Point(506, 166);
            this.ralbetoLookUpEdit22.Name = "ralbetoLookUpEdit22";
            this.ralbetoLookUpEdit22.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit22.Properties.NullText = "";
            this.ralbetoLookUpEdit22.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit22.StyleController = this.layout;
            this.ralbetoLookUpEdit22.TabIndex = 157;
            // 
            // ralbetoLookUpEdit21
            // 
            this.ralbetoLookUpEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG25_TemperatureQualifier", true));
            this.ralbetoLookUpEdit21.Location = new System.Drawing.Point(506, 142);
            this.ralbetoLookUpEdit21.Name = "ralbetoLookUpEdit21";
            this.ralbetoLookUpEdit21.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit21.Properties.NullText = "";
            this.ralbetoLookUpEdit21.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit21.StyleController = this.layout;
            this.ralbetoLookUpEdit21.TabIndex = 156;
            // 
            // ralbetoTextEdit58
            // 
            this.ralbetoTextEdit58.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG24_RemarksText", true));
            this.ralbetoTextEdit58.Location = new System.Drawing.Point(506, 190);
            this.ralbetoTextEdit58.Name = "ralbetoTextEdit58";
            this.ralbetoTextEdit58.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit58.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit58.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit58.Properties.Appearance.Options.UseForeColor = true;
        }

        #endregion
    }
}
