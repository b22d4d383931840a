namespace RALBETO.ABI.Queries
{
    partial class ImporterNameAndAddressQuery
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bCreateContact = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bImporterNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgParameters = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bCreateContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.bCreateContact);
            this.layoutControl2.Controls.Add(this.list);
            this.layoutControl2.Controls.Add(this.nav);
            this.layoutControl2.Controls.Add(this.bImporterNumber);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(569, 438);
            this.layoutControl2.TabIndex = 9;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // bCreateContact
            // 
            this.bCreateContact.Location = new System.Drawing.Point(24, 69);
            this.bCreateContact.Name = "bCreateContact";
            this.bCreateContact.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCreateContact.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCreateContact.Properties.Appearance.Options.UseBackColor = true;
            this.bCreateContact.Properties.Appearance.Options.UseForeColor = true;
            this.bCreateContact.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCreateContact.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCreateContact.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCreateContact.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCreateContact.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCreateContact.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCreateContact.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCreateContact.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCreateContact.Properties.Caption = "Create new Contact by response";
            this.bCreateContact.Size = new System.Drawing.Size(521, 20);
            this.bCreateContact.StyleController = this.layoutControl2;
            this.bCreateContact.TabIndex = 9;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(545, 279);
            this.list.TabIndex = 4;
            this.list.ToolTipController = this.toolTipController1;
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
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
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(545, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // bImporterNumber
            // 
            this.bImporterNumber.Location = new System.Drawing.Point(201, 45);
            this.bImporterNumber.Name = "bImporterNumber";
            this.bImporterNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporterNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporterNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bImporterNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bImporterNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporterNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporterNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporterNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporterNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporterNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporterNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporterNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporterNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bImporterNumber.Properties.MaxLength = 12;
            this.bImporterNumber.Size = new System.Drawing.Size(344, 20);
            this.bImporterNumber.StyleController = this.layoutControl2;
            this.bImporterNumber.TabIndex = 8;
            this.bImporterNumber.ToolTip = "NN-NNNNNNNXX Internal Revenue Service (IRS) Number \r\nYYDDPP-NNNNN CBP Assigned Nu" +
    "mber\r\nNNN-NN-NNNN Social Security Number";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lgParameters});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(569, 438);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nav;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(549, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.list;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(549, 283);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lgParameters
            // 
            this.lgParameters.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.lgParameters.Location = new System.Drawing.Point(0, 0);
            this.lgParameters.Name = "lgParameters";
            this.lgParameters.Size = new System.Drawing.Size(549, 93);
            this.lgParameters.Text = "Query Parameters:";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bImporterNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(525, 24);
            this.layoutControlItem4.Text = "Importer number (IRS, CBP, SSN):";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(165, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bCreateContact;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(525, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ImporterNameAndAddressQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 438);
            this.Controls.Add(this.layoutControl2);
            this.Name = "ImporterNameAndAddressQuery";
            this.Text = "Importer name & address query";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bCreateContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporterNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private Windows.Forms.Controls.RalbetoTextEdit bImporterNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lgParameters;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bCreateContact;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
