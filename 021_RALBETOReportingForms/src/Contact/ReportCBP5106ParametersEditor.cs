/*
 * Collects the inputs for the CBP5106 report: a contact chosen from a lookup and one of three
 * action codes. The constructor builds the controls and binds each picker to its data. The
 * reporting base form then reads the choices through GetParameters, learns the expected names from
 * GetParametersSet and restores earlier choices through SetParameters. All three methods must use
 * the same two keys, "Code" and "Action", or saved values will not round-trip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Reporting.Forms.Contacts
{
    /// <summary>
    /// Parameters editor for the CBP5106 report showing the data of an identification change for a contact.
    /// </summary>
    public class ReportCBP5106ParametersEditor : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        /// <summary>
        /// Contact picker. Its EditValue is read back as a Contact entity, and only that entity's
        /// Code leaves the form.
        /// </summary>
        private RalbetoEntityLookupEdit bContact;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private LabelControl labelControl2;
        /// <summary>
        /// Action picker. Its EditValue is treated as the string code of the chosen PossibleValue.
        /// </summary>
        private RalbetoLookUpEdit bAction;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameters editor for the CBP5106 report showing the data of an identification change for a contact.
        /// </summary>
        public ReportCBP5106ParametersEditor()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because both pickers are null until it runs.
            bContact.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact), null, true);
            bAction.Properties.Configure(ActionValues);
        }

        /// <summary>
        /// possible values for action
        /// </summary>
        private List<PossibleValue> ActionValues
        {
            get
            {
                // Builds a fresh list on every read, pairing a code string with its display text.
                // For example, choosing "Change of address" makes GetParameters emit Action "3".
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("1", "Notification of identification number"));
                result.Add(new PossibleValue("2", "Change of name"));
                result.Add(new PossibleValue("3", "Change of address"));
                return result;
            }
        }

        /// <summary>
        /// Gets all the current parameters to generate the report.
        /// </summary>
        /// <returns>All the current parameters to generate the report.</returns>
        override public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            // An empty selection is sent as an empty string rather than leaving the key out, so
            // both keys are always present in the result.
            if (bContact.EditValue == null)
                parameters.Set("Code", "");
            else
                parameters.Set("Code", (bContact.EditValue as RALBETO.Broker.DataContracts.Directories.Contact).Code);
            if (this.bAction.EditValue == null)
                parameters.Set("Action", "");
            else
                parameters.Set("Action", this.bAction.EditValue as string);
            return parameters;
        }

        /// <summary>
        /// Returns the needed parameters of the report.
        /// </summary>
        /// <returns>The needed parameters of the report.</returns>
        override public List<Parameter> GetParametersSet()
        {
            // Holds names only, with null values, so the report knows which keys to expect.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Code", null);
            parameters.Add("Action", null);
            return parameters;
        }

        /// <summary>
        /// Sets the current parameters in the form.
        /// </summary>
        /// <param name="parameters">Current parameters.</param>
        override public void SetParameters(List<Parameter> parameters)
        {
            string contactCode = parameters.GetParameterValue<string>("Code", "");
            // The contact is looked up again only when nothing is selected or the shown code
            // differs. An unchanged code keeps the current entity without another Seek.
            if (bContact.EditValue == null || (bContact.EditValue as EntityDirectory).Code != contactCode)
                bContact.EditValue = bContact.Properties.PopupControl.Seek(contactCode);
            string action = parameters.GetParameterValue<string>("Action", "");
            // An empty or missing action leaves the current selection in place. The contact, by
            // contrast, is looked up even for an empty code.
            if (action != "")
                bAction.EditValue = action;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, while the base class
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bContact = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.bAction = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAction.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bContact
            // 
            this.bContact.Location = new System.Drawing.Point(76, 9);
            this.bContact.Name = "bContact";
            this.bContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.Appearance.Options.UseBackColor = true;
            this.bContact.Properties.Appearance.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bContact.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bContact.Properties.CloseOnLostFocus = false;
            this.bContact.Properties.Column = null;
            this.bContact.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bContact.Size = new System.Drawing.Size(292, 20);
            this.bContact.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Contact:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(34, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Action:";
            // 
            // bAction
            // 
            this.bAction.Location = new System.Drawing.Point(76, 36);
            this.bAction.Name = "bAction";
            this.bAction.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAction.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAction.Properties.Appearance.Options.UseBackColor = true;
            this.bAction.Properties.Appearance.Options.UseForeColor = true;
            this.bAction.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAction.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAction.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAction.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAction.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAction.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAction.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAction.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bAction.Properties.NullText = "";
            this.bAction.Size = new System.Drawing.Size(292, 20);
            this.bAction.TabIndex = 6;
            // 
            // ReportCBP5106ParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 89);
            this.Controls.Add(this.bAction);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bContact);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportCBP5106ParametersEditor";
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bContact, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.bAction, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAction.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
