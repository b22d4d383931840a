namespace RALBETO.PGA
{
    public partial class FDAFOO001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();

            #region Part 2

            // bPG14_LPCONumberOrName.Properties
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(767, 20);
            this.bPG14_LPCONumberOrName.StyleController = this.layoutControl1;
            this.bPG14_LPCONumberOrName.TabIndex = 89;
            this.bPG14_LPCONumberOrName.FillRefData += new System.EventHandler(this.PG14_LPCONumberOrName_FillRefData);
            // ralbetoTextEdit13
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG24_RemarksText", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(266, 321);
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(743, 20);
            this.ralbetoTextEdit13.StyleController = this.layoutControl1;
            this.ralbetoTextEdit13.TabIndex = 63;
            // ralbetoTextEdit12
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG07_TradeBrandName", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(254, 215);
            this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(767, 20);
            this.ralbetoTextEdit12.StyleController = this.layoutControl1;
            this.ralbetoTextEdit12.TabIndex = 62;
            // bPG06_294_CountryOfRefusal
            this.bPG06_294_CountryOfRefusal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG06_CountryOfRefusal", true));
            this.bPG06_294_CountryOfRefusal.Location = new System.Drawing.Point(266, 345);
            this.bPG06_294_CountryOfRefusal.Name = "bPG06_294_CountryOfRefusal";
            this.bPG06_294_CountryOfRefusal.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_294_CountryOfRefusal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_294_CountryOfRefusal.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_294_CountryOfRefusal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_294_CountryOfRefusal.Properties.NullText = "";
            this.bPG06_294_CountryOfRefusal.Size = new System.Drawing.Size(743, 20);
            this.bPG06_294_CountryOfRefusal.StyleController = this.layoutControl1;
            this.bPG06_294_CountryOfRefusal.TabIndex = 56;
            // bPG01_PGALineNumber
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(242, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(791, 20);
            this.bPG01_PGALineNumber.StyleController = this.layoutControl1;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // bPG23_FCE_FoodCanningEstablishmentNumber
            this.bPG23_FCE_FoodCanningEstablishmentNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG23_FCE_FoodCanningEstablishmentNumber", true));
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Location = new System.Drawing.Point(248, 354);
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Name = "bPG23_FCE_FoodCanningEstablishmentNumber";
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.Size = new System.Drawing.Size(749, 20);
            this.bPG23_FCE_FoodCanningEstablishmentNumber.StyleController = this.layoutControl1;
            this.bPG23_FCE_FoodCanningEstablishmentNumber.TabIndex = 45;
            // bPG23_SID_ScheduleIdentifierNumber
            this.bPG23_SID_ScheduleIdentifierNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG23_SID_ScheduleIdentifierNumber", true));
            this.bPG23_SID_ScheduleIdentifierNumber.Location = new System.Drawing.Point(248, 378);
            this.bPG23_SID_ScheduleIdentifierNumber.Name = "bPG23_SID_ScheduleIdentifierNumber";
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG23_SID_ScheduleIdentifierNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG23_SID_ScheduleIdentifierNumber.Size = new System.Drawing.Size(749, 20);
            this.bPG23_SID_ScheduleIdentifierNumber.StyleController = this.layoutControl1;
            this.bPG23_SID_ScheduleIdentifierNumber.TabIndex = 40;
            // ralbetoCalcEdit7
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG25_PGALineValue", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(266, 321);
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
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(743, 20);
            this.ralbetoCalcEdit7.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit7.TabIndex = 38;
            // ralbetoCalcEdit6
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_Quantity5", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(160, 450);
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
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(575, 20);
            this.ralbetoCalcEdit6.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit6.TabIndex = 35;
            // ralbetoDateEdit1
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(266, 321);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(743, 20);
            this.ralbetoDateEdit1.StyleController = this.layoutControl1;
            this.ralbetoDateEdit1.TabIndex = 33;
            // ralbetoCalcEdit5
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_BaseQuantity", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(160, 519);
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
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(576, 20);
            this.ralbetoCalcEdit5.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit5.TabIndex = 30;
            // ralbetoCalcEdit4
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_Quantity4", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(160, 426);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(575, 20);
            this.ralbetoCalcEdit4.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit4.TabIndex = 28;
            // ralbetoCalcEdit3
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_Quantity3", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(160, 402);
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(575, 20);
            this.ralbetoCalcEdit3.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit3.TabIndex = 26;
            // ralbetoCalcEdit2
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_Quantity2", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(160, 378);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(575, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit2.TabIndex = 24;
            // ralbetoCalcEdit1
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_Quantity1", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(160, 354);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(575, 20);
            this.ralbetoCalcEdit1.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit1.TabIndex = 22;
            // bPG19_DFP
            this.bPG19_DFP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_DEQ", true));
            this.bPG19_DFP.Location = new System.Drawing.Point(197, 369);
            this.bPG19_DFP.Name = "bPG19_DFP";
            this.bPG19_DFP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DFP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DFP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_DFP.Properties.CloseOnLostFocus = false;
            this.bPG19_DFP.Properties.Column = null;
            this.bPG19_DFP.Properties.OptionEntityOpen = true;
            this.bPG19_DFP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_DFP.Size = new System.Drawing.Size(812, 20);
            this.bPG19_DFP.StyleController = this.layoutControl1;
            this.bPG19_DFP.TabIndex = 16;
            // bPG19_MF
            this.bPG19_MF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_MF", true));
            this.bPG19_MF.Location = new System.Drawing.Point(197, 345);
            this.bPG19_MF.Name = "bPG19_MF";
            this.bPG19_MF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_MF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_MF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_MF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_MF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_MF.Properties.CloseOnLostFocus = false;
            this.bPG19_MF.Properties.Column = null;
            this.bPG19_MF.Properties.OptionEntityOpen = true;
            this.bPG19_MF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_MF.Size = new System.Drawing.Size(812, 20);
            this.bPG19_MF.StyleController = this.layoutControl1;
            this.bPG19_MF.TabIndex = 13;
            // bPG19_FD1
            this.bPG19_FD1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG19_FD1", true));
            this.bPG19_FD1.Location = new System.Drawing.Point(197, 321);
            this.bPG19_FD1.Name = "bPG19_FD1";
            this.bPG19_FD1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_FD1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FD1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FD1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FD1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPG19_FD1.Properties.CloseOnLostFocus = false;
            this.bPG19_FD1.Properties.Column = null;
            this.bPG19_FD1.Properties.OptionEntityOpen = true;
            this.bPG19_FD1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_FD1.Size = new System.Drawing.Size(325, 20);
            this.bPG19_FD1.StyleController = this.layoutControl1;
            this.bPG19_FD1.TabIndex = 12;
            this.bPG19_FD1.FillRefData += new System.EventHandler(this.bPG19_FD1_FillRefData);
            // ralbetoTextEdit5
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(254, 143);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(767, 20);
            this.ralbetoTextEdit5.StyleController = this.layoutControl1;
            this.ralbetoTextEdit5.TabIndex = 11;
            // bPG06_CountryOfProductionGrowth
            this.bPG06_CountryOfProductionGrowth.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG06_CountryOfProductionGrowth", true));
            this.bPG06_CountryOfProductionGrowth.Location = new System.Drawing.Point(266, 321);
            this.bPG06_CountryOfProductionGrowth.Name = "bPG06_CountryOfProductionGrowth";
            this.bPG06_CountryOfProductionGrowth.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryOfProductionGrowth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfProductionGrowth.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryOfProductionGrowth.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryOfProductionGrowth.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryOfProductionGrowth.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfProductionGrowth.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryOfProductionGrowth.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryOfProductionGrowth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_CountryOfProductionGrowth.Properties.NullText = "";
            this.bPG06_CountryOfProductionGrowth.Size = new System.Drawing.Size(743, 20);
            this.bPG06_CountryOfProductionGrowth.StyleController = this.layoutControl1;
            this.bPG06_CountryOfProductionGrowth.TabIndex = 10;
            // ralbetoTextEdit4
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG02_FDAProductCode", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(254, 167);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(767, 20);
            this.ralbetoTextEdit4.StyleController = this.layoutControl1;
            this.ralbetoTextEdit4.TabIndex = 9;
            // bPG01GovernmentAgencyProcessingCode
            this.bPG01GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(242, 86);
            this.bPG01GovernmentAgencyProcessingCode.Name = "bPG01GovernmentAgencyProcessingCode";
            this.bPG01GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(791, 20);
            this.bPG01GovernmentAgencyProcessingCode.StyleController = this.layoutControl1;
            this.bPG01GovernmentAgencyProcessingCode.TabIndex = 5;
            this.bPG01GovernmentAgencyProcessingCode.FillRefData += new System.EventHandler(this.bPG01GovernmentAgencyProcessingCode_FillRefData);
            // ralbetoTextEdit1
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PGOI_CommercialDescription", true));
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(791, 20);
            this.ralbetoTextEdit1.StyleController = this.layoutControl1;
            this.ralbetoTextEdit1.TabIndex = 4;
            // bPG01_IntendedUseCode
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(254, 191);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(767, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layoutControl1;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // ralbetoTextEdit6
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFDAFOO001, "PG26_UnitOfMeasure1", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(803, 354);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            #endregion
        }
    }
}
