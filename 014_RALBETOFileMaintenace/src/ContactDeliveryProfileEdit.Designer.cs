namespace RALBETO.FileMaintenace
{
    partial class ContactDeliveryProfileEdit
    {

        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();

            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit16.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit16.StyleController = this.layout;
            this.ralbetoCalcEdit16.TabIndex = 36;

            this.ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate5", true));
            this.ralbetoCalcEdit15.Location = new System.Drawing.Point(462, 491);
            this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            this.ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit15.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit15.StyleController = this.layout;
            this.ralbetoCalcEdit15.TabIndex = 35;

            this.ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "LBBreak4", true));
            this.ralbetoCalcEdit14.Location = new System.Drawing.Point(650, 467);
            this.ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            this.ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit14.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit14.StyleController = this.layout;
            this.ralbetoCalcEdit14.TabIndex = 34;

            this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate4", true));
            this.ralbetoCalcEdit13.Location = new System.Drawing.Point(462, 467);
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
            this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit13.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit13.StyleController = this.layout;
            this.ralbetoCalcEdit13.TabIndex = 33;

            this.ralbetoCalcEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "LBBreak3", true));
            this.ralbetoCalcEdit12.Location = new System.Drawing.Point(650, 443);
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
            this.ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit12.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit12.StyleController = this.layout;
            this.ralbetoCalcEdit12.TabIndex = 32;

            this.ralbetoCalcEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate3", true));
            this.ralbetoCalcEdit11.Location = new System.Drawing.Point(462, 443);
            this.ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            this.ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit11.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit11.StyleController = this.layout;
            this.ralbetoCalcEdit11.TabIndex = 31;

            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "LBBreak2", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(650, 419);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 30;

            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate2", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(462, 419);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 29;

            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "LBBreak1", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(650, 395);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 28;

            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate1", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(462, 395);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 27;

            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBMinimum", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(650, 371);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 26;

            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRate", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(462, 371);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 25;

            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "FullContainerTruckerQuote", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(650, 347);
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
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 24;

            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBMinimumAir", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(1050, 371);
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
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 23;

            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "PerLBRateAir", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(862, 371);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 22;

            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTruckers, "FullContainerRate", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(462, 347);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(76, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 21;

            this.gridControl1.DataSource = this.bsTruckers;
            this.gridControl1.Location = new System.Drawing.Point(342, 149);
            this.gridControl1.MainView = this.gvTruckers;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPort,
            this.riTrucker,
            this.riFullContainerRate,
            this.riFullContainerTruckerQuote,
            this.riPerLBRate,
            this.riPerLBMinimum,
            this.riPriority,
            this.riLoadType,
            this.riPayment});
            this.gridControl1.Size = new System.Drawing.Size(796, 161);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTruckers});
            // 
            // gvTruckers
            // 
            this.gvTruckers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPort,
            this.colTrucker,
            this.colFullContainerRate,
            this.colFullContainerTruckerQuote,
            this.colPerLBRate,
            this.colPerLBMinimum,
            this.colId,
            this.colLoadType,
            this.colPriority,
            this.colPayment});
            this.gvTruckers.GridControl = this.gridControl1;
            this.gvTruckers.Name = "gvTruckers";
            this.gvTruckers.OptionsView.ShowGroupPanel = false;
            this.gvTruckers.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvTruckers_CustomDrawCell);
            this.gvTruckers.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gvTruckers_FocusedRowObjectChanged);
            this.gvTruckers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTruckers_CellValueChanged);
            // 
            // colPort
            // 
            this.colPort.ColumnEdit = this.riPort;
            this.colPort.FieldName = "Port";
            this.colPort.Name = "colPort";
            this.colPort.Visible = true;
            this.colPort.VisibleIndex = 0;
            this.colPort.Width = 110;
            // 
            // riPort
            // 
            this.riPort.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPort.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPort.Appearance.Options.UseBackColor = true;
            this.riPort.Appearance.Options.UseForeColor = true;
            this.riPort.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPort.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPort.AppearanceDisabled.Options.UseBackColor = true;
            this.riPort.AppearanceDisabled.Options.UseForeColor = true;
            this.riPort.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPort.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPort.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPort.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPort.AutoHeight = false;
            this.riPort.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPort.CloseOnLostFocus = false;
            this.riPort.Column = null;
            this.riPort.Name = "riPort";
            this.riPort.NullText = "(any)";
            this.riPort.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colTrucker
            // 
            this.colTrucker.ColumnEdit = this.riTrucker;
            this.colTrucker.FieldName = "Trucker";
            this.colTrucker.Name = "colTrucker";
            this.colTrucker.Visible = true;
            this.colTrucker.VisibleIndex = 2;
            this.colTrucker.Width = 174;
            // 
            // riTrucker
            // 
            this.riTrucker.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riTrucker.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riTrucker.Appearance.Options.UseBackColor = true;
            this.riTrucker.Appearance.Options.UseForeColor = true;
            this.riTrucker.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riTrucker.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riTrucker.AppearanceDisabled.Options.UseBackColor = true;
            this.riTrucker.AppearanceDisabled.Options.UseForeColor = true;
            this.riTrucker.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riTrucker.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riTrucker.AppearanceReadOnly.Options.UseBackColor = true;
            this.riTrucker.AppearanceReadOnly.Options.UseForeColor = true;
            this.riTrucker.AutoHeight = false;
            this.riTrucker.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riTrucker.CloseOnLostFocus = false;
            this.riTrucker.Column = null;
            this.riTrucker.Name = "riTrucker";
            this.riTrucker.NullText = "(any)";
            this.riTrucker.OptionEntityOpen = true;
            this.riTrucker.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colFullContainerRate
            // 
            this.colFullContainerRate.Caption = "Full cnt";
            this.colFullContainerRate.ColumnEdit = this.riFullContainerRate;
            this.colFullContainerRate.FieldName = "FullContainerRate";
            this.colFullContainerRate.Name = "colFullContainerRate";
            this.colFullContainerRate.OptionsColumn.ReadOnly = true;
            this.colFullContainerRate.Visible = true;
            this.colFullContainerRate.VisibleIndex = 3;
            this.colFullContainerRate.Width = 79;
            // 
            // riFullContainerRate
            // 
            this.riFullContainerRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riFullContainerRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerRate.Appearance.Options.UseBackColor = true;
            this.riFullContainerRate.Appearance.Options.UseForeColor = true;
            this.riFullContainerRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riFullContainerRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riFullContainerRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riFullContainerRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riFullContainerRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riFullContainerRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riFullContainerRate.AutoHeight = false;
            this.riFullContainerRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riFullContainerRate.Name = "riFullContainerRate";
            // 
            // colFullContainerTruckerQuote
            // 
            this.colFullContainerTruckerQuote.Caption = "Full cnt quote";
            this.colFullContainerTruckerQuote.ColumnEdit = this.riFullContainerTruckerQuote;
            this.colFullContainerTruckerQuote.FieldName = "FullContainerTruckerQuote";
            this.colFullContainerTruckerQuote.Name = "colFullContainerTruckerQuote";
            this.colFullContainerTruckerQuote.OptionsColumn.ReadOnly = true;
            this.colFullContainerTruckerQuote.Visible = true;
            this.colFullContainerTruckerQuote.VisibleIndex = 4;
            this.colFullContainerTruckerQuote.Width = 77;
            // 
            // riFullContainerTruckerQuote
            // 
            this.riFullContainerTruckerQuote.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riFullContainerTruckerQuote.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerTruckerQuote.Appearance.Options.UseBackColor = true;
            this.riFullContainerTruckerQuote.Appearance.Options.UseForeColor = true;
            this.riFullContainerTruckerQuote.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riFullContainerTruckerQuote.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerTruckerQuote.AppearanceDisabled.Options.UseBackColor = true;
            this.riFullContainerTruckerQuote.AppearanceDisabled.Options.UseForeColor = true;
            this.riFullContainerTruckerQuote.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riFullContainerTruckerQuote.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riFullContainerTruckerQuote.AppearanceReadOnly.Options.UseBackColor = true;
            this.riFullContainerTruckerQuote.AppearanceReadOnly.Options.UseForeColor = true;
            this.riFullContainerTruckerQuote.AutoHeight = false;
            this.riFullContainerTruckerQuote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riFullContainerTruckerQuote.Name = "riFullContainerTruckerQuote";
            // 
            // colPerLBRate
            // 
            this.colPerLBRate.Caption = "Per Lb";
            this.colPerLBRate.ColumnEdit = this.riPerLBRate;
            this.colPerLBRate.FieldName = "PerLBRate";
            this.colPerLBRate.Name = "colPerLBRate";
            this.colPerLBRate.OptionsColumn.ReadOnly = true;
            this.colPerLBRate.Visible = true;
            this.colPerLBRate.VisibleIndex = 5;
            this.colPerLBRate.Width = 69;
            // 
            // riPerLBRate
            // 
            this.riPerLBRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPerLBRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPerLBRate.Appearance.Options.UseBackColor = true;
            this.riPerLBRate.Appearance.Options.UseForeColor = true;
            this.riPerLBRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPerLBRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPerLBRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riPerLBRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riPerLBRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPerLBRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPerLBRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPerLBRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPerLBRate.AutoHeight = false;
            this.riPerLBRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPerLBRate.Name = "riPerLBRate";
            // 
            // colPerLBMinimum
            // 
            this.colPerLBMinimum.Caption = "Per Lb min";
            this.colPerLBMinimum.ColumnEdit = this.riPerLBMinimum;
            this.colPerLBMinimum.FieldName = "PerLBMinimum";
            this.colPerLBMinimum.Name = "colPerLBMinimum";
            this.colPerLBMinimum.OptionsColumn.ReadOnly = true;
            this.colPerLBMinimum.Visible = true;
            this.colPerLBMinimum.VisibleIndex = 6;
            this.colPerLBMinimum.Width = 74;
            // 
            // riPerLBMinimum
            // 
            this.riPerLBMinimum.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPerLBMinimum.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPerLBMinimum.Appearance.Options.UseBackColor = true;
            this.riPerLBMinimum.Appearance.Options.UseForeColor = true;
            this.riPerLBMinimum.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPerLBMinimum.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPerLBMinimum.AppearanceDisabled.Options.UseBackColor = true;
            this.riPerLBMinimum.AppearanceDisabled.Options.UseForeColor = true;
            this.riPerLBMinimum.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPerLBMinimum.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPerLBMinimum.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPerLBMinimum.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPerLBMinimum.AutoHeight = false;
            this.riPerLBMinimum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPerLBMinimum.Name = "riPerLBMinimum";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Width = 94;
            // 
            // colLoadType
            // 
            this.colLoadType.ColumnEdit = this.riLoadType;
            this.colLoadType.FieldName = "LoadType";
        }
    }
}
