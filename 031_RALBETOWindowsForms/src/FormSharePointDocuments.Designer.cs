namespace RALBETO.Windows.Forms {
    partial class FormSharePointDocuments {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the form.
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
            this.sharePointPanel1 = new RALBETO.Windows.Forms.Controls.SharePointPanel();
            this.SuspendLayout();
            // 
            // sharePointPanel1
            // 
            this.sharePointPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sharePointPanel1.Location = new System.Drawing.Point(0, 0);
            this.sharePointPanel1.Name = "sharePointPanel1";
            this.sharePointPanel1.Size = new System.Drawing.Size(910, 438);
            this.sharePointPanel1.TabIndex = 0;
            // 
            // FormSharePointDocuments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 438);
            this.Controls.Add(this.sharePointPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSharePointDocuments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Share-Point Documents";
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Controls.SharePointPanel sharePointPanel1;
    }
}
