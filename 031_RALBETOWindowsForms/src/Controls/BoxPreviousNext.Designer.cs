namespace RALBETO.Windows.Forms.Controls
{
    partial class BoxPreviousNext
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btNext = new DevExpress.XtraEditors.SimpleButton();
            this.btPrevious = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btNext);
            this.panelControl1.Controls.Add(this.btPrevious);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(236, 30);
            this.panelControl1.TabIndex = 0;
            // 
            // btNext
            // 
            this.btNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btNext.Image = Properties.Resources.outside_borders_16x16;
            this.btNext.Location = new System.Drawing.Point(121, 4);
            this.btNext.Name = "btNext";
            this.btNext.Size = new System.Drawing.Size(110, 23);
            this.btNext.TabIndex = 0;
            this.btNext.Text = "Next";
            this.btNext.Click += new System.EventHandler(this.btNext_Click);
            // 
            // btPrevious
            // 
            this.btPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btPrevious.Image = Properties.Resources.outside_borders_16x16;
            this.btPrevious.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btPrevious.Location = new System.Drawing.Point(5, 4);
            this.btPrevious.Name = "btPrevious";
            this.btPrevious.Size = new System.Drawing.Size(110, 23);
            this.btPrevious.TabIndex = 0;
            this.btPrevious.Text = "Previous";
            this.btPrevious.Click += new System.EventHandler(this.btPrevious_Click);
            // 
            // BoxPreviousNext
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Name = "BoxPreviousNext";
            this.Size = new System.Drawing.Size(236, 30);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btPrevious;
        private DevExpress.XtraEditors.SimpleButton btNext;
    }
}
