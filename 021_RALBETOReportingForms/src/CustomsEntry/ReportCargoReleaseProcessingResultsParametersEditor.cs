/*
 * Dialog that edits one report's parameters: a customs entry picked from a lookup and an "only
 * last notification" checkbox. GetParametersSet supplies the defaults. SetParameters loads a
 * parameter list into the controls, and GetParameters reads the controls back under the same
 * names, Id and LastNotification. The constructor builds the controls before configuring the
 * lookup, so that order must stay.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    public class ReportCargoReleaseProcessingResultsParametersEditor : Windows.Forms.FormReportParametersEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntry;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Windows.Forms.Controls.RalbetoCheckEdit bLastNotification;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.ComponentModel.IContainer components = null;

        public ReportCargoReleaseProcessingResultsParametersEditor()
        {
            InitializeComponent();
            // Needs bCustomsEntry, which exists only after InitializeComponent has run.
            bCustomsEntry.Properties.Configure(typeof(Broker.DataContracts.Documents.CustomsEntry), (Broker.Services.ServicesFactory)null, true);
        }

        public override List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            // No selection still yields an Id parameter, with value 0.
            if (bCustomsEntry.EditValue == null)
                parameters.Set("Id", 0);
            else
                parameters.Set("Id", bCustomsEntry.EditValue.Id);
            parameters.Set("LastNotification", bLastNotification.Checked);
            return parameters;
        }

        public override List<Parameter> GetParametersSet()
        {
            var parameters = new List<Parameter>();
            // The default Id is null, unlike the 0 GetParameters sends for no selection.
            parameters.Add("Id", null);
            parameters.Add("LastNotification", false);
            return parameters;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            var id = parameters.GetParameterValue<long>("Id", 0);
            // Seeks only when the id differs: if entry 5 is shown and Id is 5, the current object
            // stays. A missing Id reads as 0.
            if (bCustomsEntry.EditValue == null || bCustomsEntry.EditValue.Id != id)
            {
                bCustomsEntry.EditValue = bCustomsEntry.Properties.PopupControl.SeekById(id);
            }
            bLastNotification.Checked = parameters.GetParameterValue<bool>("LastNotification", false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bCustomsEntry = new Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bLastNotification = new Windows.Forms.Controls.RalbetoCheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLastNotification.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bCustomsEntry
            // 
            this.bCustomsEntry.Location = new System.Drawing.Point(120, 9);
            this.bCustomsEntry.Name = "bCustomsEntry";
            this.bCustomsEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomsEntry.Properties.CloseOnLostFocus = false;
            this.bCustomsEntry.Properties.Column = null;
            this.bCustomsEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomsEntry.Size = new System.Drawing.Size(248, 20);
            this.bCustomsEntry.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Customs entry:";
            // 
            // bLastNotification
            // 
            this.bLastNotification.Location = new System.Drawing.Point(120, 37);
            this.bLastNotification.Name = "bLastNotification";
            this.bLastNotification.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.bLastNotification.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLastNotification.Properties.Appearance.Options.UseBackColor = true;
            this.bLastNotification.Properties.Appearance.Options.UseForeColor = true;
            this.bLastNotification.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLastNotification.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLastNotification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLastNotification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLastNotification.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLastNotification.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLastNotification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLastNotification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLastNotification.Properties.Caption = "";
            this.bLastNotification.Size = new System.Drawing.Size(26, 19);
            this.bLastNotification.TabIndex = 13;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(102, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Only last notification:";
            // 
            // ReportCargoReleaseProcessingResultsParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 88);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.bLastNotification);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bCustomsEntry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportCRProcessingResultsParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bCustomsEntry, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.bLastNotification, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLastNotification.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
