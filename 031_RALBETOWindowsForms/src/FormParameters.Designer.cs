using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace RALBETO.Windows.Forms
{
    partial class FormParameters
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
            this.bsParameters = new System.Windows.Forms.BindingSource(this.components);
            this.gridParameters = new DevExpress.XtraGrid.GridControl();
            this.gvParameters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riName = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTypeName = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colExpression = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riExpression = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riValue = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colValueAsLong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueAsBoolean = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckBox = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCheckEdit();
            this.colValueAsDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNull = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btFillParametersSet = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppExpression = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btExInitialTime = new DevExpress.XtraBars.BarButtonItem();
            this.btExInitialDate = new DevExpress.XtraBars.BarButtonItem();
            this.btExNow = new DevExpress.XtraBars.BarButtonItem();
            this.btExToday = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btExYesterday = new DevExpress.XtraBars.BarButtonItem();
            this.btExTomorrow = new DevExpress.XtraBars.BarButtonItem();
            this.btExStartOfDay = new DevExpress.XtraBars.BarButtonItem();
            this.btExEndOfDay = new DevExpress.XtraBars.BarButtonItem();
            this.btExStartOfWeek = new DevExpress.XtraBars.BarButtonItem();
            this.btExEndOfWeek = new DevExpress.XtraBars.BarButtonItem();
            this.btExStartOfMonth = new DevExpress.XtraBars.BarButtonItem();
            this.btExEndOfMonth = new DevExpress.XtraBars.BarButtonItem();
            this.btExStartOfYear = new DevExpress.XtraBars.BarButtonItem();
            this.btExEndOfYear = new DevExpress.XtraBars.BarButtonItem();
            this.btExSetTime = new DevExpress.XtraBars.BarButtonItem();
            this.btExYears = new DevExpress.XtraBars.BarButtonItem();
            this.btExMonths = new DevExpress.XtraBars.BarButtonItem();
            this.btExDays = new DevExpress.XtraBars.BarButtonItem();
            this.btExWorkingDays = new DevExpress.XtraBars.BarButtonItem();
            this.btExHours = new DevExpress.XtraBars.BarButtonItem();
            this.btExMinutes = new DevExpress.XtraBars.BarButtonItem();
            this.btExSeconds = new DevExpress.XtraBars.BarButtonItem();
            this.btExMilliseconds = new DevExpress.XtraBars.BarButtonItem();
            this.btToUniversalTime = new DevExpress.XtraBars.BarButtonItem();
            this.btExToUnspecifiedTime = new DevExpress.XtraBars.BarButtonItem();
            this.btExToLocalTime = new DevExpress.XtraBars.BarButtonItem();
            this.btSubTimeZoneIDs = new DevExpress.XtraBars.BarSubItem();
            this.btTimeZoneLocal = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riExpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppExpression)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // bsParameters
            // 
            this.bsParameters.AllowNew = true;
            this.bsParameters.DataSource = typeof(RALBETO.Broker.DataContracts.Parameter);
            this.bsParameters.CurrentChanged += new System.EventHandler(this.bsParameters_CurrentChanged);
            // 
            // gridParameters
            // 
            this.gridParameters.DataSource = this.bsParameters;
            this.gridParameters.Location = new System.Drawing.Point(12, 54);
            this.gridParameters.MainView = this.gvParameters;
            this.gridParameters.Name = "gridParameters";
            this.gridParameters.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riName,
            this.riTypeName,
            this.riValue,
            this.riExpression,
            this.riCheckBox});
            this.gridParameters.Size = new System.Drawing.Size(754, 300);
            this.gridParameters.TabIndex = 0;
            this.gridParameters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParameters});
            // 
            // gvParameters
            // 
            this.gvParameters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colTypeName,
            this.colExpression,
            this.colValue,
            this.colValueAsLong,
            this.colValueAsBoolean,
            this.colValueAsDateTime,
            this.colIsNull});
            this.gvParameters.GridControl = this.gridParameters;
            this.gvParameters.Name = "gvParameters";
            this.gvParameters.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.ColumnEdit = this.riName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 167;
            // 
            // riName
            // 
            this.riName.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riName.Appearance.Options.UseBackColor = true;
            this.riName.Appearance.Options.UseForeColor = true;
            this.riName.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riName.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riName.AppearanceReadOnly.Options.UseBackColor = true;
            this.riName.AppearanceReadOnly.Options.UseForeColor = true;
            this.riName.AutoHeight = false;
            this.riName.Name = "riName";
            // 
            // colTypeName
            // 
            this.colTypeName.Caption = "Type";
            this.colTypeName.ColumnEdit = this.riTypeName;
            this.colTypeName.FieldName = "TypeName";
            this.colTypeName.Name = "colTypeName";
            this.colTypeName.Visible = true;
            this.colTypeName.VisibleIndex = 1;
            this.colTypeName.Width = 65;
            // 
            // riTypeName
            // 
            this.riTypeName.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riTypeName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riTypeName.Appearance.Options.UseBackColor = true;
            this.riTypeName.Appearance.Options.UseForeColor = true;
            this.riTypeName.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riTypeName.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riTypeName.AppearanceDisabled.Options.UseBackColor = true;
            this.riTypeName.AppearanceDisabled.Options.UseForeColor = true;
            this.riTypeName.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riTypeName.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riTypeName.AppearanceReadOnly.Options.UseBackColor = true;
            this.riTypeName.AppearanceReadOnly.Options.UseForeColor = true;
            this.riTypeName.AutoHeight = false;
            this.riTypeName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.riTypeName.Name = "riTypeName";
            this.riTypeName.NullText = "";
            // 
            // colExpression
            // 
            this.colExpression.ColumnEdit = this.riExpression;
            this.colExpression.FieldName = "Expression";
            this.colExpression.Name = "colExpression";
            this.colExpression.Visible = true;
            this.colExpression.VisibleIndex = 2;
            this.colExpression.Width = 111;
            // 
            // riExpression
            // 
            this.riExpression.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riExpression.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riExpression.Appearance.Options.UseBackColor = true;
            this.riExpression.Appearance.Options.UseForeColor = true;
            this.riExpression.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riExpression.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riExpression.AppearanceDisabled.Options.UseBackColor = true;
            this.riExpression.AppearanceDisabled.Options.UseForeColor = true;
            this.riExpression.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riExpression.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riExpression.AppearanceReadOnly.Options.UseBackColor = true;
            this.riExpression.AppearanceReadOnly.Options.UseForeColor = true;
            this.riExpression.AutoHeight = false;
            this.riExpression.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riExpression.Name = "riExpression";
            this.riExpression.ReadOnly = false;
            this.riExpression.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riExpression_ButtonClick);
            // 
            // colValue
            // 
            this.colValue.ColumnEdit = this.riValue;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 3;
            this.colValue.Width = 134;
            // 
            // riValue
            // 
            this.riValue.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riValue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riValue.Appearance.Options.UseBackColor = true;
            this.riValue.Appearance.Options.UseForeColor = true;
            this.riValue.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riValue.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riValue.AppearanceDisabled.Options.UseBackColor = true;
            this.riValue.AppearanceDisabled.Options.UseForeColor = true;
            this.riValue.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riValue.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riValue.AppearanceReadOnly.Options.UseBackColor = true;
            this.riValue.AppearanceReadOnly.Options.UseForeColor = true;
            this.riValue.AutoHeight = false;
            this.riValue.Name = "riValue";
            // 
            // colValueAsLong
            // 
            this.colValueAsLong.Caption = "long";
            this.colValueAsLong.FieldName = "ValueAsInt64";
            this.colValueAsLong.Name = "colValueAsLong";
            this.colValueAsLong.OptionsColumn.FixedWidth = true;
            this.colValueAsLong.OptionsColumn.ReadOnly = true;
            this.colValueAsLong.Visible = true;
            this.colValueAsLong.VisibleIndex = 4;
            this.colValueAsLong.Width = 44;
            // 
            // colValueAsBoolean
            // 
            this.colValueAsBoolean.Caption = "bool";
            this.colValueAsBoolean.ColumnEdit = this.riCheckBox;
            this.colValueAsBoolean.FieldName = "ValueAsBoolean";
            this.colValueAsBoolean.Name = "colValueAsBoolean";
            this.colValueAsBoolean.OptionsColumn.FixedWidth = true;
            this.colValueAsBoolean.Visible = true;
            this.colValueAsBoolean.VisibleIndex = 5;
            this.colValueAsBoolean.Width = 29;
            // 
            // riCheckBox
            // 
            this.riCheckBox.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCheckBox.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCheckBox.Appearance.Options.UseBackColor = true;
            this.riCheckBox.Appearance.Options.UseForeColor = true;
            this.riCheckBox.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCheckBox.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCheckBox.AppearanceDisabled.Options.UseBackColor = true;
            this.riCheckBox.AppearanceDisabled.Options.UseForeColor = true;
            this.riCheckBox.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCheckBox.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCheckBox.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCheckBox.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCheckBox.AutoHeight = false;
            this.riCheckBox.Caption = "RalbetoCheckEdit";
            this.riCheckBox.Name = "riCheckBox";
            // 
            // colValueAsDateTime
            // 
            this.colValueAsDateTime.Caption = "Time";
            this.colValueAsDateTime.DisplayFormat.FormatString = "MM/dd/yyyy hh:mm:ss:fff tt";
            this.colValueAsDateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValueAsDateTime.FieldName = "ValueAsDateTime";
            this.colValueAsDateTime.Name = "colValueAsDateTime";
            this.colValueAsDateTime.OptionsColumn.AllowEdit = false;
            this.colValueAsDateTime.OptionsColumn.ReadOnly = true;
            this.colValueAsDateTime.Visible = true;
            this.colValueAsDateTime.VisibleIndex = 7;
            this.colValueAsDateTime.Width = 153;
            // 
            // colIsNull
            // 
            this.colIsNull.Caption = "null";
            this.colIsNull.ColumnEdit = this.riCheckBox;
            this.colIsNull.FieldName = "IsNull";
            this.colIsNull.Name = "colIsNull";
            this.colIsNull.OptionsColumn.FixedWidth = true;
            this.colIsNull.Visible = true;
            this.colIsNull.VisibleIndex = 6;
            this.colIsNull.Width = 26;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelControl1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsParameters, "Description", true));
            this.labelControl1.Location = new System.Drawing.Point(12, 358);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.labelControl1.Size = new System.Drawing.Size(754, 94);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Description:";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridParameters);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(778, 464);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btFillParametersSet);
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 12);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(754, 38);
            this.nav.TabIndex = 4;
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloseClick);
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btFillParametersSet
            // 
            this.btFillParametersSet.Dock = System.Windows.Forms.DockStyle.Left;
            this.btFillParametersSet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btFillParametersSet.Location = new System.Drawing.Point(2, 0);
            this.btFillParametersSet.Name = "btFillParametersSet";
            this.btFillParametersSet.Size = new System.Drawing.Size(105, 38);
            this.btFillParametersSet.TabIndex = 0;
            this.btFillParametersSet.Text = "Fill parameters set";
            this.btFillParametersSet.Click += new System.EventHandler(this.bFillParametersSet_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(778, 464);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridParameters;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(758, 304);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labelControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 346);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(20, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(758, 98);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nav;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(758, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // ppExpression
            // 
            this.ppExpression.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btExInitialTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExInitialDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExNow),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExToday),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSubTimeZoneIDs)});
            this.ppExpression.Manager = this.barManager1;
            this.ppExpression.Name = "ppExpression";
            // 
            // btExInitialTime
            // 
            this.btExInitialTime.Caption = "Initial Time";
            this.btExInitialTime.ContentHorizontalAlignment = DevExpress.XtraBars.BarItemContentAlignment.Near;
            this.btExInitialTime.Id = 9;
            this.btExInitialTime.Name = "btExInitialTime";
            this.btExInitialTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExInitialTime_ItemClick);
            // 
            // btExInitialDate
            // 
            this.btExInitialDate.Caption = "Initial Date";
            this.btExInitialDate.Id = 10;
            this.btExInitialDate.Name = "btExInitialDate";
            this.btExInitialDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExInitialDate_ItemClick);
            // 
            // btExNow
            // 
            this.btExNow.Caption = "Now";
            this.btExNow.Id = 13;
            this.btExNow.Name = "btExNow";
            this.btExNow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExNow_ItemClick);
            // 
            // btExToday
            // 
            this.btExToday.Caption = "Today";
            this.btExToday.Id = 0;
            this.btExToday.Name = "btExToday";
            this.btExToday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExToday_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "DateTime extensions";
            this.barSubItem1.Id = 3;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btExYesterday, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExTomorrow),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExStartOfDay, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExEndOfDay),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExStartOfWeek, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExEndOfWeek),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExStartOfMonth, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExEndOfMonth),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExStartOfYear, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExEndOfYear),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExSetTime, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExYears, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExMonths),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExDays),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExWorkingDays),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExHours),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExMinutes),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExSeconds),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExMilliseconds),
            new DevExpress.XtraBars.LinkPersistInfo(this.btToUniversalTime, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExToUnspecifiedTime),
            new DevExpress.XtraBars.LinkPersistInfo(this.btExToLocalTime)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btExYesterday
            // 
            this.btExYesterday.Caption = "Yesterday";
            this.btExYesterday.Id = 1;
            this.btExYesterday.Name = "btExYesterday";
            this.btExYesterday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExYesterday_ItemClick);
            // 
            // btExTomorrow
            // 
            this.btExTomorrow.Caption = "Tomorrow";
            this.btExTomorrow.Id = 2;
            this.btExTomorrow.Name = "btExTomorrow";
            this.btExTomorrow.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExTomorrow_ItemClick);
            // 
            // btExStartOfDay
            // 
            this.btExStartOfDay.Caption = "Start of Day";
            this.btExStartOfDay.Id = 4;
            this.btExStartOfDay.Name = "btExStartOfDay";
            this.btExStartOfDay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExStartOfDay_ItemClick);
            // 
            // btExEndOfDay
            // 
            this.btExEndOfDay.Caption = "End of Day";
            this.btExEndOfDay.Id = 5;
            this.btExEndOfDay.Name = "btExEndOfDay";
            this.btExEndOfDay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExEndOfDay_ItemClick);
            // 
            // btExStartOfWeek
            // 
            this.btExStartOfWeek.Caption = "Start of Week";
            this.btExStartOfWeek.Id = 14;
            this.btExStartOfWeek.Name = "btExStartOfWeek";
            this.btExStartOfWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExStartOfWeek_ItemClick);
            // 
            // btExEndOfWeek
            // 
            this.btExEndOfWeek.Caption = "End of Week";
            this.btExEndOfWeek.Id = 15;
            this.btExEndOfWeek.Name = "btExEndOfWeek";
            this.btExEndOfWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExEndOfWeek_ItemClick);
            // 
            // btExStartOfMonth
            // 
            this.btExStartOfMonth.Caption = "Start of Month";
            this.btExStartOfMonth.Id = 16;
            this.btExStartOfMonth.Name = "btExStartOfMonth";
            this.btExStartOfMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExStartOfMonth_ItemClick);
            // 
            // btExEndOfMonth
            // 
            this.btExEndOfMonth.Caption = "End of Month";
            this.btExEndOfMonth.Id = 17;
            this.btExEndOfMonth.Name = "btExEndOfMonth";
            this.btExEndOfMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExEndOfMonth_ItemClick);
            // 
            // btExStartOfYear
            // 
            this.btExStartOfYear.Caption = "Start of Year";
            this.btExStartOfYear.Id = 18;
            this.btExStartOfYear.Name = "btExStartOfYear";
            this.btExStartOfYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExStartOfYear_ItemClick);
            // 
            // btExEndOfYear
            // 
            this.btExEndOfYear.Caption = "End of Year";
            this.btExEndOfYear.Id = 19;
            this.btExEndOfYear.Name = "btExEndOfYear";
            this.btExEndOfYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExEndOfYear_ItemClick);
            // 
            // btExSetTime
            // 
            this.btExSetTime.Caption = "Set Time";
            this.btExSetTime.Id = 27;
            this.btExSetTime.Name = "btExSetTime";
            this.btExSetTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExSetTime_ItemClick);
            // 
            // btExYears
            // 
            this.btExYears.Caption = "Add Years";
            this.btExYears.Id = 22;
            this.btExYears.Name = "btExYears";
            this.btExYears.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExYears_ItemClick);
            // 
            // btExMonths
            // 
            this.btExMonths.Caption = "Add Months";
            this.btExMonths.Id = 21;
            this.btExMonths.Name = "btExMonths";
            this.btExMonths.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExMonths_ItemClick);
            // 
            // btExDays
            // 
            this.btExDays.Caption = "Add Days";
            this.btExDays.Id = 25;
            this.btExDays.Name = "btExDays";
            this.btExDays.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExDays_ItemClick);
            // 
            // btExWorkingDays
            // 
            this.btExWorkingDays.Caption = "Add Working days";
            this.btExWorkingDays.Id = 20;
            this.btExWorkingDays.Name = "btExWorkingDays";
            this.btExWorkingDays.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExWorkingDays_ItemClick);
            // 
            // btExHours
            // 
            this.btExHours.Caption = "Add Hours";
            this.btExHours.Id = 23;
            this.btExHours.Name = "btExHours";
            this.btExHours.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExHours_ItemClick);
            // 
            // btExMinutes
            // 
            this.btExMinutes.Caption = "Add Minutes";
            this.btExMinutes.Id = 24;
            this.btExMinutes.Name = "btExMinutes";
            this.btExMinutes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExMinutes_ItemClick);
            // 
            // btExSeconds
            // 
            this.btExSeconds.Caption = "Add Seconds";
            this.btExSeconds.Id = 26;
            this.btExSeconds.Name = "btExSeconds";
            this.btExSeconds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExSeconds_ItemClick);
            // 
            // btExMilliseconds
            // 
            this.btExMilliseconds.Caption = "Add milliseconds";
            this.btExMilliseconds.Id = 30;
            this.btExMilliseconds.Name = "btExMilliseconds";
            this.btExMilliseconds.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExMilliseconds_ItemClick);
            // 
            // btToUniversalTime
            // 
            this.btToUniversalTime.Caption = "To universal time (UTC)";
            this.btToUniversalTime.Id = 6;
            this.btToUniversalTime.Name = "btToUniversalTime";
            this.btToUniversalTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btToUniversalTime_ItemClick);
            // 
            // btExToUnspecifiedTime
            // 
            this.btExToUnspecifiedTime.Caption = "To unscpecified time";
            this.btExToUnspecifiedTime.Id = 28;
            this.btExToUnspecifiedTime.Name = "btExToUnspecifiedTime";
            this.btExToUnspecifiedTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExToUnspecifiedTime_ItemClick);
            // 
            // btExToLocalTime
            // 
            this.btExToLocalTime.Caption = "To local time";
            this.btExToLocalTime.Id = 29;
            this.btExToLocalTime.Name = "btExToLocalTime";
            this.btExToLocalTime.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExToLocalTime_ItemClick);
            // 
            // btSubTimeZoneIDs
            // 
            this.btSubTimeZoneIDs.Caption = "TimeZone ID";
            this.btSubTimeZoneIDs.Id = 7;
            this.btSubTimeZoneIDs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btTimeZoneLocal)});
            this.btSubTimeZoneIDs.Name = "btSubTimeZoneIDs";
            // 
            // btTimeZoneLocal
            // 
            this.btTimeZoneLocal.Caption = "Local";
            this.btTimeZoneLocal.Id = 8;
            this.btTimeZoneLocal.Name = "btTimeZoneLocal";
            this.btTimeZoneLocal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btTimeZoneLocal_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btExToday,
            this.btExYesterday,
            this.btExTomorrow,
            this.barSubItem1,
            this.btExStartOfDay,
            this.btExEndOfDay,
            this.btToUniversalTime,
            this.btSubTimeZoneIDs,
            this.btTimeZoneLocal,
            this.btExInitialTime,
            this.btExInitialDate,
            this.btExNow,
            this.btExStartOfWeek,
            this.btExEndOfWeek,
            this.btExStartOfMonth,
            this.btExEndOfMonth,
            this.btExStartOfYear,
            this.btExEndOfYear,
            this.btExWorkingDays,
            this.btExMonths,
            this.btExYears,
            this.btExHours,
            this.btExMinutes,
            this.btExDays,
            this.btExSeconds,
            this.btExSetTime,
            this.btExToUnspecifiedTime,
            this.btExToLocalTime,
            this.btExMilliseconds});
            this.barManager1.MaxItemId = 31;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(778, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 464);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(778, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 464);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(778, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 464);
            // 
            // FormParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 464);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FormParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameters";
            this.Shown += new System.EventHandler(this.FormParameters_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.bsParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riExpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppExpression)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private FormAssistant formAssistant1;
        private BindingSource bsParameters;
        private DevExpress.XtraGrid.GridControl gridParameters;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParameters;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colValueAsLong;
        private DevExpress.XtraGrid.Columns.GridColumn colValueAsBoolean;
        private Controls.RepositoryItemRalbetoTextEdit riName;
        private LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNull;
        private DevExpress.XtraGrid.Columns.GridColumn colValueAsDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colExpression;
        private Controls.RepositoryItemRalbetoLookUpEdit riTypeName;
        private Controls.RepositoryItemRalbetoTextEdit riValue;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Controls.RepositoryItemRalbetoButtonEdit riExpression;
        private PopupMenu ppExpression;
        private BarButtonItem btExToday;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem btExYesterday;
        private BarButtonItem btExTomorrow;
        private BarSubItem barSubItem1;
        private BarButtonItem btExStartOfDay;
        private BarButtonItem btExEndOfDay;
        private BarButtonItem btToUniversalTime;
        private BarSubItem btSubTimeZoneIDs;
        private BarButtonItem btTimeZoneLocal;
        private Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private SimpleButton btFillParametersSet;
        private Controls.RepositoryItemRalbetoCheckEdit riCheckBox;
        private BarButtonItem btExInitialTime;
        private BarButtonItem btExInitialDate;
        private BarButtonItem btExNow;
        private BarButtonItem btExStartOfWeek;
        private BarButtonItem btExEndOfWeek;
        private BarButtonItem btExStartOfMonth;
        private BarButtonItem btExEndOfMonth;
        private BarButtonItem btExStartOfYear;
        private BarButtonItem btExEndOfYear;
        private BarButtonItem btExWorkingDays;
        private BarButtonItem btExMonths;
        private BarButtonItem btExYears;
        private BarButtonItem btExMinutes;
        private BarButtonItem btExHours;
        private BarButtonItem btExDays;
        private BarButtonItem btExSeconds;
        private BarButtonItem btExSetTime;
        private BarButtonItem btExToUnspecifiedTime;
        private BarButtonItem btExToLocalTime;
        private BarButtonItem btExMilliseconds;

        #endregion
    }
}
