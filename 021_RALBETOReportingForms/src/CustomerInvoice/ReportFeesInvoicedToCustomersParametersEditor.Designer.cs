namespace RALBETO.Reporting.Forms.CustomerInvoice
{
    partial class ReportFeesInvoicedToCustomersParametersEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bChargeType = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciInvoiceDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChargeType = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bChargeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChargeType)).BeginInit();
            this.SuspendLayout();
            // 
            // bPeriod
            // 
            this.bPeriod.Location = new System.Drawing.Point(88, 12);
            this.bPeriod.MaximumSize = new System.Drawing.Size(0, 20);
            this.bPeriod.Name = "bPeriod";
            this.bPeriod.PeriodFrom = new System.DateTime(((long)(0)));
            this.bPeriod.PeriodFromUTC = new System.DateTime(((long)(0)));
            this.bPeriod.PeriodTo = new System.DateTime(((long)(0)));
            this.bPeriod.PeriodToUTC = new System.DateTime(((long)(0)));
            this.bPeriod.Size = new System.Drawing.Size(268, 20);
            this.bPeriod.TabIndex = 2;
            // 
            // bCustomer
            // 
            this.bCustomer.Location = new System.Drawing.Point(88, 36);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomer.Size = new System.Drawing.Size(268, 20);
            this.bCustomer.StyleController = this.layoutControl;
            this.bCustomer.TabIndex = 3;
            // 
            // bChargeType
            // 
            this.bChargeType.Location = new System.Drawing.Point(88, 60);
            this.bChargeType.Name = "bChargeType";
            this.bChargeType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bChargeType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bChargeType.Properties.Appearance.Options.UseBackColor = true;
            this.bChargeType.Properties.Appearance.Options.UseForeColor = true;
            this.bChargeType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bChargeType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bChargeType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bChargeType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bChargeType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bChargeType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bChargeType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bChargeType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bChargeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bChargeType.Properties.CloseOnLostFocus = false;
            this.bChargeType.Properties.Column = null;
            this.bChargeType.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bChargeType.Size = new System.Drawing.Size(268, 20);
            this.bChargeType.StyleController = this.layoutControl;
            this.bChargeType.TabIndex = 4;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bChargeType);
            this.layoutControl.Controls.Add(this.bCustomer);
            this.layoutControl.Controls.Add(this.bPeriod);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(368, 98);
            this.layoutControl.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciInvoiceDate,
            this.lciCustomer,
            this.lciChargeType});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(368, 98);
            this.Root.TextVisible = false;
            // 
            // lciInvoiceDate
            // 
            this.lciInvoiceDate.Control = this.bPeriod;
            this.lciInvoiceDate.Location = new System.Drawing.Point(0, 0);
            this.lciInvoiceDate.Name = "lciInvoiceDate";
            this.lciInvoiceDate.Size = new System.Drawing.Size(348, 24);
            this.lciInvoiceDate.Text = "Invoice date:";
            this.lciInvoiceDate.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciCustomer
            // 
            this.lciCustomer.Control = this.bCustomer;
            this.lciCustomer.Location = new System.Drawing.Point(0, 24);
            this.lciCustomer.Name = "lciCustomer";
            this.lciCustomer.Size = new System.Drawing.Size(348, 24);
            this.lciCustomer.Text = "Customer:";
            this.lciCustomer.TextSize = new System.Drawing.Size(64, 13);
            // 
            // lciChargeType
            // 
            this.lciChargeType.Control = this.bChargeType;
            this.lciChargeType.Location = new System.Drawing.Point(0, 48);
            this.lciChargeType.Name = "lciChargeType";
            this.lciChargeType.Size = new System.Drawing.Size(348, 30);
            this.lciChargeType.Text = "Charge type:";
            this.lciChargeType.TextSize = new System.Drawing.Size(64, 13);
            // 
            // ReportFeesInvoicedToCustomersParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 123);
            this.Controls.Add(this.layoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportFeesInvoicedToCustomersParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.layoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bChargeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChargeType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriod;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bChargeType;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciInvoiceDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomer;
        private DevExpress.XtraLayout.LayoutControlItem lciChargeType;
    }
}
