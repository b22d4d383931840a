/*
 * Builds a report-parameter dialog in which a layout choice of daily statement, monthly statement
 * or period decides which of the other inputs can be edited and which are cleared. The constructor
 * fills the lookups and the three layout codes. SetParameters applies the layout before restoring
 * the saved values, so the clearing done by SetLayout cannot wipe them. GetParameters reads the
 * controls back into named parameters using the same eight names that GetParametersSet lists. The
 * layout lookup's FillRefData handler reapplies the same rules when the user changes the layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;


namespace RALBETO.Reporting.Forms.Statement
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    public class ReportExtendedSummaryOfStatementParametersEditor : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        #region Init UI components
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RalbetoEntityLookupEdit bDailyStatement;
        private RalbetoEntityLookupEdit bMonthlyStatement;
        private BoxPeriod bPeriod;
        private RalbetoCheckEdit cbNonPeriodic;
        private RalbetoCheckEdit cbPeriodic;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RalbetoEntityLookupEdit bImporterCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RalbetoLookUpEdit bLayout;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Disposes the designer container only on an explicit dispose (disposing true), then
        /// always hands off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        /// <summary>
        /// Dispose checks this for null before using it, so leaving it unassigned is harmless.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// שיטה הדרושה לתמיכה בעיצוב - אין לשנות 
        /// את תוכן השיטה באמצעות עורך הקוד.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            bDailyStatement = new RalbetoEntityLookupEdit();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            bLayout = new RalbetoLookUpEdit();
            cbNonPeriodic = new RalbetoCheckEdit();
            bMonthlyStatement = new RalbetoEntityLookupEdit();
            cbPeriodic = new RalbetoCheckEdit();
            bPeriod = new BoxPeriod();
            bImporterCode = new RalbetoEntityLookupEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)bDailyStatement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bLayout.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbNonPeriodic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bMonthlyStatement.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbPeriodic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bImporterCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // bDailyStatement
            // 
            bDailyStatement.Location = new System.Drawing.Point(172, 36);
            bDailyStatement.Name = "bDailyStatement";
            bDailyStatement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bDailyStatement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bDailyStatement.Properties.Appearance.Options.UseBackColor = true;
            bDailyStatement.Properties.Appearance.Options.UseForeColor = true;
            bDailyStatement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bDailyStatement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bDailyStatement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bDailyStatement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bDailyStatement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bDailyStatement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bDailyStatement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bDailyStatement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bDailyStatement.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            bDailyStatement.Properties.CloseOnLostFocus = false;
            bDailyStatement.Properties.Column = null;
            bDailyStatement.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            bDailyStatement.Size = new System.Drawing.Size(296, 20);
            bDailyStatement.StyleController = layoutControl1;
            bDailyStatement.TabIndex = 7;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(bLayout);
            layoutControl1.Controls.Add(cbNonPeriodic);
            layoutControl1.Controls.Add(bMonthlyStatement);
            layoutControl1.Controls.Add(cbPeriodic);
            layoutControl1.Controls.Add(bDailyStatement);
            layoutControl1.Controls.Add(bPeriod);
            layoutControl1.Controls.Add(bImporterCode);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(480, 198);
            layoutControl1.TabIndex = 17;
            layoutControl1.Text = "layoutControl1";
            // 
            // bLayout
            // 
            bLayout.Location = new System.Drawing.Point(172, 12);
            bLayout.Name = "bLayout";
            bLayout.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bLayout.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.Appearance.Options.UseBackColor = true;
            bLayout.Properties.Appearance.Options.UseForeColor = true;
            bLayout.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bLayout.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bLayout.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bLayout.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bLayout.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bLayout.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            bLayout.Properties.NullText = "";
            bLayout.Size = new System.Drawing.Size(296, 20);
            bLayout.StyleController = layoutControl1;
            bLayout.TabIndex = 18;
            bLayout.FillRefData += bLayout_FillRefData;
            // 
            // cbNonPeriodic
            // 
            cbNonPeriodic.Location = new System.Drawing.Point(172, 132);
            cbNonPeriodic.Name = "cbNonPeriodic";
            cbNonPeriodic.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            cbNonPeriodic.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbNonPeriodic.Properties.Appearance.Options.UseBackColor = true;
            cbNonPeriodic.Properties.Appearance.Options.UseForeColor = true;
            cbNonPeriodic.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            cbNonPeriodic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cbNonPeriodic.Properties.AppearanceDisabled.Options.UseBackColor = true;
            cbNonPeriodic.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cbNonPeriodic.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            cbNonPeriodic.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            cbNonPeriodic.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            cbNonPeriodic.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            cbNonPeriodic.Properties.Caption = "";
            cbNonPeriodic.Properties.ReadOnly = true;
            cbNonPeriodic.Size = new System.Drawing.Size(296, 20);
            cbNonPeriodic.StyleController = layoutControl1;
            cbNonPeriodic.TabIndex = 17;
            // 
            // bMonthlyStatement
            // 
            bMonthlyStatement.Location = new System.Drawing.Point(172, 60);
            bMonthlyStatement.Name = "bMonthlyStatement";
            bMonthlyStatement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bMonthlyStatement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bMonthlyStatement.Properties.Appearance.Options.UseBackColor = true;
            bMonthlyStatement.Properties.Appearance.Options.UseForeColor = true;
            bMonthlyStatement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bMonthlyStatement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bMonthlyStatement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bMonthlyStatement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bMonthlyStatement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bMonthlyStatement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bMonthlyStatement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bMonthlyStatement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bMonthlyStatement.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            bMonthlyStatement.Properties.CloseOnLostFocus = false;
            bMonthlyStatement.Properties.Column = null;
            bMonthlyStatement.Properties.ReadOnly = true;
            bMonthlyStatement.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            bMonthlyStatement.Size = new System.Drawing.Size(296, 20);
            bMonthlyStatement.StyleController = layoutControl1;
            bMonthlyStatement.TabIndex = 13;
            // 
            // cbPeriodic
            // 
            cbPeriodic.Location = new System.Drawing.Point(172, 108);
            cbPeriodic.Name = "cbPeriodic";
            cbPeriodic.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            cbPeriodic.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbPeriodic.Properties.Appearance.Options.UseBackColor = true;
            cbPeriodic.Properties.Appearance.Options.UseForeColor = true;
            cbPeriodic.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            cbPeriodic.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            cbPeriodic.Properties.AppearanceDisabled.Options.UseBackColor = true;
            cbPeriodic.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cbPeriodic.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            cbPeriodic.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            cbPeriodic.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            cbPeriodic.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            cbPeriodic.Properties.Caption = "";
            cbPeriodic.Properties.ReadOnly = true;
            cbPeriodic.Size = new System.Drawing.Size(296, 20);
            cbPeriodic.StyleController = layoutControl1;
            cbPeriodic.TabIndex = 16;
            // 
            // bPeriod
            // 
            bPeriod.Location = new System.Drawing.Point(172, 84);
            bPeriod.Name = "bPeriod";
            bPeriod.PeriodFrom = new System.Nullable<System.DateTime>(new System.DateTime(1, 1, 1, 2, 0, 0, 0));
            bPeriod.PeriodFromUTC = new System.Nullable<System.DateTime>(new System.DateTime(0L));
            bPeriod.PeriodTo = new System.Nullable<System.DateTime>(new System.DateTime(1, 1, 1, 2, 0, 0, 0));
            bPeriod.PeriodToUTC = new System.Nullable<System.DateTime>(new System.DateTime(0L));
            bPeriod.ReadOnly = true;
            bPeriod.Size = new System.Drawing.Size(296, 20);
            bPeriod.TabIndex = 15;
            // 
            // bImporterCode
            // 
            bImporterCode.Location = new System.Drawing.Point(172, 156);
            bImporterCode.Name = "bImporterCode";
            bImporterCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bImporterCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bImporterCode.Properties.Appearance.Options.UseBackColor = true;
            bImporterCode.Properties.Appearance.Options.UseForeColor = true;
            bImporterCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bImporterCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bImporterCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bImporterCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bImporterCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bImporterCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bImporterCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bImporterCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bImporterCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            bImporterCode.Properties.CloseOnLostFocus = false;
            bImporterCode.Properties.Column = null;
            bImporterCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            bImporterCode.Size = new System.Drawing.Size(296, 20);
            bImporterCode.StyleController = layoutControl1;
            bImporterCode.TabIndex = 7;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem2, layoutControlItem4, layoutControlItem5, layoutControlItem12, layoutControlItem6 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(480, 198);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bDailyStatement;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(460, 24);
            layoutControlItem1.Text = "Daily statement #:";
            layoutControlItem1.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bMonthlyStatement;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(460, 24);
            layoutControlItem2.Text = "Monthly statement #:";
            layoutControlItem2.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bPeriod;
            layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(460, 24);
            layoutControlItem3.Text = "Preliminary date period :";
            layoutControlItem3.TextSize = new System.Drawing.Size(148, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 168);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(460, 10);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = cbPeriodic;
            layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(460, 24);
            layoutControlItem4.Text = "Include periodic statement";
            layoutControlItem4.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = cbNonPeriodic;
            layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(460, 24);
            layoutControlItem5.Text = "Include non periodic statement";
            layoutControlItem5.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = bImporterCode;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Daily statement #:";
            layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(460, 24);
            layoutControlItem12.Text = "Importer:";
            layoutControlItem12.TextSize = new System.Drawing.Size(148, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = bLayout;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(460, 24);
            layoutControlItem6.Text = "Select parameters for:";
            layoutControlItem6.TextSize = new System.Drawing.Size(148, 13);
            // 
            // ReportExtendedSummaryOfStatementParametersEditor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 223);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "ReportExtendedSummaryOfStatementParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)bDailyStatement.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bLayout.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbNonPeriodic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bMonthlyStatement.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbPeriodic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bImporterCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region Init
        /// <summary>
        /// InitializeComponent must run first, because the Configure calls below dereference the
        /// controls it creates.
        /// </summary>
        public ReportExtendedSummaryOfStatementParametersEditor()
        {
            InitializeComponent();

            // Each entity lookup is bound to the entity type it selects and is passed a null
            // ServicesFactory.
            bDailyStatement.Properties.Configure(typeof(StatementDaily), (ServicesFactory)null, true);
            bMonthlyStatement.Properties.Configure(typeof(StatementMonthly), (ServicesFactory)null, true);
            bImporterCode.Properties.Configure(typeof(Contact), (ServicesFactory)null, true);

            List<PossibleValue> bLayoutPV = new List<PossibleValue>();

            // The codes "D", "M" and "P" must match the strings compared in SetLayout and
            // bLayout_FillRefData, or choosing a layout will unlock nothing.
            bLayoutPV.Add("D", "Daily statement");
            bLayoutPV.Add("M", "Monthly statement");
            bLayoutPV.Add("P", "Period for preliminary date");

            bLayout.Properties.Configure(bLayoutPV);
        }

        #endregion

        #region FormReportparametersEdit overrides
        /// <summary>
        /// An empty lookup yields a null parameter rather than being left out, so every name is
        /// always present in the result.
        /// </summary>
        public override List<Parameter> GetParameters()
        {
            List<Parameter> rez = new List<Parameter>();

            if (bDailyStatement.EditValue == null) rez.Set("DailyStatementId", null); else rez.Set("DailyStatementId", bDailyStatement.EditValue.Id);
            if (bMonthlyStatement.EditValue == null) rez.Set("MonthlyStatementId", null); else rez.Set("MonthlyStatementId", bMonthlyStatement.EditValue.Id);
            // The importer is sent by its Code, whereas the two statements are sent by their Id.
            if (bImporterCode.EditValue == null) rez.Set("ImporterCode", null); else rez.Set("ImporterCode", (bImporterCode.EditValue as Contact).Code);

            rez.Set("DateFrom", bPeriod.PeriodFrom);
            rez.Set("DateTo", bPeriod.PeriodTo);

            rez.Set("IncludePeriodic", cbPeriodic.Checked);
            rez.Set("IncludeNonPeriodic", cbNonPeriodic.Checked);
            // The raw layout code ("D", "M", "P" or null) is stored, and SetParameters reads it
            // back as a string.
            rez.Set("Layout", bLayout.EditValue);

            return rez;
        }

        /// <summary>
        /// Lists all eight parameter names with null values. These names must stay in step with
        /// those written in GetParameters and read in SetParameters.
        /// </summary>
        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> rez = new List<Parameter>();

            rez.Add("DailyStatementId", null);
            rez.Add("MonthlyStatementId", null);
            rez.Add("ImporterCode", null);
            rez.Add("DateFrom", null);
            rez.Add("DateTo", null);
            rez.Add("IncludePeriodic", null);
            rez.Add("IncludeNonPeriodic", null);
            rez.Add("Layout", null);
            return rez;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            string paramLayout = parameters.GetParameterValue<string>("Layout", "");
            SetLayout(paramLayout);
            if (paramLayout != "") bLayout.EditValue = paramLayout;
           
            long? DailyStatementId = parameters.GetParameterValue<long?>("DailyStatementId", null);
            long? MonthlyStatementId = parameters.GetParameterValue<long?>("MonthlyStatementId", null);
            string ImporterCodeId = parameters.GetParameterValue<string>("ImporterCode", null);
            
            // A new lookup is only done when the current importer's Code differs from the saved
            // one. For example, the saved "A1" against the current "A1" skips the Seek entirely.
            if (bImporterCode.EditValue == null || (bImporterCode.EditValue as EntityDirectory).Code != ImporterCodeId) bImporterCode.EditValue = bImporterCode.Properties.PopupControl.Seek(ImporterCodeId);
            // Missing flags default to false, so a parameter set without them leaves both boxes
            // unchecked.
            cbPeriodic.Checked = parameters.GetParameterValue<bool>("IncludePeriodic", false);
            cbNonPeriodic.Checked = parameters.GetParameterValue<bool>("IncludeNonPeriodic", false);
            
            if (!DailyStatementId.HasValue)
            {
                bDailyStatement.EditValue = null;
            } else 
            {
                // As with the importer, SeekById runs only when the shown statement's Id differs
                // from the saved Id.
                if (bDailyStatement.EditValue == null || bDailyStatement.EditValue.Id != DailyStatementId)
                {
                    bDailyStatement.EditValue = bDailyStatement.Properties.PopupControl.SeekById(DailyStatementId.Value);
                }
            }

            if (!MonthlyStatementId.HasValue)
            {
                bMonthlyStatement.EditValue = null;
            } else 
            {
                if (bMonthlyStatement.EditValue == null || bMonthlyStatement.EditValue.Id != MonthlyStatementId)
                {
                    bMonthlyStatement.EditValue = bMonthlyStatement.Properties.PopupControl.SeekById(MonthlyStatementId.Value);
                }
            }

            // Dates are restored last, after SetLayout has already run. For "P" they fill the
            // editable period. For "D" or "M" they are written into a period box that SetLayout
            // has made read-only.
            bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime?>("DateFrom", null);
            bPeriod.PeriodTo = parameters.GetParameterValue<DateTime?>("DateTo", null);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// For "D" or "M", only the matching statement lookup stays editable. The other statement,
        /// the period and both checkboxes are locked and cleared. For "P", both statements are
        /// locked and cleared, while the period and checkboxes are unlocked with their current
        /// values kept. Any other code changes nothing.
        /// </summary>
        private void SetLayout(string layout)
        {
            if (layout == "D")
            {
                bMonthlyStatement.ReadOnly = true;
                bDailyStatement.ReadOnly = false;
                bMonthlyStatement.EditValue = null;
                bPeriod.ReadOnly = true;
                cbPeriodic.ReadOnly = true;
                cbNonPeriodic.ReadOnly = true;
                bPeriod.PeriodFrom = null;
                bPeriod.PeriodTo = null;
                cbPeriodic.Checked = false;
                cbNonPeriodic.Checked = false;
            } else if (layout == "M")
            {
                bMonthlyStatement.ReadOnly = false;
                bDailyStatement.ReadOnly = true;
                bDailyStatement.EditValue = null;
                bPeriod.ReadOnly = true;
                cbPeriodic.ReadOnly = true;
                cbNonPeriodic.ReadOnly = true;
                bPeriod.PeriodFrom = null;
                bPeriod.PeriodTo = null;
                cbPeriodic.Checked = false;
                cbNonPeriodic.Checked = false;
            } else if (layout == "P")
            {
                bMonthlyStatement.ReadOnly = true;
                bDailyStatement.ReadOnly = true;
                bMonthlyStatement.EditValue = null;
                bDailyStatement.EditValue = null;
                bPeriod.ReadOnly = false;
                cbPeriodic.ReadOnly = false;
                cbNonPeriodic.ReadOnly = false;
            }
        }

        #endregion
        private void bLayout_FillRefData(object sender, EventArgs e)
        {
            // Nothing is done while no layout is selected.
            if (bLayout.EditValue == null) return;

            SetLayout(bLayout.EditValue.ToString());

            if (bLayout.EditValue.ToString() == "P")
            {
                // "D" and "M" leave both boxes unchecked. So switching from "D" to "P" arrives
                // here with both false and checks both, while a "P" that already has a box checked
                // keeps the user's choice.
                if (!cbPeriodic.Checked && !cbNonPeriodic.Checked)
                {
                    cbPeriodic.Checked = true; 
                    cbNonPeriodic.Checked = true;
                }
            }
        }
    }

}
