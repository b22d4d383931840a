/*
 * A dialog for editing a single date period for a report, exchanged with the caller as a named
 * parameter list. SetParameters fills the period box from "DateFrom" and "DateTo". If those values
 * are absent, it uses the last 30 days ending today. GetParameters reads the box back under the
 * same two names. GetParametersSet returns those names with null values to show which parameters
 * the dialog handles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    public class ReportCustomsEntryAuditParametersEditor : FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        private BoxPeriod bPeriod;
        private LabelControl labelControl2;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private IContainer components = null;

        #region Создание объекта и инициализация

        public ReportCustomsEntryAuditParametersEditor()
        {
            InitializeComponent();
        }
        #endregion

        #region Интерфейс

        // Получение параметров для вывода отчета
        public override List<Parameter> GetParameters()
        {
            List<Parameter> result = new List<Parameter>();

            // These keys must match the ones read in SetParameters and listed in GetParametersSet,
            // or a stored period is not restored into the box.
            result.Set("DateFrom", bPeriod.PeriodFrom);
            result.Set("DateTo", bPeriod.PeriodTo);

            return result;
        }
        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> result = new List<Parameter>();

            // The null values are cast to DateTime? so each entry carries a date type rather than
            // an untyped null.
            result.Set("DateFrom", (DateTime?)null);
            result.Set("DateTo", (DateTime?)null);

            return result;
        }

        // Установка параметров для вывода отчета
        public override void SetParameters(List<Parameter> parameters)
        {
            // With no stored values the period runs from 30 days before today through today, so
            // the dialog never opens on the zero dates set by InitializeComponent.
            bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.Today.AddDays(-30));
            bPeriod.PeriodTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.Today);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only on an explicit dispose, and base
            // disposal runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            formAssistant1 = new FormAssistant();
            bPeriod = new BoxPeriod();
            labelControl2 = new LabelControl();
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // bPeriod
            // 
            bPeriod.Location = new Point(58, 12);
            bPeriod.Name = "bPeriod";
            bPeriod.PeriodFrom = new DateTime(0L);
            bPeriod.PeriodFromUTC = new DateTime(0L);
            bPeriod.PeriodTo = new DateTime(0L);
            bPeriod.PeriodToUTC = new DateTime(0L);
            bPeriod.Size = new Size(275, 20);
            bPeriod.TabIndex = 6;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            labelControl2.AutoSizeMode = LabelAutoSizeMode.Vertical;
            labelControl2.Location = new Point(12, 36);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(321, 45);
            labelControl2.StyleController = layoutControl1;
            labelControl2.TabIndex = 8;
            labelControl2.Text = "    Report will include for analyze customs entries if entry \r\ndate is in period and entries which has release date and this date also is in period.";
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(labelControl2);
            layoutControl1.Controls.Add(bPeriod);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(345, 93);
            layoutControl1.TabIndex = 9;
            layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2});
            Root.Name = "Root";
            Root.Size = new Size(345, 93);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bPeriod;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(325, 24);
            layoutControlItem1.Text = "Period:";
            layoutControlItem1.TextSize = new Size(34, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = labelControl2;
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(325, 49);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // ReportCustomsEntryAuditParametersEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(345, 118);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ReportCustomsEntryAuditParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }
    }
}
