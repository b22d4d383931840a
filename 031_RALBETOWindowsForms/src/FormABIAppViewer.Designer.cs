namespace RALBETO.Windows.Forms
{
    partial class FormABIAppViewer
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridvAppRecordFields = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colDecimalPlaces = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordFieldN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridApp = new DevExpress.XtraGrid.GridControl();
            this.bsAppRecords = new System.Windows.Forms.BindingSource(this.components);
            this.gridvAppRecords = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colABIRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecordN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.btMessage = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerate = new DevExpress.XtraEditors.SimpleButton();
            this.btParameters = new DevExpress.XtraEditors.SimpleButton();
            this.btShowKnownRecords = new DevExpress.XtraEditors.SimpleButton();
            this.bApplications = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.libtSave = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridvAppRecordFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAppRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvAppRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bApplications.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.libtSave)).BeginInit();
            this.SuspendLayout();
            // 
            // gridvAppRecordFields
            // 
            this.gridvAppRecordFields.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridvAppRecordFields.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClass,
            this.colStatus,
            this.colName1,
            this.colLength,
            this.colValue,
            this.colDecimalPlaces,
            this.colDescription,
            this.gridColumn1,
            this.colRecordFieldN});
            this.gridvAppRecordFields.GridControl = this.gridApp;
            this.gridvAppRecordFields.Name = "gridvAppRecordFields";
            this.gridvAppRecordFields.OptionsBehavior.CacheValuesOnRowUpdating = DevExpress.Data.CacheRowValuesMode.Disabled;
            this.gridvAppRecordFields.OptionsCustomization.AllowSort = false;
            this.gridvAppRecordFields.OptionsView.EnableAppearanceEvenRow = true;
            this.gridvAppRecordFields.OptionsView.EnableAppearanceOddRow = true;
            this.gridvAppRecordFields.OptionsView.ShowGroupPanel = false;
            this.gridvAppRecordFields.PaintStyleName = "WindowsXP";
            this.gridvAppRecordFields.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridvAppRecordFields_CustomColumnDisplayText);
            // 
            // colClass
            // 
            this.colClass.FieldName = "Class";
            this.colClass.Name = "colClass";
            this.colClass.OptionsColumn.ReadOnly = true;
            this.colClass.Visible = true;
            this.colClass.VisibleIndex = 1;
            this.colClass.Width = 51;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.ReadOnly = true;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 53;
            // 
            // colName1
            // 
            this.colName1.Caption = "Name";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.ReadOnly = true;
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 3;
            this.colName1.Width = 223;
            // 
            // colLength
            // 
            this.colLength.FieldName = "Length";
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.ReadOnly = true;
            this.colLength.Visible = true;
            this.colLength.VisibleIndex = 4;
            this.colLength.Width = 52;
            // 
            // colValue
            // 
            this.colValue.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 7;
            this.colValue.Width = 442;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // colDecimalPlaces
            // 
            this.colDecimalPlaces.Caption = "Decimal";
            this.colDecimalPlaces.FieldName = "DecimalPlaces";
            this.colDecimalPlaces.Name = "colDecimalPlaces";
            this.colDecimalPlaces.OptionsColumn.ReadOnly = true;
            this.colDecimalPlaces.ToolTip = "Decimal places";
            this.colDecimalPlaces.Visible = true;
            this.colDecimalPlaces.VisibleIndex = 5;
            this.colDecimalPlaces.Width = 46;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 8;
            this.colDescription.Width = 219;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Position";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 67;
            // 
            // colRecordFieldN
            // 
            this.colRecordFieldN.Caption = "#";
            this.colRecordFieldN.FieldName = "colRecordFieldN";
            this.colRecordFieldN.Name = "colRecordFieldN";
            this.colRecordFieldN.OptionsColumn.ReadOnly = true;
            this.colRecordFieldN.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colRecordFieldN.Visible = true;
            this.colRecordFieldN.VisibleIndex = 0;
            this.colRecordFieldN.Width = 49;
            // 
            // gridApp
            // 
            this.gridApp.DataSource = this.bsAppRecords;
            gridLevelNode1.LevelTemplate = this.gridvAppRecordFields;
            gridLevelNode1.RelationName = "Fields";
            this.gridApp.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridApp.Location = new System.Drawing.Point(12, 38);
            this.gridApp.MainView = this.gridvAppRecords;
            this.gridApp.Name = "gridApp";
            this.gridApp.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1});
            this.gridApp.Size = new System.Drawing.Size(1219, 502);
            this.gridApp.TabIndex = 0;
            this.gridApp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvAppRecords,
            this.gridvAppRecordFields});
            // 
            // bsAppRecords
            // 
            this.bsAppRecords.DataMember = "Records";
            this.bsAppRecords.DataSource = typeof(RALBETO.Broker.ABI.App);
            // 
            // gridvAppRecords
            // 
            this.gridvAppRecords.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colABIRecord,
            this.colRecordN});
            this.gridvAppRecords.GridControl = this.gridApp;
            this.gridvAppRecords.Name = "gridvAppRecords";
            this.gridvAppRecords.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridvAppRecords.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridvAppRecords.OptionsBehavior.ReadOnly = true;
            this.gridvAppRecords.OptionsCustomization.AllowSort = false;
            this.gridvAppRecords.OptionsView.EnableAppearanceEvenRow = true;
            this.gridvAppRecords.OptionsView.ShowAutoFilterRow = true;
            this.gridvAppRecords.OptionsView.ShowGroupPanel = false;
            this.gridvAppRecords.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridvAppRecords_CustomColumnDisplayText);
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.Caption = "Record Id";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 70;
            // 
            // colABIRecord
            // 
            this.colABIRecord.AppearanceCell.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.colABIRecord.AppearanceCell.Options.UseFont = true;
            this.colABIRecord.Caption = "Text";
            this.colABIRecord.FieldName = "ABIRecord";
            this.colABIRecord.Name = "colABIRecord";
            this.colABIRecord.OptionsColumn.ReadOnly = true;
            this.colABIRecord.Visible = true;
            this.colABIRecord.VisibleIndex = 2;
            this.colABIRecord.Width = 1029;
            // 
            // colRecordN
            // 
            this.colRecordN.Caption = "#";
            this.colRecordN.FieldName = "gridColumn2";
            this.colRecordN.Name = "colRecordN";
            this.colRecordN.OptionsColumn.ReadOnly = true;
            this.colRecordN.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colRecordN.Visible = true;
            this.colRecordN.VisibleIndex = 0;
            this.colRecordN.Width = 45;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.btSave);
            this.layoutControl1.Controls.Add(this.btMessage);
            this.layoutControl1.Controls.Add(this.btGenerate);
            this.layoutControl1.Controls.Add(this.btParameters);
            this.layoutControl1.Controls.Add(this.btShowKnownRecords);
            this.layoutControl1.Controls.Add(this.bApplications);
            this.layoutControl1.Controls.Add(this.gridApp);
            this.layoutControl1.Location = new System.Drawing.Point(-7, -6);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(659, 407, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1243, 552);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btSave
            // 
            this.btSave.Location = new System.Drawing.Point(882, 12);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(171, 22);
            this.btSave.StyleController = this.layoutControl1;
            this.btSave.TabIndex = 6;
            this.btSave.Text = "Save message to ABI transmittion";
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // btMessage
            // 
            this.btMessage.Location = new System.Drawing.Point(796, 12);
            this.btMessage.Name = "btMessage";
            this.btMessage.Size = new System.Drawing.Size(82, 22);
            this.btMessage.StyleController = this.layoutControl1;
            this.btMessage.TabIndex = 5;
            this.btMessage.Text = "Message";
            this.btMessage.Click += new System.EventHandler(this.btMessage_Click);
            // 
            // btGenerate
            // 
            this.btGenerate.Location = new System.Drawing.Point(707, 12);
            this.btGenerate.Name = "btGenerate";
            this.btGenerate.Size = new System.Drawing.Size(85, 22);
            this.btGenerate.StyleController = this.layoutControl1;
            this.btGenerate.TabIndex = 4;
            this.btGenerate.Text = "Generate";
            this.btGenerate.Click += new System.EventHandler(this.btGenerate_Click);
            // 
            // btParameters
            // 
            this.btParameters.Location = new System.Drawing.Point(616, 12);
            this.btParameters.Name = "btParameters";
            this.btParameters.Size = new System.Drawing.Size(87, 22);
            this.btParameters.StyleController = this.layoutControl1;
            this.btParameters.TabIndex = 1;
            this.btParameters.Text = "Parameters...";
            this.btParameters.Click += new System.EventHandler(this.btParameters_Click);
            // 
            // btShowKnownRecords
            // 
            this.btShowKnownRecords.Location = new System.Drawing.Point(476, 12);
            this.btShowKnownRecords.Name = "btShowKnownRecords";
            this.btShowKnownRecords.Size = new System.Drawing.Size(136, 22);
            this.btShowKnownRecords.StyleController = this.layoutControl1;
            this.btShowKnownRecords.TabIndex = 1;
            this.btShowKnownRecords.Text = "Show known records";
            this.btShowKnownRecords.Click += new System.EventHandler(this.btShowKnownRecords_Click);
            // 
            // bApplications
            // 
            this.bApplications.Location = new System.Drawing.Point(80, 12);
            this.bApplications.Name = "bApplications";
            this.bApplications.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bApplications.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bApplications.Properties.Appearance.Options.UseBackColor = true;
            this.bApplications.Properties.Appearance.Options.UseForeColor = true;
            this.bApplications.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bApplications.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bApplications.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bApplications.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bApplications.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bApplications.Properties.NullText = "";
            this.bApplications.Size = new System.Drawing.Size(392, 20);
            this.bApplications.StyleController = this.layoutControl1;
            this.bApplications.TabIndex = 2;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.libtSave});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1243, 552);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridApp;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1223, 506);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bApplications;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(113, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(464, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Application:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btShowKnownRecords;
            this.layoutControlItem4.Location = new System.Drawing.Point(464, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(114, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(140, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btParameters;
            this.layoutControlItem3.Location = new System.Drawing.Point(604, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(91, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1045, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(178, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btGenerate;
            this.layoutControlItem5.Location = new System.Drawing.Point(695, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(89, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btMessage;
            this.layoutControlItem6.Location = new System.Drawing.Point(784, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(86, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // libtSave
            // 
            this.libtSave.Control = this.btSave;
            this.libtSave.Location = new System.Drawing.Point(870, 0);
            this.libtSave.Name = "libtSave";
            this.libtSave.Size = new System.Drawing.Size(175, 26);
            this.libtSave.TextSize = new System.Drawing.Size(0, 0);
            this.libtSave.TextVisible = false;
            this.libtSave.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // FormABIAppViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1229, 541);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormABIAppViewer";
            this.Text = "ABI Application viewer";
            ((System.ComponentModel.ISupportInitialize)(this.gridvAppRecordFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAppRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvAppRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bApplications.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.libtSave)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.BindingSource bsAppRecords;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl gridApp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvAppRecordFields;
        private DevExpress.XtraGrid.Columns.GridColumn colClass;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLength;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvAppRecords;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colABIRecord;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btShowKnownRecords;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordN;
        private DevExpress.XtraGrid.Columns.GridColumn colRecordFieldN;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bApplications;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btParameters;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btGenerate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btSave;
        private DevExpress.XtraLayout.LayoutControlItem libtSave;
        private DevExpress.XtraGrid.Columns.GridColumn colDecimalPlaces;
    }
}
