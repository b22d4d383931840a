using DevExpress.XtraGrid.Columns;

namespace RALBETO.Reporting.Forms.CustomerInvoice
{
    partial class ReportCustomerInvoiceParametersEditor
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
            this.bCustomerInvoice = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustomerInvoice = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // bCustomerInvoice
            // 
            this.bCustomerInvoice.Location = new System.Drawing.Point(110, 12);
            this.bCustomerInvoice.Name = "bCustomerInvoice";
            this.bCustomerInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bCustomerInvoice.Properties.CloseOnLostFocus = false;
            this.bCustomerInvoice.Properties.Column = null;
            this.bCustomerInvoice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomerInvoice.Size = new System.Drawing.Size(251, 20);
            this.bCustomerInvoice.StyleController = this.layoutControl;
            this.bCustomerInvoice.TabIndex = 2;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bCustomerInvoice);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(373, 53);
            this.layoutControl.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomerInvoice});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(373, 53);
            this.Root.TextVisible = false;
            // 
            // lciCustomerInvoice
            // 
            this.lciCustomerInvoice.Control = this.bCustomerInvoice;
            this.lciCustomerInvoice.Location = new System.Drawing.Point(0, 0);
            this.lciCustomerInvoice.Name = "lciCustomerInvoice";
            this.lciCustomerInvoice.Size = new System.Drawing.Size(353, 33);
            this.lciCustomerInvoice.Text = "Customer invoice:";
            this.lciCustomerInvoice.TextSize = new System.Drawing.Size(86, 13);
            // 
            // ReportCustomerInvoiceParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 78);
            this.Controls.Add(this.layoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportCustomerInvoiceParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.layoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomerInvoice;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoice;
    }
}
