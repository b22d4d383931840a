using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    partial class ForeignPortEdit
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
            this.components = new System.ComponentModel.Container();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsForeignPort = new System.Windows.Forms.BindingSource(this.components);
            this.leCountry = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.teName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.teCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.teId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();

            
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsForeignPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();

            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.leCountry);
            this.layout.Controls.Add(this.teName);
            this.layout.Controls.Add(this.teCode);
            this.layout.Controls.Add(this.teId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 13, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(619, 128);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsForeignPort, "Type", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(60, 53);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(554, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 9;
            // 
            // bsForeignPort
            // 
            this.bsForeignPort.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.ForeignPort);
            this.bsForeignPort.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsForeignPort_ListChanged);
            // 
            // leCountry
            // 
            this.leCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsForeignPort, "Country", true));
            this.leCountry.Location = new System.Drawing.Point(60, 77);
            this.leCountry.Name = "leCountry";
            this.leCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.leCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.leCountry.Properties.Appearance.Options.UseBackColor = true;
            this.leCountry.Properties.Appearance.Options.UseForeColor = true;
            this.leCountry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.leCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.leCountry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.leCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.leCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.leCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.leCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.leCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.leCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.leCountry.Properties.NullText = "";
            this.leCountry.Size = new System.Drawing.Size(554, 20);
            this.leCountry.StyleController = this.layout;
            this.leCountry.TabIndex = 8;
            // 
            // teName
            // 
            this.teName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsForeignPort, "Name", true));
            this.teName.Location = new System.Drawing.Point(186, 29);
            this.teName.Name = "teName";
            this.teName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.teName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teName.Properties.Appearance.Options.UseBackColor = true;
            this.teName.Properties.Appearance.Options.UseForeColor = true;
            this.teName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.teName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.teName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.teName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.teName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.teName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.teName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.teName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.teName.Size = new System.Drawing.Size(428, 20);
            this.teName.StyleController = this.layout;
            this.teName.TabIndex = 7;
            // 
            // teCode
            // 
            this.teCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsForeignPort, "Code", true));
            this.teCode.Location = new System.Drawing.Point(60, 29);
            this.teCode.Name = "teCode";
            this.teCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.teCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teCode.Properties.Appearance.Options.UseBackColor = true;
            this.teCode.Properties.Appearance.Options.UseForeColor = true;
            this.teCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.teCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.teCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.teCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.teCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.teCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.teCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.teCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.teCode.Size = new System.Drawing.Size(67, 20);
            this.teCode.StyleController = this.layout;
            this.teCode.TabIndex = 6;
            // 
            // teId
            // 
            this.teId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsForeignPort, "Id", true));
            this.teId.EditValue = "";
            this.teId.Location = new System.Drawing.Point(60, 5);
            this.teId.Name = "teId";
            this.teId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.teId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teId.Properties.Appearance.Options.UseBackColor = true;
            this.teId.Properties.Appearance.Options.UseForeColor = true;
            this.teId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.teId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.teId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.teId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.teId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.teId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.teId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.teId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.teId.Properties.ReadOnly = true;
            this.teId.Size = new System.Drawing.Size(554, 20);
            this.teId.StyleController = this.layout;
            this.teId.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(619, 128);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.teId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(613, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(43, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(613, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teName;
            this.layoutControlItem4.Location = new System.Drawing.Point(126, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(487, 24);
            this.layoutControlItem4.Text = "Name:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.leCountry;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(613, 24);
            this.layoutControlItem5.Text = "Country:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(613, 24);
            this.layoutControlItem6.Text = "Type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(43, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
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
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsForeignPort;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(619, 42);
            this.nav.TabIndex = 4;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            
            // 
            // ForeignPortEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 170);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "ForeignPortEdit";
            this.Text = "Foreign Port Edit";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsForeignPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Navigator nav;
        private BindingSource bsForeignPort;
        private RalbetoCalcEdit teId;
        private LayoutControlItem liId;
        private EmptySpaceItem emptySpaceItem2;
        private RalbetoTextEdit teCode;
        private LayoutControlItem layoutControlItem3;
        private RalbetoTextEdit teName;
        private LayoutControlItem layoutControlItem4;
        private RalbetoLookUpEdit leCountry;
        private LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RalbetoLookUpEdit ralbetoLookUpEdit1;
        private LayoutControlItem layoutControlItem6;
    }
}
