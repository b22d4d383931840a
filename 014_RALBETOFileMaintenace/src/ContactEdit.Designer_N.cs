/*
 * Binds form editors to bond and contact data, with per-state colors.
 */
namespace RALBETO.FileMaintenace
{
    partial class ContactEdit
    {
        /// <summary>
        /// Subscribes the bsBondInfo list-change handler before binding its editors.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.bsBondInfo.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsBondInfo_ListChanged);
            // 
            // ralbetoLookUpEdit13
            // 
            this.ralbetoLookUpEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "SufficiencyIndicator", true));
            this.ralbetoLookUpEdit13.Location = new System.Drawing.Point(434, 331);
            this.ralbetoLookUpEdit13.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit13.Name = "ralbetoLookUpEdit13";
            this.ralbetoLookUpEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit13.Properties.NullText = "";
            this.ralbetoLookUpEdit13.Size = new System.Drawing.Size(565, 20);
            this.ralbetoLookUpEdit13.StyleController = this.layout;
            this.ralbetoLookUpEdit13.TabIndex = 104;
            // 
            // ralbetoLookUpEdit12
            // 
            this.ralbetoLookUpEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "UserStatusIndicator", true));
            this.ralbetoLookUpEdit12.Location = new System.Drawing.Point(434, 355);
            this.ralbetoLookUpEdit12.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit12.Name = "ralbetoLookUpEdit12";
            this.ralbetoLookUpEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit12.Properties.NullText = "";
            this.ralbetoLookUpEdit12.Size = new System.Drawing.Size(565, 20);
            this.ralbetoLookUpEdit12.StyleController = this.layout;
            this.ralbetoLookUpEdit12.TabIndex = 103;
            // 
            // ralbetoLookUpEdit11
            // 
            this.ralbetoLookUpEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "PeriodicMonthlyStatementStatus", true));
            this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(434, 307);
            this.ralbetoLookUpEdit11.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
            this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit11.Properties.NullText = "";
            this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(565, 20);
            this.ralbetoLookUpEdit11.StyleController = this.layout;
            this.ralbetoLookUpEdit11.TabIndex = 102;
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBondInfo, "TerminationDate", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(434, 283);
            this.ralbetoDateEdit3.MenuManager = this.barManager1;
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(565, 20);
            this.ralbetoDateEdit3.StyleController = this.layout;
            this.ralbetoDateEdit3.TabIndex = 101;
            // 
            // ralbetoCheckEdit14
            // 
            this.ralbetoCheckEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_USResidentIndicator", true));
            this.ralbetoCheckEdit14.Location = new System.Drawing.Point(453, 439);
            this.ralbetoCheckEdit14.MenuManager = this.barManager1;
            this.ralbetoCheckEdit14.Name = "ralbetoCheckEdit14";
            this.ralbetoCheckEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit14.Properties.Caption = "";
            this.ralbetoCheckEdit14.Size = new System.Drawing.Size(534, 20);
            this.ralbetoCheckEdit14.StyleController = this.layout;
            this.ralbetoCheckEdit14.TabIndex = 100;
            // 
            // ralbetoCheckEdit13
            // 
            this.ralbetoCheckEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_IRSOrSSNIndicator", true));
            this.ralbetoCheckEdit13.Location = new System.Drawing.Point(453, 415);
            this.ralbetoCheckEdit13.MenuManager = this.barManager1;
            this.ralbetoCheckEdit13.Name = "ralbetoCheckEdit13";
            this.ralbetoCheckEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit13.Properties.Caption = "";
            this.ralbetoCheckEdit13.Size = new System.Drawing.Size(534, 20);
            this.ralbetoCheckEdit13.StyleController = this.layout;
            this.ralbetoCheckEdit13.TabIndex = 99;
            // 
            // ralbetoCheckEdit12
            // 
            this.ralbetoCheckEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_IRSIndicator", true));
            this.ralbetoCheckEdit12.Location = new System.Drawing.Point(453, 391);
            this.ralbetoCheckEdit12.MenuManager = this.barManager1;
            this.ralbetoCheckEdit12.Name = "ralbetoCheckEdit12";
            this.ralbetoCheckEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit12.Properties.Caption = "";
            this.ralbetoCheckEdit12.Size = new System.Drawing.Size(534, 20);
            this.ralbetoCheckEdit12.StyleController = this.layout;
            this.ralbetoCheckEdit12.TabIndex = 98;
            // 
            // ralbetoCheckEdit11
            // 
            this.ralbetoCheckEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_SSNIndicator", true));
            this.ralbetoCheckEdit11.Location = new System.Drawing.Point(453, 367);
            this.ralbetoCheckEdit11.MenuManager = this.barManager1;
            this.ralbetoCheckEdit11.Name = "ralbetoCheckEdit11";
            this.ralbetoCheckEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit11.Properties.Caption = "";
            this.ralbetoCheckEdit11.Size = new System.Drawing.Size(534, 20);
            this.ralbetoCheckEdit11.StyleController = this.layout;
            this.ralbetoCheckEdit11.TabIndex = 97;
            // 
            // ralbetoCheckEdit10
            // 
            this.ralbetoCheckEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_CBPAssignedNumberRequestReasonIndicator", true));
            this.ralbetoCheckEdit10.Location = new System.Drawing.Point(453, 343);
            this.ralbetoCheckEdit10.MenuManager = this.barManager1;
            this.ralbetoCheckEdit10.Name = "ralbetoCheckEdit10";
            this.ralbetoCheckEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit10.Properties.Caption = "";
            this.ralbetoCheckEdit10.Size = new System.Drawing.Size(534, 20);
            this.ralbetoCheckEdit10.StyleController = this.layout;
            this.ralbetoCheckEdit10.TabIndex = 96;
            // 
            // ralbetoLookUpEdit10
            // 
            this.ralbetoLookUpEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ProgramCode4", true));
            this.ralbetoLookUpEdit10.Location = new System.Drawing.Point(634, 226);
            this.ralbetoLookUpEdit10.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit10.Name = "ralbetoLookUpEdit10";
            this.ralbetoLookUpEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit10.Properties.NullText = "";
            this.ralbetoLookUpEdit10.Size = new System.Drawing.Size(353, 20);
            this.ralbetoLookUpEdit10.StyleController = this.layout;
            this.ralbetoLookUpEdit10.TabIndex = 95;
            // 
            // ralbetoLookUpEdit9
            // 
            this.ralbetoLookUpEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ProgramCode3", true));
            this.ralbetoLookUpEdit9.Location = new System.Drawing.Point(634, 202);
            this.ralbetoLookUpEdit9.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit9.Name = "ralbetoLookUpEdit9";
            this.ralbetoLookUpEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit9.Properties.NullText = "";
            this.ralbetoLookUpEdit9.Size = new System.Drawing.Size(353, 20);
            this.ralbetoLookUpEdit9.StyleController = this.layout;
            this.ralbetoLookUpEdit9.TabIndex = 94;
            // 
            // ralbetoLookUpEdit8
            // 
            this.ralbetoLookUpEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ProgramCode2", true));
            this.ralbetoLookUpEdit8.Location = new System.Drawing.Point(634, 178);
            this.ralbetoLookUpEdit8.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit8.Name = "ralbetoLookUpEdit8";
            this.ralbetoLookUpEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit8.Properties.NullText = "";
            this.ralbetoLookUpEdit8.Size = new System.Drawing.Size(353, 20);
            this.ralbetoLookUpEdit8.StyleController = this.layout;
            this.ralbetoLookUpEdit8.TabIndex = 93;
            // 
            // ralbetoLookUpEdit7
            // 
            this.ralbetoLookUpEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ProgramCode1", true));
            this.ralbetoLookUpEdit7.Location = new System.Drawing.Point(634, 154);
            this.ralbetoLookUpEdit7.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit7.Name = "ralbetoLookUpEdit7";
            this.ralbetoLookUpEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit7.Properties.NullText = "";
            this.ralbetoLookUpEdit7.Size = new System.Drawing.Size(353, 20);
            this.ralbetoLookUpEdit7.StyleController = this.layout;
            this.ralbetoLookUpEdit7.TabIndex = 92;
            // 
            // ralbetoTextEdit40
            // 
            this.ralbetoTextEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterAsOtherDescription", true));
            this.ralbetoTextEdit40.Location = new System.Drawing.Point(534, 274);
            this.ralbetoTextEdit40.MenuManager = this.barManager1;
            this.ralbetoTextEdit40.Name = "ralbetoTextEdit40";
            this.ralbetoTextEdit40.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit40.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit40.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit40.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit40.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit40.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit40.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit40.Size = new System.Drawing.Size(50, 20);
            this.ralbetoTextEdit40.StyleController = this.layout;
            this.ralbetoTextEdit40.TabIndex = 91;
            // 
            // ralbetoCheckEdit9
            // 
            this.ralbetoCheckEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterAsOther", true));
            this.ralbetoCheckEdit9.Location = new System.Drawing.Point(534, 250);
            this.ralbetoCheckEdit9.MenuManager = this.barManager1;
            this.ralbetoCheckEdit9.Name = "ralbetoCheckEdit9";
            this.ralbetoCheckEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit9.Properties.Caption = "";
            this.ralbetoCheckEdit9.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCheckEdit9.StyleController = this.layout;
            this.ralbetoCheckEdit9.TabIndex = 90;
            // 
            // ralbetoCheckEdit8
            // 
            this.ralbetoCheckEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterNumberAsForRefundsBills", true));
            this.ralbetoCheckEdit8.Location = new System.Drawing.Point(534, 226);
            this.ralbetoCheckEdit8.MenuManager = this.barManager1;
            this.ralbetoCheckEdit8.Name = "ralbetoCheckEdit8";
            this.ralbetoCheckEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit8.Properties.Caption = "";
            this.ralbetoCheckEdit8.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCheckEdit8.StyleController = this.layout;
            this.ralbetoCheckEdit8.TabIndex = 89;
            // 
            // ralbetoCheckEdit7
            // 
            this.ralbetoCheckEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterNumberAsDrawbackClaimant", true));
            this.ralbetoCheckEdit7.Location = new System.Drawing.Point(534, 202);
            this.ralbetoCheckEdit7.MenuManager = this.barManager1;
            this.ralbetoCheckEdit7.Name = "ralbetoCheckEdit7";
            this.ralbetoCheckEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit7.Properties.Caption = "";
            this.ralbetoCheckEdit7.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCheckEdit7.StyleController = this.layout;
            this.ralbetoCheckEdit7.TabIndex = 88;
            // 
            // ralbetoCheckEdit6
            // 
            this.ralbetoCheckEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterNumberAsConsignee", true));
            this.ralbetoCheckEdit6.Location = new System.Drawing.Point(534, 178);
            this.ralbetoCheckEdit6.MenuManager = this.barManager1;
            this.ralbetoCheckEdit6.Name = "ralbetoCheckEdit6";
            this.ralbetoCheckEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit6.Properties.Caption = "";
            this.ralbetoCheckEdit6.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCheckEdit6.StyleController = this.layout;
            this.ralbetoCheckEdit6.TabIndex = 87;
            // 
            // ralbetoCheckEdit5
            // 
            this.ralbetoCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "CBPF5106_ImporterNumberAsImporter", true));
            this.ralbetoCheckEdit5.Location = new System.Drawing.Point(534, 154);
            this.ralbetoCheckEdit5.MenuManager = this.barManager1;
            this.ralbetoCheckEdit5.Name = "ralbetoCheckEdit5";
            this.ralbetoCheckEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit5.Properties.Caption = "";
            this.ralbetoCheckEdit5.Size = new System.Drawing.Size(50, 20);
            this.ralbetoCheckEdit5.StyleController = this.layout;
            this.ralbetoCheckEdit5.TabIndex = 86;
            // 
            // ralbetoTextEdit39
            // 
            this.ralbetoTextEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContact, "CBPEncryptedConsigneeID", true));
            this.ralbetoTextEdit39.Location = new System.Drawing.Point(418, 394);
            this.ralbetoTextEdit39.MenuManager = this.barManager1;
            this.ralbetoTextEdit39.Name = "ralbetoTextEdit39";
            this.ralbetoTextEdit39.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit39.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit39.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit39.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit39.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit39.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit39.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit39.Size = new System.Drawing.Size(157, 20);
            this.ralbetoTextEdit39.StyleController = this.layout;
            this.ralbetoTextEdit39.TabIndex = 84;
            // 
            // ralbetoTextEdit38
            // 
            this.ralbetoTextEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "BusinessAddressTypeExplanation", true));
            this.ralbetoTextEdit38.Location = new System.Drawing.Point(648, 73);
            this.ralbetoTextEdit38.MenuManager = this.barManager1;
            this.ralbetoTextEdit38.Name = "ralbetoTextEdit38";
            this.ralbetoTextEdit38.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit38.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit38.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit38.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit38.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit38.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit38.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit38.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit38.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit38.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit38.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit38.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit38.Size = new System.Drawing.Size(351, 20);
            this.ralbetoTextEdit38.StyleController = this.layout;
            this.ralbetoTextEdit38.TabIndex = 83;
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactExtension, "BusinessAddressType", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(351, 73);
            this.ralbetoLookUpEdit6.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
