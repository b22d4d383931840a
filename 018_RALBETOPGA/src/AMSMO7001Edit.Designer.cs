namespace RALBETO.PGA
{
   partial class AMSMO7001Edit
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
         this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
         this.layout = new DevExpress.XtraLayout.LayoutControl();
         this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
         this.bsAMSMO7001 = new System.Windows.Forms.BindingSource(this.components);
         this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
         this.bPG30_A_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
         this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
         this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
         this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
         this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
         this.layout.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO7001)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
         this.SuspendLayout();
         // 
         // layout
         // 
         this.layout.Controls.Add(this.bPG01_PGALineNumber);
         this.layout.Controls.Add(this.ralbetoTextEdit1);
         this.layout.Controls.Add(this.bPG30_A_RequestedOrScheduledTimeOfInspection);
         this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
         this.layout.Location = new System.Drawing.Point(0, 42);
         this.layout.Name = "layout";
         this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 0, 650, 400);
         this.layout.Root = this.layoutControlGroup1;
         this.layout.Size = new System.Drawing.Size(997, 184);
         this.layout.TabIndex = 0;
         this.layout.Text = "layoutControl1";
         // 
         // bPG01_PGALineNumber
         // 
         this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO7001, "PG01_PGALineNumber", true));
         this.bPG01_PGALineNumber.Location = new System.Drawing.Point(174, 38);
         this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
         this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
         this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
         this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
         this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
         this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
         this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
         this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
         this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
         this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.bPG01_PGALineNumber.Size = new System.Drawing.Size(806, 20);
         this.bPG01_PGALineNumber.StyleController = this.layout;
         this.bPG01_PGALineNumber.TabIndex = 50;
         // 
         // bsAMSMO7001
         // 
         this.bsAMSMO7001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO7001);
         this.bsAMSMO7001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO7001_CurrentItemChanged);
         // 
         // ralbetoTextEdit1
         // 
         this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO7001, "PGOI_CommercialDescription", true));
         this.ralbetoTextEdit1.Location = new System.Drawing.Point(174, 62);
         this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
         this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
         this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
         this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
         this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
         this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
         this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
         this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
         this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
         this.ralbetoTextEdit1.Size = new System.Drawing.Size(806, 20);
         this.ralbetoTextEdit1.StyleController = this.layout;
         this.ralbetoTextEdit1.TabIndex = 4;
         // 
         // bPG30_A_RequestedOrScheduledTimeOfInspection
         // 
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO7001, "PG30_A_RequestedOrScheduledTimeOfInspection", true));
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.EditValue = null;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(186, 119);
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Name = "bPG30_A_RequestedOrScheduledTimeOfInspection";
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(782, 20);
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
         this.bPG30_A_RequestedOrScheduledTimeOfInspection.TabIndex = 73;
         // 
         // layoutControlGroup1
         // 
         this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroup1.GroupBordersVisible = false;
         this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
         this.layoutControlGroup1.Name = "Root";
         this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
         this.layoutControlGroup1.Size = new System.Drawing.Size(997, 184);
         this.layoutControlGroup1.TextVisible = false;
         // 
         // gMain
         // 
         this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
         this.gMain.AppearanceGroup.Options.UseFont = true;
         this.gMain.AppearanceGroup.Options.UseForeColor = true;
         this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem43,
            this.layoutControlGroup3});
         this.gMain.Location = new System.Drawing.Point(0, 0);
         this.gMain.Name = "gMain";
         this.gMain.Size = new System.Drawing.Size(991, 178);
         this.gMain.Text = "AMS-MO7 MESSAGE – REPORT SEASONALLY EXEMPT PRODUCT";
         // 
         // layoutControlItem1
         // 
         this.layoutControlItem1.Control = this.ralbetoTextEdit1;
         this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
         this.layoutControlItem1.Name = "layoutControlItem1";
         this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
         this.layoutControlItem1.Text = "PGOI. Commercial description:";
         this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
         // 
         // layoutControlItem43
         // 
         this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
         this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
         this.layoutControlItem43.Name = "layoutControlItem43";
         this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
         this.layoutControlItem43.Text = "PG01. PGA line #:";
         this.layoutControlItem43.TextSize = new System.Drawing.Size(145, 13);
         // 
         // layoutControlGroup3
         // 
         this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62});
         this.layoutControlGroup3.Location = new System.Drawing.Point(0, 48);
         this.layoutControlGroup3.Name = "layoutControlGroup3";
         this.layoutControlGroup3.Size = new System.Drawing.Size(967, 85);
         this.layoutControlGroup3.Text = "Arrival";
         // 
         // layoutControlItem62
         // 
         this.layoutControlItem62.Control = this.bPG30_A_RequestedOrScheduledTimeOfInspection;
         this.layoutControlItem62.CustomizationFormText = "Requested/Scheduled time:";
         this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
         this.layoutControlItem62.Name = "layoutControlItem62";
         this.layoutControlItem62.Size = new System.Drawing.Size(943, 40);
         this.layoutControlItem62.Text = "PG30. Date of arrival:";
         this.layoutControlItem62.TextSize = new System.Drawing.Size(145, 13);
         // 
         // nav
         // 
         this.nav.ButtonABIEnabled = true;
         this.nav.ButtonABIMessagesEnabled = true;
         this.nav.ButtonCancelVisible = false;
         this.nav.ButtonCheckEnabled = true;
         this.nav.ButtonCheckVisible = true;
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
         this.nav.ButtonRefreshVisible = false;
         this.nav.ButtonSaveAndCloseEnabled = true;
         this.nav.ButtonSaveEnabled = true;
         this.nav.ButtonSendEnabled = true;
         this.nav.ButtonUserDataEnabled = true;
         this.nav.ButtonViewEnabled = true;
         this.nav.ButtonVoidUnVoidEnabled = true;
         this.nav.ButtonWizardEnabled = true;
         this.nav.CustomButtons.Add(this.btAutoFill);
         this.nav.Dock = System.Windows.Forms.DockStyle.Top;
         this.nav.EditSource = null;
         this.nav.EntityList = null;
         this.nav.Location = new System.Drawing.Point(0, 0);
         this.nav.Margin = new System.Windows.Forms.Padding(0);
         this.nav.Name = "nav";
         this.nav.NavigationVisible = false;
         this.nav.Padding = new System.Windows.Forms.Padding(3);
         this.nav.Size = new System.Drawing.Size(997, 42);
         this.nav.TabIndex = 6;
         this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
         this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
         this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
         // 
         // btAutoFill
         // 
         this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
         this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
         this.btAutoFill.Location = new System.Drawing.Point(2, 0);
         this.btAutoFill.Name = "btAutoFill";
         this.btAutoFill.Size = new System.Drawing.Size(60, 36);
         this.btAutoFill.TabIndex = 0;
         this.btAutoFill.Text = "Auto fill";
         this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
         // 
         // dxErrorProvider1
         // 
         this.dxErrorProvider1.ContainerControl = this;
         // 
         // AMSMO7001Edit
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(997, 226);
         this.Controls.Add(this.layout);
         this.Controls.Add(this.nav);
         this.Name = "AMSMO7001Edit";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "PGA-AMS-MO-7";
         ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
         this.layout.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO7001)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bPG30_A_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion

      private DevExpress.XtraBars.FormAssistant formAssistant1;
      private System.Windows.Forms.BindingSource bsAMSMO7001;
      private DevExpress.XtraLayout.LayoutControl layout;
      private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlGroup gMain;
      private RALBETO.Windows.Forms.Controls.Navigator nav;
      private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
      private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
      private DevExpress.XtraEditors.SimpleButton btAutoFill;
      private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_A_RequestedOrScheduledTimeOfInspection;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
   }
}
