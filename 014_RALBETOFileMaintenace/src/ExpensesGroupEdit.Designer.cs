namespace RALBETO.FileMaintenace
{
    partial class ExpensesGroupEdit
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
            components = new System.ComponentModel.Container();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layout = new DevExpress.XtraLayout.LayoutControl();
            bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bsExpensesGroup = new System.Windows.Forms.BindingSource(components);
            bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            liId = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)layout).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsExpensesGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)liId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            // 
            // layout
            // 
            layout.Controls.Add(bName);
            layout.Controls.Add(bCode);
            layout.Controls.Add(bId);
            layout.Dock = System.Windows.Forms.DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.Root = Root;
            layout.Size = new System.Drawing.Size(568, 340);
            layout.TabIndex = 2;
            layout.Text = "layoutControl";
            // 
            // bName
            // 
            bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExpensesGroup, "Name", true));
            bName.Location = new System.Drawing.Point(67, 72);
            bName.Name = "bName";
            bName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bName.Properties.Appearance.Options.UseBackColor = true;
            bName.Properties.Appearance.Options.UseForeColor = true;
            bName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bName.Size = new System.Drawing.Size(477, 20);
            bName.StyleController = layout;
            bName.TabIndex = 6;
            // 
            // bsExpensesGroup
            // 
            bsExpensesGroup.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.ExpensesGroup);
            bsExpensesGroup.ListChanged += bsExpensesGroup_ListChanged;
            // 
            // bCode
            // 
            bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExpensesGroup, "Code", true));
            bCode.Location = new System.Drawing.Point(67, 48);
            bCode.Name = "bCode";
            bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bCode.Properties.Appearance.Options.UseBackColor = true;
            bCode.Properties.Appearance.Options.UseForeColor = true;
            bCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bCode.Size = new System.Drawing.Size(477, 20);
            bCode.StyleController = layout;
            bCode.TabIndex = 5;
            // 
            // bId
            // 
            bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsExpensesGroup, "Id", true));
            bId.Location = new System.Drawing.Point(55, 12);
            bId.Name = "bId";
            bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bId.Properties.Appearance.Options.UseBackColor = true;
            bId.Properties.Appearance.Options.UseForeColor = true;
            bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bId.Size = new System.Drawing.Size(501, 20);
            bId.StyleController = layout;
            bId.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { liId, emptySpaceItem1, layoutControlGroup1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(568, 340);
            Root.TextVisible = false;
            // 
            // liId
            // 
            liId.Control = bId;
            liId.Location = new System.Drawing.Point(0, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(548, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(31, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(548, 224);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(548, 72);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = bCode;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem2.MinSize = new System.Drawing.Size(97, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(524, 24);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "Code:";
            layoutControlItem2.TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bName;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            layoutControlItem3.MinSize = new System.Drawing.Size(97, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(524, 24);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "Name:";
            layoutControlItem3.TextSize = new System.Drawing.Size(31, 13);
            // 
            // errorProvider
            // 
            errorProvider.ContainerControl = this;
            errorProvider.DataSource = bsExpensesGroup;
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
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.Dock = System.Windows.Forms.DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new System.Windows.Forms.Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new System.Drawing.Size(568, 42);
            nav.TabIndex = 1;
            nav.ButtonRefreshClick += nav_ButtonRefreshClick;
            nav.ButtonEditClick += nav_ButtonEditClick;
            nav.ButtonCancelClick += nav_ButtonCancelClick;
            nav.ButtonSaveClick += nav_ButtonSaveClick;
            nav.ButtonSaveAndCloselClick += nav_ButtonSaveAndCloselClick;
            // 
            // ExpensesGroupEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(568, 382);
            Controls.Add(layout);
            Controls.Add(nav);
            Name = "ExpensesGroupEdit";
            Text = "Expenses Group Edit";
            ((System.ComponentModel.ISupportInitialize)layout).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsExpensesGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)bCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)liId).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.BindingSource bsExpensesGroup;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    }
}
