namespace RALBETO.Windows.Forms.Controls
{
    partial class BoxPeriod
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
            this.components = new System.ComponentModel.Container();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btSetPeriod = new DevExpress.XtraEditors.SimpleButton();
            this.pmPeriods = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bPeriodFrom = new RalbetoDateEdit();
            this.bPeriodTo = new RalbetoDateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pmPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodTo.Properties.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(105, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(13, 20);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "-";
            // 
            // btSetPeriod
            // 
            this.btSetPeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btSetPeriod.Location = new System.Drawing.Point(223, 0);
            this.btSetPeriod.Name = "btSetPeriod";
            this.btSetPeriod.Size = new System.Drawing.Size(25, 20);
            this.btSetPeriod.TabIndex = 4;
            this.btSetPeriod.Text = "...";
            this.btSetPeriod.Click += new System.EventHandler(this.btSetPeriod_Click);
            // 
            // pmPeriods
            // 
            this.pmPeriods.Manager = this.barManager1;
            this.pmPeriods.Name = "pmPeriods";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(248, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 20);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(248, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 20);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(248, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 20);
            // 
            // bPeriodFrom
            // 
            this.bPeriodFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.bPeriodFrom.EditValue = null;
            this.bPeriodFrom.Location = new System.Drawing.Point(0, 0);
            this.bPeriodFrom.Name = "bPeriodFrom";
            this.bPeriodFrom.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPeriodFrom.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPeriodFrom.Properties.Appearance.Options.UseBackColor = true;
            this.bPeriodFrom.Properties.Appearance.Options.UseForeColor = true;
            this.bPeriodFrom.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPeriodFrom.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPeriodFrom.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPeriodFrom.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPeriodFrom.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPeriodFrom.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPeriodFrom.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPeriodFrom.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPeriodFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPeriodFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPeriodFrom.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPeriodFrom.Size = new System.Drawing.Size(105, 20);
            this.bPeriodFrom.TabIndex = 0;
            this.bPeriodFrom.EditValueChanged += new System.EventHandler(this.bPeriodFrom_EditValueChanged);
            // 
            // bPeriodTo
            // 
            this.bPeriodTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.bPeriodTo.EditValue = null;
            this.bPeriodTo.Location = new System.Drawing.Point(118, 0);
            this.bPeriodTo.Name = "bPeriodTo";
            this.bPeriodTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPeriodTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPeriodTo.Properties.Appearance.Options.UseBackColor = true;
            this.bPeriodTo.Properties.Appearance.Options.UseForeColor = true;
            this.bPeriodTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPeriodTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPeriodTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPeriodTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPeriodTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPeriodTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPeriodTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPeriodTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPeriodTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPeriodTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPeriodTo.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPeriodTo.Size = new System.Drawing.Size(105, 20);
            this.bPeriodTo.TabIndex = 1;
            this.bPeriodTo.EditValueChanged += new System.EventHandler(this.bPeriodTo_EditValueChanged);
            // 
            // BoxPeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btSetPeriod);
            this.Controls.Add(this.bPeriodTo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.bPeriodFrom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "BoxPeriod";
            this.Size = new System.Drawing.Size(248, 20);
            ((System.ComponentModel.ISupportInitialize)(this.pmPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPeriodTo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RalbetoDateEdit bPeriodFrom;
        private RalbetoDateEdit bPeriodTo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btSetPeriod;
        private DevExpress.XtraBars.PopupMenu pmPeriods;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
