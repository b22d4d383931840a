namespace RALBETO.FileMaintenace
{
    partial class ContainerTrackingEventEdit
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance107 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bsContainerTrackingEvent = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.gvSeaLines = new System.Windows.Forms.DataGridView();
            this.bEvent = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.cbCondition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bStatus = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bStatusCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeaLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEvent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatusCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = false;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = false;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = false;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = false;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(784, 42);
            this.nav.TabIndex = 1;
            // 
            // bsContainerTrackingEvent
            // 
            this.bsContainerTrackingEvent.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoContainerTrackingEvent);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.gvSeaLines);
            this.layout.Controls.Add(this.bEvent);
            this.layout.Controls.Add(this.cbCondition);
            this.layout.Controls.Add(this.bStatus);
            this.layout.Controls.Add(this.bStatusCode);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(832, 300, 650, 400);
            this.layout.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layout.Root = this.layoutControlGroup;
            this.layout.Size = new System.Drawing.Size(784, 519);
            this.layout.TabIndex = 2;
            this.layout.Text = "dataLayoutControl1";
            // 
            // gvSeaLines
            // 
            this.gvSeaLines.AllowUserToAddRows = false;
            this.gvSeaLines.AllowUserToDeleteRows = false;
            this.gvSeaLines.AllowUserToResizeColumns = false;
            this.gvSeaLines.AllowUserToResizeRows = false;
            this.gvSeaLines.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.gvSeaLines.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSeaLines.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gvSeaLines.Location = new System.Drawing.Point(16, 181);
            this.gvSeaLines.Name = "gvSeaLines";
            this.gvSeaLines.ReadOnly = true;
            this.gvSeaLines.RowHeadersVisible = false;
            this.gvSeaLines.RowHeadersWidth = 51;
            this.gvSeaLines.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvSeaLines.ShowEditingIcon = false;
            this.gvSeaLines.Size = new System.Drawing.Size(752, 323);
            this.gvSeaLines.TabIndex = 8;
            this.gvSeaLines.TabStop = false;
            // 
            // bEvent
            // 
            this.bEvent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingEvent, "Event", true));
            this.bEvent.Location = new System.Drawing.Point(89, 63);
            this.bEvent.Name = "bEvent";
            this.bEvent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEvent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEvent.Properties.Appearance.Options.UseBackColor = true;
            this.bEvent.Properties.Appearance.Options.UseForeColor = true;
            this.bEvent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEvent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEvent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEvent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEvent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEvent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEvent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEvent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEvent.Properties.ReadOnly = true;
            this.bEvent.Size = new System.Drawing.Size(679, 20);
            this.bEvent.StyleController = this.layout;
            this.bEvent.TabIndex = 7;
            // 
            // cbCondition
            // 
            this.cbCondition.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingEvent, "Condition", true));
            this.cbCondition.Location = new System.Drawing.Point(89, 39);
            this.cbCondition.Name = "cbCondition";
            this.cbCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCondition.Properties.ReadOnly = true;
            this.cbCondition.Size = new System.Drawing.Size(679, 20);
            this.cbCondition.StyleController = this.layout;
            this.cbCondition.TabIndex = 6;
            // 
            // bStatus
            // 
            this.bStatus.Location = new System.Drawing.Point(467, 15);
            this.bStatus.Name = "bStatus";
            this.bStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatus.Properties.ReadOnly = true;
            this.bStatus.Size = new System.Drawing.Size(301, 20);
            this.bStatus.StyleController = this.layout;
            this.bStatus.TabIndex = 5;
            // 
            // bStatusCode
            // 
            this.bStatusCode.Location = new System.Drawing.Point(278, 15);
            this.bStatusCode.Name = "bStatusCode";
            this.bStatusCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatusCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatusCode.Properties.Appearance.Options.UseBackColor = true;
            this.bStatusCode.Properties.Appearance.Options.UseForeColor = true;
            this.bStatusCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatusCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatusCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatusCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatusCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatusCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatusCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatusCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatusCode.Properties.ReadOnly = true;
            this.bStatusCode.Size = new System.Drawing.Size(112, 20);
            this.bStatusCode.StyleController = this.layout;
            this.bStatusCode.TabIndex = 4;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainerTrackingEvent, "Id", true));
            this.bId.Location = new System.Drawing.Point(89, 15);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, buttonImageOptions46, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance104, appearance105, appearance106, appearance107, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bId.Properties.ReadOnly = true;
            this.bId.Size = new System.Drawing.Size(112, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 1;
            this.bId.TabStop = false;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup.Size = new System.Drawing.Size(784, 519);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(778, 145);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(756, 53);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(189, 24);
            this.layoutControlItem1.Text = "Id:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bStatus;
            this.layoutControlItem3.Location = new System.Drawing.Point(378, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem3.Text = "Status:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bStatusCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(189, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(189, 24);
            this.layoutControlItem2.Text = "Status Code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbCondition;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem4.Text = "Condition:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bEvent;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(756, 24);
            this.layoutControlItem5.Text = "Event:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(63, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 145);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(778, 368);
            this.layoutControlGroup2.Text = "Used by SeaLines";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gvSeaLines;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(756, 327);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // ContainerTrackingEventEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "ContainerTrackingEventEdit";
            this.Text = "Container Tracking Event";
            ((System.ComponentModel.ISupportInitialize)(this.bsContainerTrackingEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSeaLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEvent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatusCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private System.Windows.Forms.BindingSource bsContainerTrackingEvent;
        private DevExpress.XtraDataLayout.DataLayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bStatusCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEvent;
        private DevExpress.XtraEditors.ComboBoxEdit cbCondition;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.DataGridView gvSeaLines;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
