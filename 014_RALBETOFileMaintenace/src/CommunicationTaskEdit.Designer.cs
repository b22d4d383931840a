namespace RALBETO.FileMaintenace
{
	partial class CommunicationTaskEdit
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
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsCommunicationTask = new System.Windows.Forms.BindingSource(this.components);
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPrecessing = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tgBody = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gBodyHTML = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gBodyText = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommunicationTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPrecessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBodyHTML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBodyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.webBrowser);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(853, 482);
            this.layout.TabIndex = 1;
            this.layout.Text = "layoutControl1";
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "AddressCC", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(518, 125);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(330, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 26;
            // 
            // bsCommunicationTask
            // 
            this.bsCommunicationTask.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.CommunicationTask);
            this.bsCommunicationTask.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCommunicationTask_ListChanged);
            // 
            // webBrowser
            // 
            this.webBrowser.Location = new System.Drawing.Point(29, 313);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(795, 140);
            this.webBrowser.TabIndex = 25;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "AddressTo", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(95, 125);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(329, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 24;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Subject", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(95, 53);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(753, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 23;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "FaxNumber", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(95, 149);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(753, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 22;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Files", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(95, 173);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(753, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 21;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Status", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(518, 254);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(318, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 20;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsCommunicationTask, "ProcessingTime", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(107, 254);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(317, 20);
            this.ralbetoDateEdit2.StyleController = this.layout;
            this.ralbetoDateEdit2.TabIndex = 19;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "ReadyToProcess", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(17, 230);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "Ready to process";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(819, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 18;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "DocumentType", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(95, 77);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(753, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 16;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "SourceLink", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(518, 101);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(330, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 15;
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Body", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(29, 313);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseFont = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(795, 140);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 14;
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Contact", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(95, 101);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(329, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 13;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "User", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(95, 29);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(753, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 12;
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsCommunicationTask, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(95, 5);
            this.bTime.Name = "bTime";
            this.bTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.Appearance.Options.UseBackColor = true;
            this.bTime.Properties.Appearance.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bTime.Size = new System.Drawing.Size(329, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 11;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommunicationTask, "Id", true));
            this.bId.Location = new System.Drawing.Point(518, 5);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bId.Size = new System.Drawing.Size(330, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.lgPrecessing,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem14,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(853, 482);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoTextEdit5;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(847, 24);
            this.layoutControlItem15.Text = "Files:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(847, 24);
            this.layoutControlItem7.Text = "Document type:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem10.Text = "Contact:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoTextEdit3;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem5.Text = "Email To:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(78, 13);
            // 
            // lgPrecessing
            // 
            this.lgPrecessing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.tgBody});
            this.lgPrecessing.Location = new System.Drawing.Point(0, 192);
            this.lgPrecessing.Name = "lgPrecessing";
            this.lgPrecessing.Size = new System.Drawing.Size(847, 284);
            this.lgPrecessing.Text = "Processing:";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoDateEdit2;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem12.Text = "Processing time:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem13.Location = new System.Drawing.Point(411, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem13.Text = "Status:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(823, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // tgBody
            // 
            this.tgBody.Location = new System.Drawing.Point(0, 48);
            this.tgBody.Name = "tgBody";
            this.tgBody.SelectedTabPage = this.gBodyHTML;
            this.tgBody.Size = new System.Drawing.Size(823, 191);
            this.tgBody.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gBodyText,
            this.gBodyHTML});
            this.tgBody.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tgBody_SelectedPageChanged);
            // 
            // gBodyHTML
            // 
            this.gBodyHTML.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.gBodyHTML.Location = new System.Drawing.Point(0, 0);
            this.gBodyHTML.Name = "gBodyHTML";
            this.gBodyHTML.Size = new System.Drawing.Size(799, 144);
            this.gBodyHTML.Text = "Body (html)";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.webBrowser;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(799, 144);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // gBodyText
            // 
            this.gBodyText.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.gBodyText.Location = new System.Drawing.Point(0, 0);
            this.gBodyText.Name = "gBodyText";
            this.gBodyText.Size = new System.Drawing.Size(799, 144);
            this.gBodyText.Text = "Body (text)";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(799, 144);
            this.layoutControlItem4.Text = "Body:";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bTime;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(423, 24);
            this.layoutControlItem2.Text = "Time:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoTextEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(847, 24);
            this.layoutControlItem3.Text = "Subject:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(847, 24);
            this.layoutControlItem9.Text = "User:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit1;
            this.layoutControlItem6.Location = new System.Drawing.Point(423, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem6.Text = "Source:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoTextEdit6;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(847, 24);
            this.layoutControlItem16.Text = "Fax #:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoTextEdit4;
            this.layoutControlItem14.Location = new System.Drawing.Point(423, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem14.Text = "Address CC:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(78, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(423, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(424, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(78, 13);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsCommunicationTask;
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
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(853, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // CommunicationTaskEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 524);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "CommunicationTaskEdit";
            this.Text = "Communication task";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommunicationTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPrecessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBodyHTML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBodyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem liId;
		private System.Windows.Forms.BindingSource bsCommunicationTask;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup lgPrecessing;
        private System.Windows.Forms.WebBrowser webBrowser;
        private DevExpress.XtraLayout.TabbedControlGroup tgBody;
        private DevExpress.XtraLayout.LayoutControlGroup gBodyHTML;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup gBodyText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
	}
}
