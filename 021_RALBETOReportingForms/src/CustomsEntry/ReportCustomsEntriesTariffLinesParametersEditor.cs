/*
 * Collects the options for a customs-entry tariff-lines report in a fixed dialog: an entry-date
 * period, an optional customer and an "Accepted in Customs" check box. SetParameters fills the
 * controls from a saved parameter list, using defaults for missing values. GetParameters reads the
 * controls back into a list under the same names. A saved customer is stored as its Code and is
 * turned back into a Contact by a popup seek.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    public class ReportCustomsEntriesTariffLinesParametersEditor : FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        private BoxPeriod bPeriod;
        private RalbetoEntityLookupEdit bCustomer;
        private RalbetoCheckEdit bEntryAcceptedInCustoms;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        public ReportCustomsEntriesTariffLinesParametersEditor()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because bCustomer only exists once that method has
            // built it; this binds the lookup to Contact entities.
            bCustomer.Properties.Configure(typeof(Contact), (ServicesFactory) null, true);
        }

        public override List<Parameter> GetParameters()
        {
            List<Parameter> _result = new List<Parameter>();
            _result.Set("DateFrom", bPeriod.PeriodFrom);
            _result.Set("DateTo", bPeriod.PeriodTo);

            _result.Set("EntryAcceptedInCustomsCheck", bEntryAcceptedInCustoms.Checked);

            // A cleared customer is written as an empty code, the same default that SetParameters
            // falls back to when reading.
            if (bCustomer.EditValue == null)
                _result.Set("CustomerCode", "");
            else
                _result.Set("CustomerCode", (bCustomer.EditValue as Contact).Code);

            return _result;
        }

        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> _result = new List<Parameter>();
            _result.Set("DateFrom", null);
            _result.Set("DateTo", null);
            _result.Set("CustomerCode", null);
            return _result;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            // With no saved dates, the period runs from 30 days before today up to today.
            bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.Today.AddDays(-30));
            bPeriod.PeriodTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.Today);
            bEntryAcceptedInCustoms.Checked = parameters.GetParameterValue<bool>("EntryAcceptedInCustomsCheck", false);
            string _cCode = parameters.GetParameterValue<string>("CustomerCode", "");

            // The lookup is seeked only when nothing is selected or the selected code differs, so
            // a matching selection is kept as it is.
            if (this.bCustomer.EditValue == null || (this.bCustomer.EditValue as EntityDirectory).Code != _cCode)
                this.bCustomer.EditValue = this.bCustomer.Properties.PopupControl.Seek(_cCode);
        }

        private void bPeriod_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three stacked 24-pixel rows for period, customer and check box, followed by a
        /// spacer.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new FormAssistant();
            bPeriod = new BoxPeriod();
            bCustomer = new RalbetoEntityLookupEdit();
            layoutControl1 = new LayoutControl();
            bEntryAcceptedInCustoms = new RalbetoCheckEdit();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bEntryAcceptedInCustoms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // bPeriod
            // 
            bPeriod.Location = new Point(79, 12);
            bPeriod.Name = "bPeriod";
            bPeriod.PeriodFrom = new DateTime(1, 1, 1, 3, 0, 0, 0);
            bPeriod.PeriodFromUTC = new DateTime(0L);
            bPeriod.PeriodTo = new DateTime(1, 1, 1, 3, 0, 0, 0);
            bPeriod.PeriodToUTC = new DateTime(0L);
            bPeriod.Size = new Size(281, 20);
            bPeriod.TabIndex = 6;
            bPeriod.Load += new EventHandler(bPeriod_Load);
            // 
            // bCustomer
            // 
            bCustomer.Location = new Point(79, 36);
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
                new EditorButton(ButtonPredefines.Combo),
                new EditorButton(ButtonPredefines.Delete)});
            bCustomer.Properties.CloseOnLostFocus = false;
            bCustomer.Properties.Column = null;
            bCustomer.Properties.ShowDropDown = ShowDropDown.DoubleClick;
            bCustomer.Size = new Size(281, 20);
            bCustomer.StyleController = layoutControl1;
            bCustomer.TabIndex = 9;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(bEntryAcceptedInCustoms);
            layoutControl1.Controls.Add(bPeriod);
            layoutControl1.Controls.Add(bCustomer);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(372, 103);
            layoutControl1.TabIndex = 13;
            layoutControl1.Text = "layoutControl1";
            // 
            // bEntryAcceptedInCustoms
            // 
            bEntryAcceptedInCustoms.Location = new Point(12, 60);
            bEntryAcceptedInCustoms.Name = "bEntryAcceptedInCustoms";
            bEntryAcceptedInCustoms.Properties.Appearance.BackColor = Color.FromArgb(235, 236, 239);
            bEntryAcceptedInCustoms.Properties.Appearance.ForeColor = Color.Black;
            bEntryAcceptedInCustoms.Properties.Appearance.Options.UseBackColor = true;
            bEntryAcceptedInCustoms.Properties.Appearance.Options.UseForeColor = true;
            bEntryAcceptedInCustoms.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bEntryAcceptedInCustoms.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bEntryAcceptedInCustoms.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bEntryAcceptedInCustoms.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bEntryAcceptedInCustoms.Properties.AppearanceReadOnly.BackColor = Color.White;
            bEntryAcceptedInCustoms.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bEntryAcceptedInCustoms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bEntryAcceptedInCustoms.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bEntryAcceptedInCustoms.Properties.Caption = "Accepted in Customs";
            bEntryAcceptedInCustoms.Size = new Size(348, 20);
            bEntryAcceptedInCustoms.StyleController = layoutControl1;
            bEntryAcceptedInCustoms.TabIndex = 12;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem3,
                emptySpaceItem1});
            Root.Name = "Root";
            Root.Size = new Size(372, 103);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bPeriod;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.MaxSize = new Size(0, 24);
            layoutControlItem1.MinSize = new Size(166, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(352, 24);
            layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem1.Text = "Entry date:";
            layoutControlItem1.TextSize = new Size(55, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bCustomer;
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(352, 24);
            layoutControlItem2.Text = "Customer:";
            layoutControlItem2.TextSize = new Size(55, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bEntryAcceptedInCustoms;
            layoutControlItem3.Location = new Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(352, 24);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 72);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(352, 11);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // ReportCustomsEntriesTariffLinesParametersEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(372, 128);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "ReportCustomsEntriesTariffLinesParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bEntryAcceptedInCustoms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }
    }
}
