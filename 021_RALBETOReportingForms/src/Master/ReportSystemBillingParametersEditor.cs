/*
 * Period dialog for a billing report, laid out with a layout control instead of fixed positions.
 * SetParameters loads PeriodFrom and PeriodTo into the period box, defaulting to the previous
 * calendar month. GetParameters reads the box back into the list from GetParametersSet, so the
 * names must match in all three methods.
 */
namespace RALBETO.Reporting.Forms.Master
{
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Master;
    using RALBETO.Broker.Services;
    using RALBETO.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class ReportSystemBillingParametersEditor : FormReportParametersEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriod;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        public ReportSystemBillingParametersEditor()
        {
            InitializeComponent();
        }

        public override List<Parameter> GetParameters()
        {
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
            // The default covers one whole month: if the current month is March, both ends fall in
            // February, from its start to its end. Unlike the by-months dialog, this uses
            // DateTime.Now and does not start at January.
            DateTime PeriodFrom = parameters.GetParameterValue<DateTime>("PeriodFrom", DateTime.Now.AddMonths(-1).StartOfMonth());
            DateTime PeriodTo = parameters.GetParameterValue<DateTime>("PeriodTo", DateTime.Now.AddMonths(-1).EndOfMonth());            
            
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

        /// <summary>
        /// Layout items are set up inside BeginInit/EndInit brackets; layoutControlItem1 supplies
        /// the Period caption for bPeriod, and emptySpaceItem1 fills the row below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();

            this.bPeriod.Location = new System.Drawing.Point(58, 12);
            this.bPeriod.Name = "bPeriod";
            this.bPeriod.PeriodFrom = new System.DateTime(1, 1, 1, 3, 0, 0, 0);
            this.bPeriod.PeriodFromUTC = new System.DateTime(0L);
            this.bPeriod.PeriodTo = new System.DateTime(1, 1, 1, 3, 0, 0, 0);
            this.bPeriod.PeriodToUTC = new System.DateTime(0L);
            this.bPeriod.Size = new System.Drawing.Size(297, 20);
            this.bPeriod.TabIndex = 4;

            this.layoutControl1.Controls.Add(this.bPeriod);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(367, 58);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";

            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1,
                this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(367, 58);
            this.Root.TextVisible = false;

            this.layoutControlItem1.Control = this.bPeriod;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(347, 24);
            this.layoutControlItem1.Text = "Period:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(34, 13);

            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(347, 14);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 83);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportSystemBillingParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
