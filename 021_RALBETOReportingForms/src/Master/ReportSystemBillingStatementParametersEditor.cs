/*
 * Customer picker for a statement report. The constructor binds the lookup to customers,
 * SetParameters selects the customer stored under RalbetoCustomerId, and GetParameters writes the
 * current selection's id back, so the dialog round-trips one id.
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
    /// Dialog that picks the customer for an account statement. It reads and writes the single
    /// parameter "RalbetoCustomerId".
    /// </summary>
    public class ReportSystemBillingStatementParametersEditor : FormReportParametersEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bRalbetoCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;

        public ReportSystemBillingStatementParametersEditor()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the lookup control is created there.
            bRalbetoCustomer.Properties.Configure(typeof(RalbetoCustomer), null, true);
        }

        public override List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            // An empty selection becomes id 0, matching the fallback SetParameters uses, so an
            // unset customer round-trips as 0.
            if (bRalbetoCustomer.EditValue == null)
                parameters.Set("RalbetoCustomerId", 0);
            else
                parameters.Set("RalbetoCustomerId", bRalbetoCustomer.EditValue.Id);

            return parameters;
        }

        public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "RalbetoCustomerId", Description = "Ralbeto Customer Id" });
            return parameters;
        }

        public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            long RalbetoCustomerId = parameters.GetParameterValue<long>("RalbetoCustomerId", 0);
            // The lookup is sought again only when nothing is selected or a different id is
            // requested, which keeps the current item when the stored id already matches it.
            if (bRalbetoCustomer.EditValue == null || bRalbetoCustomer.EditValue.Id != RalbetoCustomerId)
            {
                bRalbetoCustomer.EditValue = bRalbetoCustomer.Properties.PopupControl.SeekById(RalbetoCustomerId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the guard skips and base.Dispose
            // alone releases the form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bRalbetoCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bRalbetoCustomer.Properties)).BeginInit();
            this.SuspendLayout();

            this.bRalbetoCustomer.Location = new System.Drawing.Point(101, 9);
            this.bRalbetoCustomer.Name = "bRalbetoCustomer";
            this.bRalbetoCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRalbetoCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bRalbetoCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bRalbetoCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRalbetoCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRalbetoCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRalbetoCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRalbetoCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRalbetoCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRalbetoCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRalbetoCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)),
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.bRalbetoCustomer.Properties.CloseOnLostFocus = false;
            this.bRalbetoCustomer.Properties.Column = null;
            this.bRalbetoCustomer.Properties.ShowDropDown = (DevExpress.XtraEditors.Controls.ShowDropDown)2;
            this.bRalbetoCustomer.Size = new System.Drawing.Size(267, 20);
            this.bRalbetoCustomer.TabIndex = 2;

            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(85, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Ralbeto Customer Id:";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 62);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bRalbetoCustomer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportSystemBillingStatementParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bRalbetoCustomer, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bRalbetoCustomer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
