namespace RALBETO.Reporting.Forms.Statement
{
    partial class ReportStatementsAuditParametersEditor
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.rbEntry = new System.Windows.Forms.RadioButton();
            this.rbRelease = new System.Windows.Forms.RadioButton();
            this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.rbPrint = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.bMonth = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.bPort = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bLayout = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLayout.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bCustomer
            // 
            this.bCustomer.Location = new System.Drawing.Point(84, 18);
            this.bCustomer.Name = "bCustomer";
            this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomer.Size = new System.Drawing.Size(216, 20);
            this.bCustomer.TabIndex = 7;
            // 
            // rbEntry
            // 
            this.rbEntry.AutoSize = true;
            this.rbEntry.Checked = true;
            this.rbEntry.Location = new System.Drawing.Point(16, 18);
            this.rbEntry.Name = "rbEntry";
            this.rbEntry.Size = new System.Drawing.Size(51, 17);
            this.rbEntry.TabIndex = 11;
            this.rbEntry.TabStop = true;
            this.rbEntry.Text = "Entry";
            this.rbEntry.UseVisualStyleBackColor = true;
            // 
            // rbRelease
            // 
            this.rbRelease.AutoSize = true;
            this.rbRelease.Location = new System.Drawing.Point(80, 18);
            this.rbRelease.Name = "rbRelease";
            this.rbRelease.Size = new System.Drawing.Size(63, 17);
            this.rbRelease.TabIndex = 12;
            this.rbRelease.Text = "Release";
            this.rbRelease.UseVisualStyleBackColor = true;
            // 
            // bPeriod
            // 
            this.bPeriod.Location = new System.Drawing.Point(16, 41);
            this.bPeriod.Name = "bPeriod";
            this.bPeriod.PeriodFrom = new System.DateTime(1, 1, 1, 2, 0, 0, 0);
            this.bPeriod.PeriodFromUTC = new System.DateTime(0L);
            this.bPeriod.PeriodTo = new System.DateTime(1, 1, 1, 2, 0, 0, 0);
            this.bPeriod.PeriodToUTC = new System.DateTime(0L);
            this.bPeriod.Size = new System.Drawing.Size(286, 20);
            this.bPeriod.TabIndex = 13;
            // 
            // rbPrint
            // 
            this.rbPrint.AutoSize = true;
            this.rbPrint.Location = new System.Drawing.Point(156, 18);
            this.rbPrint.Name = "rbPrint";
            this.rbPrint.Size = new System.Drawing.Size(155, 17);
            this.rbPrint.TabIndex = 14;
            this.rbPrint.Text = "Preliminary Statement Print";
            this.rbPrint.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbEntry);
            this.groupBox1.Controls.Add(this.rbRelease);
            this.groupBox1.Controls.Add(this.rbPrint);
            this.groupBox1.Controls.Add(this.bPeriod);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(315, 80);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Date period";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cb3);
            this.groupBox2.Controls.Add(this.cb2);
            this.groupBox2.Location = new System.Drawing.Point(13, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(161, 65);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Non periodic";
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.Checked = true;
            this.cb3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb3.Location = new System.Drawing.Point(15, 43);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(84, 17);
            this.cb3.TabIndex = 19;
            this.cb3.Text = "3 - Importer";
            this.cb3.UseVisualStyleBackColor = true;
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.Checked = true;
            this.cb2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb2.Location = new System.Drawing.Point(15, 20);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(73, 17);
            this.cb2.TabIndex = 18;
            this.cb2.Text = "2 - Broker";
            this.cb2.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cb7);
            this.groupBox3.Controls.Add(this.cb6);
            this.groupBox3.Location = new System.Drawing.Point(180, 98);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(147, 65);
            this.groupBox3.TabIndex = 17;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Periodic";
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.Checked = true;
            this.cb7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb7.Location = new System.Drawing.Point(15, 43);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(84, 17);
            this.cb7.TabIndex = 20;
            this.cb7.Text = "7 - Importer";
            this.cb7.UseVisualStyleBackColor = true;
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.Checked = true;
            this.cb6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb6.Location = new System.Drawing.Point(15, 20);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(73, 17);
            this.cb6.TabIndex = 19;
            this.cb6.Text = "6 - Broker";
            this.cb6.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.bMonth);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.bPort);
            this.groupBox4.Controls.Add(this.bCustomer);
            this.groupBox4.Location = new System.Drawing.Point(14, 169);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(313, 99);
            this.groupBox4.TabIndex = 18;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Filter by";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Port";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Customer";
            // 
            // bMonth
            // 
            this.bMonth.EditValue = "";
            this.bMonth.Location = new System.Drawing.Point(85, 70);
            this.bMonth.Name = "bMonth";
            this.bMonth.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMonth.Properties.Appearance.Options.UseBackColor = true;
            this.bMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bMonth.Size = new System.Drawing.Size(215, 20);
            this.bMonth.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Month";
            // 
            // bPort
            // 
            this.bPort.Location = new System.Drawing.Point(84, 44);
            this.bPort.Name = "bPort";
            this.bPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPort.Properties.Appearance.Options.UseBackColor = true;
            this.bPort.Properties.Appearance.Options.UseForeColor = true;
            this.bPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPort.Properties.CloseOnLostFocus = false;
            this.bPort.Properties.Column = null;
            this.bPort.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPort.Size = new System.Drawing.Size(216, 20);
            this.bPort.TabIndex = 13;
            // 
            // bLayout
            // 
            this.bLayout.Location = new System.Drawing.Point(98, 278);
            this.bLayout.Name = "bLayout";
            this.bLayout.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLayout.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLayout.Properties.Appearance.Options.UseBackColor = true;
            this.bLayout.Properties.Appearance.Options.UseForeColor = true;
            this.bLayout.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLayout.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLayout.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLayout.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLayout.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLayout.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bLayout.Properties.NullText = "";
            this.bLayout.Size = new System.Drawing.Size(214, 20);
            this.bLayout.TabIndex = 19;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 281);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(37, 13);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Layout:";
            // 
            // ReportStatementsAuditParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 336);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bLayout);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportStatementsAuditParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.bLayout, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLayout.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private System.Windows.Forms.RadioButton rbEntry;
        private System.Windows.Forms.RadioButton rbRelease;
        private Windows.Forms.Controls.BoxPeriod bPeriod;
        private System.Windows.Forms.RadioButton rbPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cb3;
        private System.Windows.Forms.CheckBox cb2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cb7;
        private System.Windows.Forms.CheckBox cb6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bPort;
        private DevExpress.XtraEditors.LookUpEdit bMonth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Windows.Forms.Controls.RalbetoLookUpEdit bLayout;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
