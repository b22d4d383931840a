/*
 * Invoice picker for a billing report: the constructor binds the lookup to invoices, SetParameters
 * selects the invoice whose id is stored under Id, and GetParameters writes the current
 * selection's id back under the same name.
 */
namespace RALBETO.Reporting.Forms.Master
{
    using RALBETO.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using RALBETO.Broker;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Master;
    using RALBETO.Broker.Services;

    /// <summary>
    /// Dialog that picks one invoice to print. Its only parameter is named "Id", unlike the
    /// customer dialog's "RalbetoCustomerId".
    /// </summary>
    public class ReportSystemBillingInvoiceParametersEditor : FormReportParametersEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bRalbetoInvoice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;

        public ReportSystemBillingInvoiceParametersEditor()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the lookup control that this call
            // configures.
            bRalbetoInvoice.Properties.Configure(typeof(RalbetoInvoice), null, true);
        }

        public override List<Parameter> GetParameters()
        {
            // The list is built fresh rather than from GetParametersSet, so the Id entry carries
            // no description.
            List<Parameter> parameters = new List<Parameter>();
            // No selection is sent as id 0, the same value SetParameters falls back to when Id is
            // absent.
            if (bRalbetoInvoice.EditValue == null)
                parameters.Set("Id", 0);
            else
                parameters.Set("Id", bRalbetoInvoice.EditValue.Id);
            return parameters;
        }

        public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Id", null);
            return parameters;
        }

        public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            long RalbetoInvoiceId = parameters.GetParameterValue<long>("Id", 0);
            // Seeking only when the selection differs skips a lookup when the control already
            // shows the requested invoice; a missing Id arrives as 0 and is sought like any other
            // id.
            if (bRalbetoInvoice.EditValue == null || bRalbetoInvoice.EditValue.Id != RalbetoInvoiceId)
            {
                bRalbetoInvoice.EditValue = bRalbetoInvoice.Properties.PopupControl.SeekById(RalbetoInvoiceId);
            }
        }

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
            this.bRalbetoInvoice = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bRalbetoInvoice.Properties)).BeginInit();
            this.SuspendLayout();

            this.bRalbetoInvoice.Location = new System.Drawing.Point(79, 9);
            this.bRalbetoInvoice.Name = "bRalbetoInvoice";
            this.bRalbetoInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRalbetoInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoInvoice.Properties.Appearance.Options.UseBackColor = true;
            this.bRalbetoInvoice.Properties.Appearance.Options.UseForeColor = true;
            this.bRalbetoInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRalbetoInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRalbetoInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRalbetoInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRalbetoInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRalbetoInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRalbetoInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.bRalbetoInvoice.Properties.CloseOnLostFocus = false;
            this.bRalbetoInvoice.Properties.Column = null;
            this.bRalbetoInvoice.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)2;
            this.bRalbetoInvoice.Size = new System.Drawing.Size(289, 20);
            this.bRalbetoInvoice.TabIndex = 2;

            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Ralbeto Invoice:";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 62);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bRalbetoInvoice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportSystemBillingInvoiceParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bRalbetoInvoice, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bRalbetoInvoice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
