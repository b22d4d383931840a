/*
 * Dialog that edits the reporting period for a billing-by-months report. SetParameters fills the
 * period box from a stored parameter list or from defaults. GetParameters reads the box back into
 * a list shaped by GetParametersSet, so the names PeriodFrom and PeriodTo must stay identical in
 * all three methods.
 */
namespace RALBETO.Reporting.Forms.Master
{
    using RALBETO.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using RALBETO.Broker;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts.Master;
    using RALBETO.Broker.Services;

    public class ReportSystemBillingByMonthsParametersEditor : FormReportParametersEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Period box that GetParameters reads from and SetParameters writes to; its designer
        /// values are overwritten whenever SetParameters runs.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriod;
        private System.ComponentModel.IContainer components = null;

        public ReportSystemBillingByMonthsParametersEditor()
        {
            InitializeComponent();
        }

        public override List<Parameter> GetParameters()
        {
            // Starting from GetParametersSet keeps the names and descriptions in one place; Set
            // then fills in the values.
            List<Parameter> parameters = GetParametersSet();

            parameters.Set("PeriodFrom", bPeriod.PeriodFrom);
            parameters.Set("PeriodTo", bPeriod.PeriodTo);

            return parameters;
        }

        public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add(new Parameter() { Name = "PeriodFrom", Description = "Period from" });
            parameters.Add(new Parameter() { Name = "PeriodTo", Description = "Period to" });

            return parameters;
        }

        public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            // Both defaults are based on one month before today. If today is in January, the year
            // rolls back, so the default range runs from January through December of the previous
            // year.
            int year = DateTime.Today.Unspecified().AddMonths(-1).Year, month = DateTime.Today.Unspecified().AddMonths(-1).Month;
            DateTime PeriodFrom = parameters.GetParameterValue<DateTime>("PeriodFrom", new DateTime(year, 1, 1).StartOfMonth().Unspecified());
            DateTime PeriodTo = parameters.GetParameterValue<DateTime>("PeriodTo", new DateTime(year, month, 1).EndOfMonth().Unspecified());

            bPeriod.PeriodFrom = PeriodFrom;
            bPeriod.PeriodTo = PeriodTo;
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.SuspendLayout();

            this.labelControl1.Location = new System.Drawing.Point(7, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(34, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Period:";

            this.bPeriod.Location = new System.Drawing.Point(47, 11);
            this.bPeriod.Name = "bPeriod";
            this.bPeriod.PeriodFrom = new System.DateTime(0L);
            this.bPeriod.PeriodFromUTC = new System.DateTime(0L);
            this.bPeriod.PeriodTo = new System.DateTime(0L);
            this.bPeriod.PeriodToUTC = new System.DateTime(0L);
            this.bPeriod.Size = new System.Drawing.Size(293, 20);
            this.bPeriod.TabIndex = 6;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 82);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bPeriod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportSystemBillingByMonthsParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bPeriod, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
