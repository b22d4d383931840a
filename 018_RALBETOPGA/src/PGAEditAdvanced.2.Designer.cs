namespace RALBETO.PGA
{
	public partial class PGAEditAdvanced
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            ralbetoTextEdit58.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit58.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit58.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit58.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit58.Size = new System.Drawing.Size(490, 20);
            ralbetoTextEdit58.StyleController = layout;
            ralbetoTextEdit58.TabIndex = 155;
            // 
            // ralbetoTextEdit57
            // 
            this.ralbetoTextEdit57.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG24_RemarksCode", true));
            this.ralbetoTextEdit57.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit57.Name = "ralbetoTextEdit57";
            this.ralbetoTextEdit57.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit57.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit57.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit57.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit57.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit57.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit57.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit57.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit57.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit57.StyleController = this.layout;
            this.ralbetoTextEdit57.TabIndex = 154;
            // 
            // ralbetoTextEdit56
            // 
            this.ralbetoTextEdit56.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG24_RemarksTypeCode", true));
            this.ralbetoTextEdit56.Location = new System.Drawing.Point(506, 142);
            this.ralbetoTextEdit56.Name = "ralbetoTextEdit56";
            this.ralbetoTextEdit56.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit56.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit56.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit56.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit56.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit56.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit56.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit56.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit56.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit56.StyleController = this.layout;
            this.ralbetoTextEdit56.TabIndex = 153;
            // 
            // ralbetoTextEdit55
            // 
            this.ralbetoTextEdit55.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG23_AffirmationOfComplianceDescription", true));
            this.ralbetoTextEdit55.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit55.Name = "ralbetoTextEdit55";
            this.ralbetoTextEdit55.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit55.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit55.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit55.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit55.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit55.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit55.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit55.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit55.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit55.StyleController = this.layout;
            this.ralbetoTextEdit55.TabIndex = 152;
            // 
            // ralbetoTextEdit54
            // 
            this.ralbetoTextEdit54.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG23_AffirmationOfComplianceCode", true));
            this.ralbetoTextEdit54.Location = new System.Drawing.Point(506, 142);
            this.ralbetoTextEdit54.Name = "ralbetoTextEdit54";
            this.ralbetoTextEdit54.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit54.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit54.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit54.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit54.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit54.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit54.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit54.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit54.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit54.StyleController = this.layout;
            this.ralbetoTextEdit54.TabIndex = 151;
            // 
            // ralbetoTextEdit53
            // 
            this.ralbetoTextEdit53.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_ComplianceDescription", true));
            this.ralbetoTextEdit53.Location = new System.Drawing.Point(506, 334);
            this.ralbetoTextEdit53.Name = "ralbetoTextEdit53";
            this.ralbetoTextEdit53.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit53.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit53.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit53.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit53.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit53.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit53.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit53.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit53.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit53.StyleController = this.layout;
            this.ralbetoTextEdit53.TabIndex = 150;
            // 
            // ralbetoTextEdit52
            // 
            this.ralbetoTextEdit52.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_InvoiceNumber", true));
            this.ralbetoTextEdit52.Location = new System.Drawing.Point(506, 310);
            this.ralbetoTextEdit52.Name = "ralbetoTextEdit52";
            this.ralbetoTextEdit52.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit52.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit52.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit52.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit52.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit52.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit52.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit52.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit52.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit52.StyleController = this.layout;
            this.ralbetoTextEdit52.TabIndex = 149;
            // 
            // ralbetoDateEdit6
            // 
            this.ralbetoDateEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_DateOfSignature", true));
            this.ralbetoDateEdit6.EditValue = null;
            this.ralbetoDateEdit6.Location = new System.Drawing.Point(506, 286);
            this.ralbetoDateEdit6.Name = "ralbetoDateEdit6";
            this.ralbetoDateEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit6.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit6.Size = new System.Drawing.Size(490, 20);
            this.ralbetoDateEdit6.StyleController = this.layout;
            this.ralbetoDateEdit6.TabIndex = 148;
            // 
            // ralbetoLookUpEdit20
            // 
            this.ralbetoLookUpEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_DeclarationCertification", true));
            this.ralbetoLookUpEdit20.Location = new System.Drawing.Point(506, 262);
            this.ralbetoLookUpEdit20.Name = "ralbetoLookUpEdit20";
            this.ralbetoLookUpEdit20.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit20.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit20.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit20.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit20.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit20.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit20.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit20.Properties.NullText = "";
            this.ralbetoLookUpEdit20.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit20.StyleController = this.layout;
            this.ralbetoLookUpEdit20.TabIndex = 147;
            // 
            // ralbetoLookUpEdit19
            // 
            this.ralbetoLookUpEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_DeclarationCode", true));
            this.ralbetoLookUpEdit19.Location = new System.Drawing.Point(506, 238);
            this.ralbetoLookUpEdit19.Name = "ralbetoLookUpEdit19";
            this.ralbetoLookUpEdit19.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit19.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit19.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit19.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit19.Properties.NullText = "";
            this.ralbetoLookUpEdit19.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit19.StyleController = this.layout;
            this.ralbetoLookUpEdit19.TabIndex = 146;
            // 
            // ralbetoLookUpEdit18
            // 
            this.ralbetoLookUpEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_EntityRoleCode", true));
            this.ralbetoLookUpEdit18.Location = new System.Drawing.Point(506, 214);
            this.ralbetoLookUpEdit18.Name = "ralbetoLookUpEdit18";
            this.ralbetoLookUpEdit18.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit18.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit18.Properties.NullText = "";
            this.ralbetoLookUpEdit18.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit18.StyleController = this.layout;
            this.ralbetoLookUpEdit18.TabIndex = 145;
            // 
            // ralbetoTextEdit51
            // 
            this.ralbetoTextEdit51.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_ConformanceDeclaration", true));
            this.ralbetoTextEdit51.Location = new System.Drawing.Point(506, 190);
            this.ralbetoTextEdit51.Name = "ralbetoTextEdit51";
            this.ralbetoTextEdit51.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit51.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit51.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit51.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit51.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit51.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit51.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit51.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit51.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit51.StyleController = this.layout;
            this.ralbetoTextEdit51.TabIndex = 144;
            // 
            // ralbetoTextEdit50
            // 
            this.ralbetoTextEdit50.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_DocumentIdentifier", true));
            this.ralbetoTextEdit50.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit50.Name = "ralbetoTextEdit50";
            this.ralbetoTextEdit50.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit50.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit50.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit50.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit50.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit50.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit50.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit50.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit50.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit50.StyleController = this.layout;
            this.ralbetoTextEdit50.TabIndex = 143;
            // 
            // ralbetoLookUpEdit17
            // 
            this.ralbetoLookUpEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG22_ImportersSubstantiatingSignedDocument", true));
            this.ralbetoLookUpEdit17.Location = new System.Drawing.Point(506, 142);
            this.ralbetoLookUpEdit17.Name = "ralbetoLookUpEdit17";
            this.ralbetoLookUpEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit17.Properties.NullText = "";
            this.ralbetoLookUpEdit17.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit17.StyleController = this.layout;
            this.ralbetoLookUpEdit17.TabIndex = 142;
            // 
            // ralbetoLookUpEdit16
            // 
            this.ralbetoLookUpEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG21_IndividualQualifier", true));
            this.ralbetoLookUpEdit16.Location = new System.Drawing.Point(506, 142);
            this.ralbetoLookUpEdit16.Name = "ralbetoLookUpEdit16";
            this.ralbetoLookUpEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit16.Properties.NullText = "";
            this.ralbetoLookUpEdit16.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit16.StyleController = this.layout;
            this.ralbetoLookUpEdit16.TabIndex = 138;
            // 
            // ralbetoLookUpEdit15
            // 
            this.ralbetoLookUpEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG13_LPCOIssuerGeographicCodeQualifier", true));
            this.ralbetoLookUpEdit15.Location = new System.Drawing.Point(479, 166);
            this.ralbetoLookUpEdit15.Name = "ralbetoLookUpEdit15";
            this.ralbetoLookUpEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit15.Properties.NullText = "";
            this.ralbetoLookUpEdit15.Size = new System.Drawing.Size(517, 20);
            this.ralbetoLookUpEdit15.StyleController = this.layout;
            this.ralbetoLookUpEdit15.TabIndex = 136;
            // 
            // ralbetoLookUpEdit14
            // 
            this.ralbetoLookUpEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG14_LPCOTransactionType", true));
            this.ralbetoLookUpEdit14.Location = new System.Drawing.Point(438, 142);
            this.ralbetoLookUpEdit14.Name = "ralbetoLookUpEdit14";
            this.ralbetoLookUpEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit14.Properties.NullText = "";
            this.ralbetoLookUpEdit14.Size = new System.Drawing.Size(558, 20);
            this.ralbetoLookUpEdit14.StyleController = this.layout;
            this.ralbetoLookUpEdit14.TabIndex = 135;
            // 
            // ralbetoLookUpEdit13
            // 
            this.ralbetoLookUpEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG17_LiveVenomousWildlifeCode", true));
            this.ralbetoLookUpEdit13.Location = new System.Drawing.Point(506, 190);
            this.ralbetoLookUpEdit13.Name = "ralbetoLookUpEdit13";
            this.ralbetoLookUpEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit13.Properties.NullText = "";
            this.ralbetoLookUpEdit13.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit13.StyleController = this.layout;
            this.ralbetoLookUpEdit13.TabIndex = 134;
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG19_Contact", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(506, 214);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(490, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 133;
            // 
            // ralbetoTextEdit46
            // 
            this.ralbetoTextEdit46.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG19_EntityNumber", true));
            this.ralbetoTextEdit46.Location = new System.Drawing.Point(506, 190);
            this.ralbetoTextEdit46.Name = "ralbetoTextEdit46";
            this.ralbetoTextEdit46.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit46.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit46.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit46.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit46.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit46.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit46.StyleController = this.layout;
            this.ralbetoTextEdit46.TabIndex = 132;
            // 
            // ralbetoLookUpEdit12
            // 
            this.ralbetoLookUpEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG19_EntityRoleCode", true));
            this.ralbetoLookUpEdit12.Location = new System.Drawing.Point(506, 142);
            this.ralbetoLookUpEdit12.Name = "ralbetoLookUpEdit12";
            this.ralbetoLookUpEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit12.Properties.NullText = "";
            this.ralbetoLookUpEdit12.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit12.StyleController = this.layout;
            this.ralbetoLookUpEdit12.TabIndex = 130;
            // 
            // ralbetoLookUpEdit11
            // 
            this.ralbetoLookUpEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG18_PackagingGroupCode", true));
            this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(506, 238);
            this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
            this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit11.Properties.NullText = "";
            this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(490, 20);
            this.ralbetoLookUpEdit11.StyleController = this.layout;
            this.ralbetoLookUpEdit11.TabIndex = 129;
            // 
            // ralbetoTextEdit44
            // 
            this.ralbetoTextEdit44.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG18_HazardousMaterialDescription", true));
            this.ralbetoTextEdit44.Location = new System.Drawing.Point(506, 214);
            this.ralbetoTextEdit44.Name = "ralbetoTextEdit44";
            this.ralbetoTextEdit44.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit44.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit44.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit44.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit44.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit44.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit44.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit44.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit44.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit44.StyleController = this.layout;
            this.ralbetoTextEdit44.TabIndex = 128;
            // 
            // ralbetoTextEdit43
            // 
            this.ralbetoTextEdit43.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG18_EPAHazardousWasteCode", true));
            this.ralbetoTextEdit43.Location = new System.Drawing.Point(506, 190);
            this.ralbetoTextEdit43.Name = "ralbetoTextEdit43";
            this.ralbetoTextEdit43.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit43.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit43.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit43.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit43.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit43.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit43.StyleController = this.layout;
            this.ralbetoTextEdit43.TabIndex = 127;
            // 
            // ralbetoTextEdit42
            // 
            this.ralbetoTextEdit42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG18_HazardousClassCode", true));
            this.ralbetoTextEdit42.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit42.Name = "ralbetoTextEdit42";
            this.ralbetoTextEdit42.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit42.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit42.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit42.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit42.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit42.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit42.StyleController = this.layout;
            this.ralbetoTextEdit42.TabIndex = 126;
            // 
            // ralbetoTextEdit41
            // 
            this.ralbetoTextEdit41.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG18_UNDangerousGoodsCode", true));
            this.ralbetoTextEdit41.Location = new System.Drawing.Point(506, 142);
            this.ralbetoTextEdit41.Name = "ralbetoTextEdit41";
            this.ralbetoTextEdit41.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit41.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit41.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit41.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit41.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit41.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit41.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit41.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit41.StyleController = this.layout;
            this.ralbetoTextEdit41.TabIndex = 125;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG17_CartonsContainingWildlife", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(506, 214);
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
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(490, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 124;
            // 
            // ralbetoTextEdit40
            // 
            this.ralbetoTextEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG17_CommonNameGeneral", true));
            this.ralbetoTextEdit40.Location = new System.Drawing.Point(506, 166);
            this.ralbetoTextEdit40.Name = "ralbetoTextEdit40";
            this.ralbetoTextEdit40.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit40.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit40.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit40.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit40.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit40.StyleController = this.layout;
            this.ralbetoTextEdit40.TabIndex = 122;
            // 
            // ralbetoTextEdit39
            // 
            this.ralbetoTextEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG17_CommonNameSpecific", true));
            this.ralbetoTextEdit39.Location = new System.Drawing.Point(506, 142);
            this.ralbetoTextEdit39.Name = "ralbetoTextEdit39";
            this.ralbetoTextEdit39.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit39.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit39.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit39.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit39.Size = new System.Drawing.Size(490, 20);
            this.ralbetoTextEdit39.StyleController = this.layout;
            this.ralbetoTextEdit39.TabIndex = 121;
            // 
            // ralbetoTextEdit38
            // 
            this.ralbetoTextEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPGABranches, "PG14_ExemptionCode", true));
            this.ralbetoTextEdit38.Location = new System.Drawing.Point(438, 286);
        }
    }
}
