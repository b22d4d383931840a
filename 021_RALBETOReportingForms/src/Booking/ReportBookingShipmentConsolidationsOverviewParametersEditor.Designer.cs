using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Reporting.Forms.Booking
{
    partial class ReportBookingShipmentConsolidationsOverviewParametersEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            nav = new Windows.Forms.Controls.Navigator();
            btDeleteAll = new DevExpress.XtraEditors.SimpleButton();
            bListBox = new DevExpress.XtraEditors.ListBoxControl();
            bMainCompany = new Windows.Forms.Controls.RalbetoEntityLookupEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bListBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bMainCompany.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(nav);
            layoutControl1.Controls.Add(bListBox);
            layoutControl1.Controls.Add(bMainCompany);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(605, 293);
            layoutControl1.TabIndex = 2;
            layoutControl1.Text = "layoutControl1";
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveAndCloseVisible = false;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSaveVisible = false;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.CustomButtons.Add(btDeleteAll);
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new Point(24, 69);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new Size(483, 38);
            nav.TabIndex = 9;
            nav.ButtonNewClick += nav_ButtonNewClick;
            nav.ButtonDeleteClick += nav_ButtonDeleteClick;
            // 
            // btDeleteAll
            // 
            btDeleteAll.Dock = DockStyle.Left;
            btDeleteAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btDeleteAll.Location = new Point(2, 0);
            btDeleteAll.Name = "btDeleteAll";
            btDeleteAll.Size = new Size(60, 38);
            btDeleteAll.TabIndex = 0;
            btDeleteAll.Text = "Delete All";
            btDeleteAll.Click += btDeleteAll_Click;
            // 
            // bListBox
            // 
            bListBox.Location = new Point(24, 111);
            bListBox.Name = "bListBox";
            bListBox.Size = new Size(557, 158);
            bListBox.StyleController = layoutControl1;
            bListBox.TabIndex = 5;
            // 
            // bMainCompany
            // 
            bMainCompany.Location = new Point(96, 12);
            bMainCompany.Name = "bMainCompany";
            bMainCompany.Properties.Appearance.BackColor = Color.LightYellow;
            bMainCompany.Properties.Appearance.ForeColor = Color.Black;
            bMainCompany.Properties.Appearance.Options.UseBackColor = true;
            bMainCompany.Properties.Appearance.Options.UseForeColor = true;
            bMainCompany.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            bMainCompany.Properties.AppearanceDisabled.ForeColor = Color.Black;
            bMainCompany.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bMainCompany.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bMainCompany.Properties.AppearanceReadOnly.BackColor = Color.White;
            bMainCompany.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            bMainCompany.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bMainCompany.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bMainCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) });
            bMainCompany.Properties.CloseOnLostFocus = false;
            bMainCompany.Properties.Column = null;
            bMainCompany.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bMainCompany.Size = new Size(497, 20);
            bMainCompany.StyleController = layoutControl1;
            bMainCompany.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new Size(605, 293);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bMainCompany;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(585, 24);
            layoutControlItem1.Text = "Main company:";
            layoutControlItem1.TextSize = new Size(72, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem6, layoutControlItem2 });
            layoutControlGroup1.Location = new Point(0, 24);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(585, 249);
            layoutControlGroup1.Text = "Ref numbers";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = nav;
            layoutControlItem6.Location = new Point(0, 0);
            layoutControlItem6.MaxSize = new Size(487, 42);
            layoutControlItem6.MinSize = new Size(487, 42);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(561, 42);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bListBox;
            layoutControlItem2.Location = new Point(0, 42);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(561, 162);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // ReportBookingShipmentConsolidationsOverviewParametersEditor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(605, 318);
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "ReportBookingShipmentConsolidationsOverviewParametersEditor";
            Text = "Parameters editor";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bListBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)bMainCompany.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ListBoxControl bListBox;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bMainCompany;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btDeleteAll;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
