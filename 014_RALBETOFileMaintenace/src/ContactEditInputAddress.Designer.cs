using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraLayout;

namespace RALBETO.FileMaintenace
{
    partial class ContactEditInputAddress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.BoxOkCancel boxOkCancel1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddressLine3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddressLine2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bAddressLine1;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bFullAddress;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup liFullAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxOkCancel1 = new RALBETO.Windows.Forms.Controls.BoxOkCancel();
            this.bAddressLine3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bAddressLine2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bAddressLine1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bFullAddress = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liFullAddress = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFullAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFullAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxOkCancel1);
            this.layoutControl1.Controls.Add(this.bAddressLine3);
            this.layoutControl1.Controls.Add(this.bAddressLine2);
            this.layoutControl1.Controls.Add(this.bAddressLine1);
            this.layoutControl1.Controls.Add(this.bFullAddress);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(562, 286);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxOkCancel1
            // 
            this.boxOkCancel1.Location = new System.Drawing.Point(12, 251);
            this.boxOkCancel1.Name = "boxOkCancel1";
            this.boxOkCancel1.Size = new System.Drawing.Size(538, 23);
            this.boxOkCancel1.TabIndex = 8;
            // 
            // bAddressLine3
            // 
            this.bAddressLine3.Location = new System.Drawing.Point(79, 215);
            this.bAddressLine3.Name = "bAddressLine3";
            this.bAddressLine3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddressLine3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine3.Properties.Appearance.Options.UseBackColor = true;
            this.bAddressLine3.Properties.Appearance.Options.UseForeColor = true;
            this.bAddressLine3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAddressLine3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAddressLine3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAddressLine3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddressLine3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddressLine3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddressLine3.Properties.MaxLength = 35;
            this.bAddressLine3.Size = new System.Drawing.Size(459, 20);
            this.bAddressLine3.StyleController = this.layoutControl1;
            this.bAddressLine3.TabIndex = 7;
            // 
            // bAddressLine2
            // 
            this.bAddressLine2.Location = new System.Drawing.Point(79, 191);
            this.bAddressLine2.Name = "bAddressLine2";
            this.bAddressLine2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddressLine2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine2.Properties.Appearance.Options.UseBackColor = true;
            this.bAddressLine2.Properties.Appearance.Options.UseForeColor = true;
            this.bAddressLine2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAddressLine2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAddressLine2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAddressLine2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddressLine2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddressLine2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddressLine2.Properties.MaxLength = 35;
            this.bAddressLine2.Size = new System.Drawing.Size(459, 20);
            this.bAddressLine2.StyleController = this.layoutControl1;
            this.bAddressLine2.TabIndex = 6;
            // 
            // bAddressLine1
            // 
            this.bAddressLine1.Location = new System.Drawing.Point(79, 167);
            this.bAddressLine1.Name = "bAddressLine1";
            this.bAddressLine1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAddressLine1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine1.Properties.Appearance.Options.UseBackColor = true;
            this.bAddressLine1.Properties.Appearance.Options.UseForeColor = true;
            this.bAddressLine1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAddressLine1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAddressLine1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAddressLine1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAddressLine1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAddressLine1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAddressLine1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAddressLine1.Properties.MaxLength = 35;
            this.bAddressLine1.Size = new System.Drawing.Size(459, 20);
            this.bAddressLine1.StyleController = this.layoutControl1;
            this.bAddressLine1.TabIndex = 5;
            // 
            // bFullAddress
            // 
            this.bFullAddress.Location = new System.Drawing.Point(79, 45);
            this.bFullAddress.Name = "bFullAddress";
            this.bFullAddress.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFullAddress.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFullAddress.Properties.Appearance.Options.UseBackColor = true;
            this.bFullAddress.Properties.Appearance.Options.UseForeColor = true;
            this.bFullAddress.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFullAddress.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFullAddress.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFullAddress.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFullAddress.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFullAddress.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFullAddress.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFullAddress.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFullAddress.Size = new System.Drawing.Size(459, 73);
            this.bFullAddress.StyleController = this.layoutControl1;
            this.bFullAddress.TabIndex = 4;
            this.bFullAddress.TextChanged += new System.EventHandler(this.bFullAddress_TextChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.liFullAddress,
            this.layoutControlItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(562, 286);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 122);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(542, 117);
            this.layoutControlGroup1.Text = "Result";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bAddressLine1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(518, 24);
            this.layoutControlItem2.Text = "Line 1:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bAddressLine2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(518, 24);
            this.layoutControlItem3.Text = "Line 2:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bAddressLine3;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(518, 24);
            this.layoutControlItem4.Text = "Line 3:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(43, 13);
            // 
            // liFullAddress
            // 
            this.liFullAddress.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Auto format", true, new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions(), DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Auto format", -1, true, null, true, false, true, null, -1)});
            this.liFullAddress.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.liFullAddress.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.liFullAddress.Location = new System.Drawing.Point(0, 0);
            this.liFullAddress.Name = "liFullAddress";
            this.liFullAddress.Size = new System.Drawing.Size(542, 122);
            this.liFullAddress.Text = "Full address";
            this.liFullAddress.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.liFullAddress_CustomButtonClick);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bFullAddress;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(518, 77);
            this.layoutControlItem1.Text = "Address:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.boxOkCancel1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 239);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 27);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 27);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(542, 27);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // ContactEditInputAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 286);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "ContactEditInputAddress";
            this.Text = "Input address";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAddressLine1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFullAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFullAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
