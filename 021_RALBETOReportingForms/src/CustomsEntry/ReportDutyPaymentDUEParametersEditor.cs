/*
 * A dialog collecting the parameters for a duty payment report: two date ranges and an optional
 * customer. The constructor runs designer initialisation and then configures the customer lookup
 * for Contact entities. SetParameters loads the "ReleaseDate" pair into the entry period box and
 * the "PreliminaryDate" pair into the statement period box, defaulting to null. It then resolves
 * "CustomerCode" to an entity through the lookup's popup Seek. GetParameters writes the same five
 * keys back, sending the selected contact's Code or an empty string. GetParametersSet lists those
 * five keys with null values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    public class ReportDutyPaymentDUEParametersEditor : FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        private RalbetoEntityLookupEdit bCustomer;
        private BoxPeriod bEntryPeriod;
        private BoxPeriod bStatementPeriod;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private IContainer components = null;

        #region Создание объекта и инициализация

        public ReportDutyPaymentDUEParametersEditor()
        {
            InitializeComponent();

            // This has to run after InitializeComponent, because bCustomer is created there.
            bCustomer.Properties.Configure(typeof(Contact));
        }
        #endregion

        #region Интерфейс

        // Получение параметров для вывода отчета
        public override List<Parameter> GetParameters()
        {
            List<Parameter> result = new List<Parameter>();

            // The key names differ from the control names: bEntryPeriod feeds the ReleaseDate keys
            // and bStatementPeriod feeds the PreliminaryDate keys. Keep this mapping identical in
            // SetParameters.
            result.Set("ReleaseDateFrom", bEntryPeriod.PeriodFrom);
            result.Set("ReleaseDateTo", bEntryPeriod.PeriodTo);

            result.Set("PreliminaryDateFrom", bStatementPeriod.PeriodFrom);
            result.Set("PreliminaryDateTo", bStatementPeriod.PeriodTo);

            // When no customer is selected, an empty string is sent rather than null, so the
            // report always receives a string code.
            if (bCustomer.EditValue == null)
                result.Set("CustomerCode", "");
            else
                result.Set("CustomerCode", (bCustomer.EditValue as Contact).Code);

            return result;
        }
        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> result = new List<Parameter>();

            result.Set("ReleaseDateFrom", (DateTime?)null);
            result.Set("ReleaseDateTo", (DateTime?)null);

            result.Set("PreliminaryDateFrom", (DateTime?)null);
            result.Set("PreliminaryDateTo", (DateTime?)null);

            // The cast gives the entry a string type even though its value is null.
            result.Set("CustomerCode", (string)null);

            return result;
        }

        // Установка параметров для вывода отчета
        public override void SetParameters(List<Parameter> parameters)
        {
            // Missing dates stay null here, so the period boxes start empty instead of falling
            // back to a default range.
            bEntryPeriod.PeriodFrom = parameters.GetParameterValue<DateTime?>("ReleaseDateFrom", null);
            bEntryPeriod.PeriodTo = parameters.GetParameterValue<DateTime?>("ReleaseDateTo", null);

            bStatementPeriod.PeriodFrom = parameters.GetParameterValue<DateTime?>("PreliminaryDateFrom", null);
            bStatementPeriod.PeriodTo = parameters.GetParameterValue<DateTime?>("PreliminaryDateTo", null);

            // A missing code becomes "". The lookup is searched only when nothing is selected or
            // the selected entity's Code differs. For example, if "C1" is already selected and
            // "C1" is passed again, the selection is kept and Seek is not called.
            string customerCode = parameters.GetParameterValue<string>("CustomerCode", "");
            if (bCustomer.EditValue == null || (bCustomer.EditValue as EntityDirectory).Code != customerCode)
                bCustomer.EditValue = bCustomer.Properties.PopupControl.Seek(customerCode);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer-owned components are released only when disposing explicitly, and base
            // disposal always follows.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            formAssistant1 = new FormAssistant();
            bCustomer = new RalbetoEntityLookupEdit();
            bEntryPeriod = new BoxPeriod();
            bStatementPeriod = new BoxPeriod();
            layoutControl1 = new LayoutControl();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)bCustomer.Properties).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // bCustomer
            // 
            bCustomer.Location = new Point(158, 60);
            bCustomer.Name = "bCustomer";
            bCustomer.Properties.Appearance.BackColor = Color.LightYellow;
            bCustomer.Properties.Appearance.ForeColor = Color.Black;
            bCustomer.Properties.Appearance.Options.UseBackColor = true;
            bCustomer.Properties.Appearance.Options.UseForeColor = true;
            bCustomer.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bCustomer.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCustomer.Properties.AppearanceReadOnly.BackColor = Color.White;
            bCustomer.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCustomer.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.DropDown),
                new EditorButton(ButtonPredefines.Undo)});
            bCustomer.Properties.CloseOnLostFocus = false;
            bCustomer.Properties.Column = null;
            bCustomer.Properties.ShowDropDown = ShowDropDown.DoubleClick;
            bCustomer.Size = new Size(290, 20);
            bCustomer.StyleController = layoutControl1;
            bCustomer.TabIndex = 9;
            // 
            // bEntryPeriod
            // 
            bEntryPeriod.Location = new Point(158, 12);
            bEntryPeriod.Name = "bEntryPeriod";
            bEntryPeriod.Size = new Size(290, 20);
            bEntryPeriod.TabIndex = 10;
            // 
            // bStatementPeriod
            // 
            bStatementPeriod.Location = new Point(158, 36);
            bStatementPeriod.Name = "bStatementPeriod";
            bStatementPeriod.Size = new Size(290, 20);
            bStatementPeriod.TabIndex = 11;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(bCustomer);
            layoutControl1.Controls.Add(bStatementPeriod);
            layoutControl1.Controls.Add(bEntryPeriod);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(460, 108);
            layoutControl1.TabIndex = 14;
            layoutControl1.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem3,
                emptySpaceItem1});
            Root.Name = "Root";
            Root.Size = new Size(460, 108);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bEntryPeriod;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(440, 24);
            layoutControlItem1.Text = "Entry release date:";
            layoutControlItem1.TextSize = new Size(134, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bStatementPeriod;
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(440, 24);
            layoutControlItem2.Text = "Statement preliminary date:";
            layoutControlItem2.TextSize = new Size(134, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bCustomer;
            layoutControlItem3.Location = new Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(440, 24);
            layoutControlItem3.Text = "Customer:";
            layoutControlItem3.TextSize = new Size(134, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 72);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(440, 16);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // ReportDutyPaymentDUEParametersEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(460, 133);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "ReportDutyPaymentDUEParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((ISupportInitialize)bCustomer.Properties).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
        }
    }
}
