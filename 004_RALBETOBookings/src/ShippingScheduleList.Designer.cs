namespace RALBETO.Bookings
{
    partial class ShippingScheduleList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxFilterClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bBookingConsolidationNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConsolidationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(853, 306);
            this.list.TabIndex = 2;
            this.list.ToolTipController = null;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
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
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(853, 38);
            this.nav.TabIndex = 3;
            this.nav.ButtonCopyClick += new System.EventHandler(this.nav_ButtonCopyClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxFilterClearApply);
            this.layoutControl1.Controls.Add(this.bBookingConsolidationNumber);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(877, 465);
            this.layoutControl1.TabIndex = 4;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxFilterClearApply
            // 
            this.boxFilterClearApply.Location = new System.Drawing.Point(24, 69);
            this.boxFilterClearApply.Name = "boxFilterClearApply";
            this.boxFilterClearApply.PopupMenu = null;
            this.boxFilterClearApply.Size = new System.Drawing.Size(829, 20);
            this.boxFilterClearApply.TabIndex = 5;
            this.boxFilterClearApply.ResetClick += new System.EventHandler(this.boxFilterClearApply_ClearClick);
            this.boxFilterClearApply.ApplyClick += new System.EventHandler(this.boxFilterClearApply_ApplyClick);
            // 
            // bBookingConsolidationNumber
            // 
            this.bBookingConsolidationNumber.Location = new System.Drawing.Point(153, 45);
            this.bBookingConsolidationNumber.Name = "bBookingConsolidationNumber";
            this.bBookingConsolidationNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingConsolidationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingConsolidationNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingConsolidationNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBookingConsolidationNumber.Size = new System.Drawing.Size(700, 20);
            this.bBookingConsolidationNumber.StyleController = this.layoutControl1;
            this.bBookingConsolidationNumber.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(877, 465);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(857, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(857, 310);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(857, 93);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bBookingConsolidationNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem3.Text = "Ref #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxFilterClearApply;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(833, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // ShippingScheduleList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 465);
            this.Controls.Add(this.layoutControl1);
            this.Name = "ShippingScheduleList";
            this.Text = "Shipping schedules";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bBookingConsolidationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBookingConsolidationNumber;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxFilterClearApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
