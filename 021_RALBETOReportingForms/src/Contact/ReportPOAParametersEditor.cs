/*
 * Gathers the single contact the PowerOfAttorney report is run for and passes it on as the "Code"
 * parameter. After the constructor builds the form and binds the lookup to Contact entities, the
 * base form reads the choice through GetParameters, learns the key from GetParametersSet and
 * pushes a saved code back through SetParameters. The three methods share that one key name.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Services;

namespace RALBETO.Reporting.Forms.Contacts
{
    /// <summary>
    /// Parameters editor for the PowerOfAttorney report
    /// </summary>
    public class ReportPOAParametersEditor : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        private FormAssistant formAssistant1;
        /// <summary>
        /// Lookup whose selected value is a Contact entity, of which only the Code is reported.
        /// </summary>
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bContact;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Parameters editor for the PowerOfAttorney report
        /// </summary>
        public ReportPOAParametersEditor()
        {
            InitializeComponent();
            // Binding happens after InitializeComponent, since the control is created there.
            bContact.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact), null, true);
        }

        /// <summary>
        /// Gets all the current parameters to generate the report.
        /// </summary>
        /// <returns>All the current parameters to generate the report.</returns>
        override public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            // An empty lookup still produces the key, with an empty string as its value.
            if (bContact.EditValue == null)
                parameters.Set("Code", "");
            else
                parameters.Set("Code", (bContact.EditValue as RALBETO.Broker.DataContracts.Directories.Contact).Code);
            return parameters;
        }

        /// <summary>
        /// Returns the needed parameters of the report.
        /// </summary>
        /// <returns>The needed parameters of the report.</returns>
        override public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            // A null value marks the key as expected but unset. Renaming it here without changing
            // the other methods breaks the round trip.
            parameters.Add("Code", null);
            return parameters;
        }

        /// <summary>
        /// Sets the current parameters in the form.
        /// </summary>
        /// <param name="parameters">Current parameters.</param>
        override public void SetParameters(List<Parameter> parameters)
        {
            string contactCode = parameters.GetParameterValue<string>("Code", "");
            // When the displayed entity already carries the saved code, the existing selection is
            // kept. Otherwise Seek is asked for the code, even when it is empty.
            if (bContact.EditValue == null || (bContact.EditValue as EntityDirectory).Code != contactCode)
                bContact.EditValue = bContact.Properties.PopupControl.Seek(contactCode);
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned designer components are released only on a managed dispose, and the base form
            // then finishes the cleanup.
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
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).BeginInit();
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
            // ReportContactParametersEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 62);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.bContact);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportContactParametersEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Parameters editor";
            this.Controls.SetChildIndex(this.bContact, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bContact.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
