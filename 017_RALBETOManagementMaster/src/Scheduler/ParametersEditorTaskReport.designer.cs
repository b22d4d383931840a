namespace RALBETO.Management.Master.Scheduler
{
    public partial class ParametersEditorTaskReport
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.components = new System.ComponentModel.Container();
          this.bsServerTaskConfig = new System.Windows.Forms.BindingSource(this.components);
          this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
          this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
          this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
          this.btParameters = new DevExpress.XtraEditors.SimpleButton();
          this.bOutputFormat = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
          this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
          this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
          this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
          this.btParametersInEditor = new DevExpress.XtraEditors.SimpleButton();
          this.bDatabasesAsString = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
          this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
          this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
          this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
          this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
          this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
          ((System.ComponentModel.ISupportInitialize)(this.bsServerTaskConfig)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
          this.layoutControl1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bOutputFormat.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bDatabasesAsString.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
          this.SuspendLayout();
          // 
          // bsServerTaskConfig
          // 
          this.bsServerTaskConfig.DataSource = typeof(RALBETO.Broker.DataContracts.Scheduler.ParameterTaskReportConfig);
          // 
          // bType
          // 
          this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "Type", true));
          this.bType.Location = new System.Drawing.Point(99, 12);
          this.bType.Name = "bType";
          this.bType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
          this.bType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.bType.Properties.Appearance.Options.UseBackColor = true;
          this.bType.Properties.Appearance.Options.UseForeColor = true;
          this.bType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
          this.bType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
          this.bType.Properties.AppearanceDisabled.Options.UseBackColor = true;
          this.bType.Properties.AppearanceDisabled.Options.UseForeColor = true;
          this.bType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
          this.bType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
          this.bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
          this.bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
          this.bType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
          this.bType.Properties.NullText = "";
          this.bType.Size = new System.Drawing.Size(626, 20);
          this.bType.StyleController = this.layoutControl1;
          this.bType.TabIndex = 2;
          this.bType.FillRefData += new System.EventHandler(this.bType_FillRefData);
          // 
          // layoutControl1
          // 
          this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
          this.layoutControl1.Controls.Add(this.btParameters);
          this.layoutControl1.Controls.Add(this.bOutputFormat);
          this.layoutControl1.Controls.Add(this.ralbetoCheckEdit3);
          this.layoutControl1.Controls.Add(this.ralbetoCheckEdit2);
          this.layoutControl1.Controls.Add(this.ralbetoCheckEdit1);
          this.layoutControl1.Controls.Add(this.btParametersInEditor);
          this.layoutControl1.Controls.Add(this.bDatabasesAsString);
          this.layoutControl1.Controls.Add(this.bType);
          this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.layoutControl1.Location = new System.Drawing.Point(0, 0);
          this.layoutControl1.Name = "layoutControl1";
          this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
          this.layoutControl1.Root = this.layoutControlGroup1;
          this.layoutControl1.Size = new System.Drawing.Size(737, 246);
          this.layoutControl1.TabIndex = 4;
          this.layoutControl1.Text = "layoutControl1";
          // 
          // ralbetoTextEdit1
          // 
          this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "ExclusiveEmail", true));
          this.ralbetoTextEdit1.Location = new System.Drawing.Point(99, 60);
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
          this.ralbetoTextEdit1.Size = new System.Drawing.Size(626, 20);
          this.ralbetoTextEdit1.StyleController = this.layoutControl1;
          this.ralbetoTextEdit1.TabIndex = 10;
          this.ralbetoTextEdit1.ToolTip = "If provided then will use this emails instead settings in Communication profiles.";
          // 
          // btParameters
          // 
          this.btParameters.Location = new System.Drawing.Point(370, 108);
          this.btParameters.Name = "btParameters";
          this.btParameters.Size = new System.Drawing.Size(355, 22);
          this.btParameters.StyleController = this.layoutControl1;
          this.btParameters.TabIndex = 9;
          this.btParameters.Text = "Edit parameters...";
          this.btParameters.Click += new System.EventHandler(this.btParameters_Click_1);
          // 
          // bOutputFormat
          // 
          this.bOutputFormat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "OutputFormat", true));
          this.bOutputFormat.Location = new System.Drawing.Point(99, 84);
          this.bOutputFormat.Name = "bOutputFormat";
          this.bOutputFormat.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
          this.bOutputFormat.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.bOutputFormat.Properties.Appearance.Options.UseBackColor = true;
          this.bOutputFormat.Properties.Appearance.Options.UseForeColor = true;
          this.bOutputFormat.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
          this.bOutputFormat.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
          this.bOutputFormat.Properties.AppearanceDisabled.Options.UseBackColor = true;
          this.bOutputFormat.Properties.AppearanceDisabled.Options.UseForeColor = true;
          this.bOutputFormat.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
          this.bOutputFormat.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
          this.bOutputFormat.Properties.AppearanceReadOnly.Options.UseBackColor = true;
          this.bOutputFormat.Properties.AppearanceReadOnly.Options.UseForeColor = true;
          this.bOutputFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
          this.bOutputFormat.Properties.NullText = "";
          this.bOutputFormat.Size = new System.Drawing.Size(626, 20);
          this.bOutputFormat.StyleController = this.layoutControl1;
          this.bOutputFormat.TabIndex = 8;
          this.bOutputFormat.ToolTip = "Default output format\r\nUsed if:\r\n1. Exclusive email defined\r\n2. Action os Alert\r\n\r\nI" +
    "n other cases output format will get from Communication profile";
          // 
          // ralbetoCheckEdit3
          // 
          this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "ActionAlert", true));
          this.ralbetoCheckEdit3.Location = new System.Drawing.Point(24, 189);
          this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
          this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
          this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
          this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
          this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
          this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
          this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
          this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
          this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
          this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
          this.ralbetoCheckEdit3.Properties.Caption = "Alert";
          this.ralbetoCheckEdit3.Size = new System.Drawing.Size(330, 20);
          this.ralbetoCheckEdit3.StyleController = this.layoutControl1;
          this.ralbetoCheckEdit3.TabIndex = 7;
          // 
          // ralbetoCheckEdit2
          // 
          this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "ActionSend", true));
          this.ralbetoCheckEdit2.Location = new System.Drawing.Point(24, 165);
          this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
          this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
          this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
          this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
          this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
          this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
          this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
          this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
          this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
          this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
          this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
          this.ralbetoCheckEdit2.Properties.Caption = "Send";
          this.ralbetoCheckEdit2.Size = new System.Drawing.Size(330, 20);
          this.ralbetoCheckEdit2.StyleController = this.layoutControl1;
          this.ralbetoCheckEdit2.TabIndex = 6;
          // 
          // ralbetoCheckEdit1
          // 
          this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "ActionPrint", true));
          this.ralbetoCheckEdit1.Enabled = false;
          this.ralbetoCheckEdit1.Location = new System.Drawing.Point(24, 141);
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
          this.ralbetoCheckEdit1.Properties.Caption = "Print";
          this.ralbetoCheckEdit1.Size = new System.Drawing.Size(330, 20);
          this.ralbetoCheckEdit1.StyleController = this.layoutControl1;
          this.ralbetoCheckEdit1.TabIndex = 5;
          // 
          // btParametersInEditor
          // 
          this.btParametersInEditor.Location = new System.Drawing.Point(370, 134);
          this.btParametersInEditor.Name = "btParametersInEditor";
          this.btParametersInEditor.Size = new System.Drawing.Size(355, 22);
          this.btParametersInEditor.StyleController = this.layoutControl1;
          this.btParametersInEditor.TabIndex = 4;
          this.btParametersInEditor.Text = "Edit parameters (Specialized editor)...";
          this.btParametersInEditor.Click += new System.EventHandler(this.btParameters_Click);
          // 
          // bDatabasesAsString
          // 
          this.bDatabasesAsString.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsServerTaskConfig, "DatabasesAsString", true));
          this.bDatabasesAsString.Location = new System.Drawing.Point(99, 36);
          this.bDatabasesAsString.Name = "bDatabasesAsString";
          this.bDatabasesAsString.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
          this.bDatabasesAsString.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.bDatabasesAsString.Properties.Appearance.Options.UseBackColor = true;
          this.bDatabasesAsString.Properties.Appearance.Options.UseForeColor = true;
          this.bDatabasesAsString.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
          this.bDatabasesAsString.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
          this.bDatabasesAsString.Properties.AppearanceDisabled.Options.UseBackColor = true;
          this.bDatabasesAsString.Properties.AppearanceDisabled.Options.UseForeColor = true;
          this.bDatabasesAsString.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
          this.bDatabasesAsString.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
          this.bDatabasesAsString.Properties.AppearanceReadOnly.Options.UseBackColor = true;
          this.bDatabasesAsString.Properties.AppearanceReadOnly.Options.UseForeColor = true;
          this.bDatabasesAsString.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
          this.bDatabasesAsString.Properties.NullText = "(all databases)";
          this.bDatabasesAsString.Properties.ReadOnly = false;
          this.bDatabasesAsString.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.bDatabasesAsString.Size = new System.Drawing.Size(626, 20);
          this.bDatabasesAsString.StyleController = this.layoutControl1;
          this.bDatabasesAsString.TabIndex = 3;
          this.bDatabasesAsString.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bDatabasesAsString_ButtonClick);
          // 
          // layoutControlGroup1
          // 
          this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
          this.layoutControlGroup1.GroupBordersVisible = false;
          this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem7});
          this.layoutControlGroup1.Name = "layoutControlGroup1";
          this.layoutControlGroup1.Size = new System.Drawing.Size(737, 246);
          this.layoutControlGroup1.TextVisible = false;
          // 
          // layoutControlItem1
          // 
          this.layoutControlItem1.Control = this.bType;
          this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem1.Name = "layoutControlItem1";
          this.layoutControlItem1.Size = new System.Drawing.Size(717, 24);
          this.layoutControlItem1.Text = "Report type:";
          this.layoutControlItem1.TextSize = new System.Drawing.Size(75, 13);
          // 
          // emptySpaceItem1
          // 
          this.emptySpaceItem1.AllowHotTrack = false;
          this.emptySpaceItem1.Location = new System.Drawing.Point(0, 213);
          this.emptySpaceItem1.Name = "emptySpaceItem1";
          this.emptySpaceItem1.Size = new System.Drawing.Size(358, 13);
          this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
          // 
          // layoutControlItem2
          // 
          this.layoutControlItem2.Control = this.bDatabasesAsString;
          this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
          this.layoutControlItem2.Name = "layoutControlItem2";
          this.layoutControlItem2.Size = new System.Drawing.Size(717, 24);
          this.layoutControlItem2.Text = "Databases:";
          this.layoutControlItem2.TextSize = new System.Drawing.Size(75, 13);
          // 
          // layoutControlGroup2
          // 
          this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
          this.layoutControlGroup2.Location = new System.Drawing.Point(0, 96);
          this.layoutControlGroup2.Name = "layoutControlGroup2";
          this.layoutControlGroup2.Size = new System.Drawing.Size(358, 117);
          this.layoutControlGroup2.Text = "Actions";
          // 
          // layoutControlItem4
          // 
          this.layoutControlItem4.Control = this.ralbetoCheckEdit1;
          this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem4.Name = "layoutControlItem4";
          this.layoutControlItem4.Size = new System.Drawing.Size(334, 24);
          this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem4.TextVisible = false;
          // 
          // layoutControlItem5
          // 
          this.layoutControlItem5.Control = this.ralbetoCheckEdit2;
          this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
          this.layoutControlItem5.Name = "layoutControlItem5";
          this.layoutControlItem5.Size = new System.Drawing.Size(334, 24);
          this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem5.TextVisible = false;
          // 
          // layoutControlItem6
          // 
          this.layoutControlItem6.Control = this.ralbetoCheckEdit3;
          this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
          this.layoutControlItem6.Name = "layoutControlItem6";
          this.layoutControlItem6.Size = new System.Drawing.Size(334, 24);
          this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem6.TextVisible = false;
          // 
          // layoutControlItem7
          // 
          this.layoutControlItem7.Control = this.bOutputFormat;
          this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
          this.layoutControlItem7.Name = "layoutControlItem7";
          this.layoutControlItem7.Size = new System.Drawing.Size(717, 24);
          this.layoutControlItem7.Text = "Output format:";
          this.layoutControlItem7.TextSize = new System.Drawing.Size(75, 13);
          // 
          // emptySpaceItem2
          // 
          this.emptySpaceItem2.AllowHotTrack = false;
          this.emptySpaceItem2.Location = new System.Drawing.Point(358, 148);
          this.emptySpaceItem2.Name = "emptySpaceItem2";
          this.emptySpaceItem2.Size = new System.Drawing.Size(359, 78);
          this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
          // 
          // layoutControlItem8
          // 
          this.layoutControlItem8.Control = this.btParameters;
          this.layoutControlItem8.Location = new System.Drawing.Point(358, 96);
          this.layoutControlItem8.Name = "layoutControlItem8";
          this.layoutControlItem8.Size = new System.Drawing.Size(359, 26);
          this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem8.TextVisible = false;
          // 
          // layoutControlItem3
          // 
          this.layoutControlItem3.Control = this.btParametersInEditor;
          this.layoutControlItem3.Location = new System.Drawing.Point(358, 122);
          this.layoutControlItem3.Name = "layoutControlItem3";
          this.layoutControlItem3.Size = new System.Drawing.Size(359, 26);
          this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem3.TextVisible = false;
          // 
          // layoutControlItem9
          // 
          this.layoutControlItem9.Control = this.ralbetoTextEdit1;
          this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
          this.layoutControlItem9.Name = "layoutControlItem9";
          this.layoutControlItem9.Size = new System.Drawing.Size(717, 24);
          this.layoutControlItem9.Text = "Exclusive email:";
          this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 13);
          // 
          // ParametersEditorTaskReport
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(737, 271);
          this.Controls.Add(this.layoutControl1);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
          this.Name = "ParametersEditorTaskReport";
          this.Text = "Report task config";
          this.Controls.SetChildIndex(this.layoutControl1, 0);
          ((System.ComponentModel.ISupportInitialize)(this.bsServerTaskConfig)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
          this.layoutControl1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bOutputFormat.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bDatabasesAsString.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
          this.ResumeLayout(false);

        }
    }
}
