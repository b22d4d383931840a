namespace RALBETO.Windows.Forms {
    partial class FormEntityFiles {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.entityFiles = new RALBETO.Windows.Forms.Controls.EntityFilesPanel();
            this.SuspendLayout();
            // 
            // entityFiles
            // 
            this.entityFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.entityFiles.Entity = null;
            this.entityFiles.Location = new System.Drawing.Point(0, 0);
            this.entityFiles.Name = "entityFiles";
            this.entityFiles.Size = new System.Drawing.Size(693, 202);
            this.entityFiles.TabIndex = 0;
            // 
            // FormEntityFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 202);
            this.Controls.Add(this.entityFiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormEntityFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Entity files";
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Controls.EntityFilesPanel entityFiles;
    }
}
