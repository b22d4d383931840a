using DevExpress.XtraLayout;

namespace RALBETO.BreakBulk
{
    partial class BreakBulkPaymentList 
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
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bPosted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bExcludeWithoutHBL = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bExcludeIncoterms = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bExcludeDirection = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgQuickFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeWithoutHBL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeIncoterms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bPosted);
            this.layoutControl1.Controls.Add(this.bExcludeWithoutHBL);
            this.layoutControl1.Controls.Add(this.bExcludeIncoterms);
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.bExcludeDirection);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 450);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bPosted
            // 
            this.bPosted.EditValue = true;
            this.bPosted.Location = new System.Drawing.Point(165, 45);
            this.bPosted.Name = "bPosted";
            this.bPosted.Properties.AllowGrayed = true;
            this.bPosted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPosted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.Appearance.Options.UseBackColor = true;
            this.bPosted.Properties.Appearance.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPosted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPosted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPosted.Properties.Caption = "";
            this.bPosted.Size = new System.Drawing.Size(20, 20);
            this.bPosted.StyleController = this.layoutControl1;
            this.bPosted.TabIndex = 10;
            // 
            // bExcludeWithoutHBL
            // 
            this.bExcludeWithoutHBL.EditValue = true;
            this.bExcludeWithoutHBL.Location = new System.Drawing.Point(165, 117);
            this.bExcludeWithoutHBL.Name = "bExcludeWithoutHBL";
            this.bExcludeWithoutHBL.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExcludeWithoutHBL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExcludeWithoutHBL.Properties.Appearance.Options.UseBackColor = true;
            this.bExcludeWithoutHBL.Properties.Appearance.Options.UseForeColor = true;
            this.bExcludeWithoutHBL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExcludeWithoutHBL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExcludeWithoutHBL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExcludeWithoutHBL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExcludeWithoutHBL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExcludeWithoutHBL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExcludeWithoutHBL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExcludeWithoutHBL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExcludeWithoutHBL.Properties.Caption = "";
            this.bExcludeWithoutHBL.Size = new System.Drawing.Size(20, 20);
            this.bExcludeWithoutHBL.StyleController = this.layoutControl1;
            this.bExcludeWithoutHBL.TabIndex = 9;
            // 
            // bExcludeIncoterms
            // 
            this.bExcludeIncoterms.EditValue = true;
            this.bExcludeIncoterms.Location = new System.Drawing.Point(165, 93);
            this.bExcludeIncoterms.Name = "bExcludeIncoterms";
            this.bExcludeIncoterms.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExcludeIncoterms.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExcludeIncoterms.Properties.Appearance.Options.UseBackColor = true;
            this.bExcludeIncoterms.Properties.Appearance.Options.UseForeColor = true;
            this.bExcludeIncoterms.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExcludeIncoterms.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExcludeIncoterms.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExcludeIncoterms.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExcludeIncoterms.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExcludeIncoterms.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExcludeIncoterms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExcludeIncoterms.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExcludeIncoterms.Properties.Caption = "";
            this.bExcludeIncoterms.Size = new System.Drawing.Size(20, 20);
            this.bExcludeIncoterms.StyleController = this.layoutControl1;
            this.bExcludeIncoterms.TabIndex = 8;
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(24, 141);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.Size = new System.Drawing.Size(752, 20);
            this.boxResetApply.TabIndex = 7;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // bExcludeDirection
            // 
            this.bExcludeDirection.EditValue = true;
            this.bExcludeDirection.Location = new System.Drawing.Point(165, 69);
            this.bExcludeDirection.Name = "bExcludeDirection";
            this.bExcludeDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExcludeDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExcludeDirection.Properties.Appearance.Options.UseBackColor = true;
            this.bExcludeDirection.Properties.Appearance.Options.UseForeColor = true;
            this.bExcludeDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExcludeDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExcludeDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExcludeDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExcludeDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExcludeDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExcludeDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExcludeDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExcludeDirection.Properties.Caption = "";
            this.bExcludeDirection.Size = new System.Drawing.Size(20, 20);
            this.bExcludeDirection.StyleController = this.layoutControl1;
            this.bExcludeDirection.TabIndex = 6;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 219);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(776, 219);
            this.list.TabIndex = 5;
            this.list.ToolTipController = null;
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += list_DefaultLayout;
            //
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 177);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(776, 38);
            this.nav.TabIndex = 4;
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgQuickFilter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 450);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 207);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(780, 223);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lgQuickFilter
            // 
            this.lgQuickFilter.ExpandButtonVisible = true;
            this.lgQuickFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lgQuickFilter.Location = new System.Drawing.Point(0, 0);
            this.lgQuickFilter.Name = "lgQuickFilter";
            this.lgQuickFilter.Size = new System.Drawing.Size(780, 165);
            this.lgQuickFilter.Text = "Quick filter";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxResetApply;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(165, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(591, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPosted;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(165, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(165, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(165, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Posted:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bExcludeDirection;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 0, 0);
            this.layoutControlItem3.Text = "Exclude (Direction export):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bExcludeIncoterms;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 0, 0);
            this.layoutControlItem5.Text = "Exclude (Incoterms CIF):";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bExcludeWithoutHBL;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(185, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 20, 0, 0);
            this.layoutControlItem6.Text = "Exclude (without HBL):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(129, 13);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // BreakBulkPaymentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.layoutControl1);
            this.Name = "BreakBulkPaymentList";
            this.Text = "Break-Bulk Payments"; 
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeWithoutHBL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeIncoterms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExcludeDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private LayoutControl layoutControl1;
        private Windows.Forms.Controls.EntityList list;
        private Windows.Forms.Controls.Navigator nav;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private Windows.Forms.Controls.BoxResetApply boxResetApply;
        private Windows.Forms.Controls.RalbetoCheckEdit bExcludeDirection;
        private LayoutControlGroup lgQuickFilter;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private Windows.Forms.Controls.RalbetoCheckEdit bExcludeIncoterms;
        private LayoutControlItem layoutControlItem5;
        private Windows.Forms.Controls.RalbetoCheckEdit bExcludeWithoutHBL;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptySpaceItem1;
        private Windows.Forms.Controls.RalbetoCheckEdit bPosted;
        private LayoutControlItem layoutControlItem7;
        private DevExpress.Utils.ToolTipController toolTipController;
    }
}
