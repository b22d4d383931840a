/*
 * A parameters dialog for a report: the user picks a break-bulk document and an importer contact,
 * and the form converts those picks to and from a named parameter list. GetParametersSet declares
 * the names "Id" and "ContactId" with null values. GetParameters reads the two lookups into that
 * list. SetParameters restores the selections by looking each id up again. The break-bulk lookup's
 * popup is filtered each time it opens, so only export documents are offered.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Reporting.Forms.BreakBulk
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    public class ReportBreakBulkBillOfLadingParametersEditor : FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        private RalbetoEntityLookupEdit bBreakBulk;
        private RalbetoEntityLookupEdit bContact;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem2;
        private System.ComponentModel.IContainer components = null;

        public ReportBreakBulkBillOfLadingParametersEditor()
        {
            // The lookups are created inside InitializeComponent, so they must exist before
            // Configure binds each one to its entity type.
            InitializeComponent();
            // Configure BreakBulk select
            bBreakBulk.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk), null, true);
            // Configure Contact select
            bContact.Properties.Configure(typeof(Contact), null, true);
        }

        /// <summary>
        /// An empty lookup maps to 0, so with no contact chosen the result holds ContactId = 0
        /// beside the chosen document's Id.
        /// </summary>
        public override List<Parameter> GetParameters()
        {
            List<Parameter> LResult = new List<Parameter>();
            if (bBreakBulk.EditValue == null)
                LResult.Set("Id", 0);
            else
                LResult.Set("Id", bBreakBulk.EditValue.Id);

            if (bContact.EditValue == null)
                LResult.Set("ContactId", 0);
            else
                LResult.Set("ContactId", bContact.EditValue.Id);

            return LResult;
        }

        /// <summary>
        /// These names must match the keys read and written in GetParameters and SetParameters.
        /// </summary>
        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> LResult = new List<Parameter>();
            LResult.Add("Id", null);
            LResult.Add("ContactId", null);
            return LResult;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            // A missing "Id" falls back to 0, which is then passed to SeekById.
            long LBreakBulkId = parameters.GetParameterValue<long>("Id", 0);
            // It seeks only when the shown entity differs from the requested id, so an unchanged
            // selection skips the lookup.
            if ((bBreakBulk.EditValue == null) || (bBreakBulk.EditValue.Id != LBreakBulkId))
            {
                bBreakBulk.EditValue = bBreakBulk.Properties.PopupControl.SeekById(LBreakBulkId);
            }
            long LContactId = parameters.GetParameterValue<long>("ContactId", 0);
            if ((bContact.EditValue == null) || (bContact.EditValue.Id != LContactId))
                bContact.EditValue = bContact.Properties.PopupControl.SeekById(LContactId);
        }


        /// <summary>
        /// This handler is hooked to BeforeShowPopup in InitializeComponent, and it resets the
        /// criteria before every popup. The cast assumes the popup's data source implements
        /// IPageQuery, or it throws InvalidCastException.
        /// </summary>
        private void bBreakBulk_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit LRalbetoEntityLookupEdit = (RalbetoEntityLookupEdit)sender;
            IPageQuery LIPageQuery = (IPageQuery)LRalbetoEntityLookupEdit.Properties.PopupControl.DataSource;
            LIPageQuery.PageQuery.Criteria = "[Direction] = 'EX'";
        }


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
            formAssistant1 = new FormAssistant();
            bBreakBulk = new RalbetoEntityLookupEdit();
            layoutControl1 = new LayoutControl();
            bContact = new RalbetoEntityLookupEdit();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem2 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)bBreakBulk.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bContact.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // bBreakBulk
            // 
            bBreakBulk.Location = new Point(82, 12);
            bBreakBulk.Name = "bBreakBulk";
            bBreakBulk.Properties.Appearance.BackColor = Color.LightYellow;
            bBreakBulk.Properties.Appearance.ForeColor = Color.Black;
            bBreakBulk.Properties.Appearance.Options.UseBackColor = true;
            bBreakBulk.Properties.Appearance.Options.UseForeColor = true;
            bBreakBulk.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bBreakBulk.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bBreakBulk.Properties.AppearanceReadOnly.BackColor = Color.White;
            bBreakBulk.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bBreakBulk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bBreakBulk.Properties.CloseOnLostFocus = false;
            bBreakBulk.Properties.Column = null;
            bBreakBulk.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bBreakBulk.Size = new Size(279, 20);
            bBreakBulk.StyleController = layoutControl1;
            bBreakBulk.TabIndex = 2;
            bBreakBulk.BeforeShowPopup += bBreakBulk_BeforeShowPopup;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(bContact);
            layoutControl1.Controls.Add(bBreakBulk);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(373, 79);
            layoutControl1.TabIndex = 9;
            layoutControl1.Text = "layoutControl1";
            // 
            // bContact
            // 
            bContact.Location = new Point(82, 36);
            bContact.Name = "bContact";
            bContact.Properties.Appearance.BackColor = Color.LightYellow;
            bContact.Properties.Appearance.ForeColor = Color.Black;
            bContact.Properties.Appearance.Options.UseBackColor = true;
            bContact.Properties.Appearance.Options.UseForeColor = true;
            bContact.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bContact.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bContact.Properties.AppearanceReadOnly.BackColor = Color.White;
            bContact.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            bContact.Properties.CloseOnLostFocus = false;
            bContact.Properties.Column = null;
            bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            bContact.Size = new Size(279, 20);
            bContact.StyleController = layoutControl1;
            bContact.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1, layoutControlItem2 });
            Root.Name = "Root";
            Root.Size = new Size(373, 79);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bBreakBulk;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(353, 24);
            layoutControlItem1.Text = "BreakBulk#:";
            layoutControlItem1.TextSize = new Size(58, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(353, 11);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bContact;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(353, 24);
            layoutControlItem2.Text = "Importer:";
            layoutControlItem2.TextSize = new System.Drawing.Size(58, 13);
            // 
            // ReportBreakBulkBillOfLadingParametersEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(373, 104);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ReportBreakBulkBillOfLadingParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)bBreakBulk.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bContact.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
