namespace RALBETO.PGA
{
    partial class FDAVME001Edit
    {
        private void InitializeComponentPart3()
        {
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(699, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layoutControl1;
            this.ralbetoLookUpEdit2.TabIndex = 10;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG02_FDAProductCode", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(254, 191);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(723, 20);
            this.ralbetoTextEdit4.StyleController = this.layoutControl1;
            this.ralbetoTextEdit4.TabIndex = 9;
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(242, 86);
            this.bPG01_GovernmentAgencyProcessingCode.Name = "bPG01_GovernmentAgencyProcessingCode";
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(747, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layoutControl1;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 5;
            this.bPG01_GovernmentAgencyProcessingCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProcessingCode_FillRefData);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(242, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(747, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(254, 167);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(723, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layoutControl1;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_UnitOfMeasure1", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(808, 307);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit6.Properties.NullText = "";
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(145, 20);
            this.ralbetoTextEdit6.StyleController = this.layoutControl1;
            this.ralbetoTextEdit6.TabIndex = 23;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_UnitOfMeasure5", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(808, 403);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit11.Properties.NullText = "";
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(145, 20);
            this.ralbetoTextEdit11.StyleController = this.layoutControl1;
            this.ralbetoTextEdit11.TabIndex = 36;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_UnitOfMeasure2", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(808, 331);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit7.Properties.NullText = "";
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(145, 20);
            this.ralbetoTextEdit7.StyleController = this.layoutControl1;
            this.ralbetoTextEdit7.TabIndex = 25;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_UnitOfMeasure4", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(808, 379);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit9.Properties.NullText = "";
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(145, 20);
            this.ralbetoTextEdit9.StyleController = this.layoutControl1;
            this.ralbetoTextEdit9.TabIndex = 29;
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_BaseUnitOfMeasure", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(809, 472);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit10.Properties.NullText = "";
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(144, 20);
            this.ralbetoTextEdit10.StyleController = this.layoutControl1;
            this.ralbetoTextEdit10.TabIndex = 31;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG26_UnitOfMeasure3", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(808, 355);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit8.Properties.NullText = "";
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(145, 20);
            this.ralbetoTextEdit8.StyleController = this.layoutControl1;
            this.ralbetoTextEdit8.TabIndex = 27;
            // 
            // ralbetoTextEdit15
            // 
            this.ralbetoTextEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG30_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit15.Location = new System.Drawing.Point(266, 298);
            this.ralbetoTextEdit15.Name = "ralbetoTextEdit15";
            this.ralbetoTextEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit15.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit15.Properties.Column = null;
            this.ralbetoTextEdit15.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoTextEdit15.Size = new System.Drawing.Size(699, 20);
            this.ralbetoTextEdit15.StyleController = this.layoutControl1;
            this.ralbetoTextEdit15.TabIndex = 71;
            // 
            // ralbetoTextEdit16
            // 
            this.ralbetoTextEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAVME001, "PG30_FTZ_PortOfArrivalOrEntryPort", true));
            this.ralbetoTextEdit16.Location = new System.Drawing.Point(278, 379);
            this.ralbetoTextEdit16.Name = "ralbetoTextEdit16";
            this.ralbetoTextEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoTextEdit16.Properties.CloseOnLostFocus = false;
            this.ralbetoTextEdit16.Properties.Column = null;
            this.ralbetoTextEdit16.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoTextEdit16.Size = new System.Drawing.Size(675, 20);
            this.ralbetoTextEdit16.StyleController = this.layoutControl1;
            this.ralbetoTextEdit16.TabIndex = 75;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1006, 588);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Animal Dr" +
    "ugs and Devices Commodity";
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgData,
            this.layoutControlItem43});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(1000, 582);
            this.gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Animal Dr" +
    "ugs and Devices Commodity";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(976, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(976, 24);
            this.layoutControlItem2.Text = "PG01. Government agency processing code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem53,
            this.layoutControlItem4});
            this.lgData.Location = new System.Drawing.Point(0, 72);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(976, 465);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 96);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.tEntyties;
            this.tgOne.Size = new System.Drawing.Size(952, 324);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup6,
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.layoutControlGroup10,
            this.layoutControlGroup3,
            this.layoutControlGroup13});
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(928, 277);
            this.layoutControlGroup13.Text = "PG24. Remarks";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoTextEdit13;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(928, 277);
            this.layoutControlItem16.Text = "PG24. Remarks text:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(213, 13);
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.tEntyties.Size = new System.Drawing.Size(928, 277);
            this.tEntyties.Text = "PG19. Entities:";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(928, 91);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem14});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(928, 69);
            this.layoutControlGroup4.Text = "FDA Importer 1";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG19_FD1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem9.Text = "PG19. FDA importer 1:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit6;
            this.layoutControlItem14.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(521, 24);
            this.layoutControlItem14.Text = "PG21. Pint of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(928, 117);
            this.layoutControlGroup5.Text = "Other";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(904, 24);
            this.layoutControlItem10.Text = "PG19. Manufacturer:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(904, 24);
            this.layoutControlItem11.Text = "PG19. Shipper:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(904, 24);
            this.layoutControlItem13.Text = "PG19. Delivered party:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem18,
            this.layoutControlItem29,
            this.layoutControlItem37});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup6.Size = new System.Drawing.Size(928, 277);
            this.layoutControlGroup6.Text = "PG23. Affirmation of compliance:";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG23_REG_AnimalDrugEstablishmentRegistrationNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem5.Text = "PG23. Animal drug establishment registration #:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG23_NDC_NationalDrugCode;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(928, 181);
            this.layoutControlItem12.Text = "PG23. National drug code:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG23_VIN_InvestigationalNewAnimalDrugNumber;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem18.Text = "PG23. Investigational new animal drug #:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bPG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem29.Text = "PG23. Abbreviated new animal drug application #:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG23_VNA_NewAnimalDrugApplicationNumber;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem37.Text = "PG23. New animal drug application #:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem17,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(928, 277);
            this.layoutControlGroup2.Text = "PG25. Product condition";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem34.Text = "PG25. Temperature qualifier:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(416, 109);
            this.layoutControlItem35.Text = "PG25. PGA Line value:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem36.Location = new System.Drawing.Point(416, 168);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(512, 109);
            this.layoutControlItem36.Text = "PG25. PGA Unit value:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem17.Text = "PG25. Degree type:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ralbetoCalcEdit11;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem54.Text = "PG25. Actual temperature:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.ralbetoLookUpEdit9;
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem55.Text = "PG25. Location  of  temperature recording:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.ralbetoTextEdit14;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem56.Text = "PG25. Lot number:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.ralbetoDateEdit2;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem57.Text = "PG25. Production start date of lot:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoDateEdit3;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(928, 24);
            this.layoutControlItem58.Text = "PG25. Production end date of lot:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.layoutControlGroup9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup7.Size = new System.Drawing.Size(928, 277);
            this.layoutControlGroup7.Text = "PG26. Product packaging";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(928, 69);
            this.layoutControlGroup8.Text = "Base unit:";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(692, 24);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoTextEdit10;
            this.layoutControlItem28.Location = new System.Drawing.Point(692, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem28.Text = "PG26. UOM:";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(928, 43);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem33});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(928, 165);
            this.layoutControlGroup9.Text = "Packages:";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(691, 24);
            this.layoutControlItem19.Text = "PG26. Quantity #1:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoTextEdit6;
            this.layoutControlItem20.Location = new System.Drawing.Point(691, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(213, 24);
            this.layoutControlItem20.Text = "PG26. UOM:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
        }
    }
}
