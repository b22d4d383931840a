/*
 * Configures the form's payment and line controls, binding them through chained binding sources
 * (entry, Lines, Changes, OrigAmounts) and attaching event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting;
namespace RALBETO.ReconEntry
{
	public partial class ReconEntryEdit : XtraForm, IEntityEditForm, IParametrize
	{
		/// <summary>
		/// Assumes every control it touches already exists, because it only sets their properties
		/// and never creates them.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReconEntryEdit));
			//
			// barDockControlRight
			//
			barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			barDockControlRight.Location = new System.Drawing.Point(1467, 0);
			barDockControlRight.Manager = barManager1;
			barDockControlRight.Size = new System.Drawing.Size(0, 590);
			//
			// miDutyPaymentApproval
			//
			miDutyPaymentApproval.Caption = "Duty Payment Approval";
			miDutyPaymentApproval.Id = 0;
			miDutyPaymentApproval.Name = "miDutyPaymentApproval";
			miDutyPaymentApproval.ItemClick += new ItemClickEventHandler(miDutyPaymentApproval_ItemClick);
			//
			// bLiquidationReasonsOrSuspensions
			//
			this.bLiquidationReasonsOrSuspensions.Caption = "";
			this.bLiquidationReasonsOrSuspensions.ShowCaption = false;
			this.bLiquidationReasonsOrSuspensions.ColumnCaption = "Liquidation Change Reason or Suspension:";
			this.bLiquidationReasonsOrSuspensions.Current = null;
			this.bLiquidationReasonsOrSuspensions.Editor.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bLiquidationReasonsOrSuspensions.Editor.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bLiquidationReasonsOrSuspensions.Editor.Appearance.Options.UseBackColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.Appearance.Options.UseForeColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceDisabled.Options.UseBackColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceDisabled.Options.UseForeColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceReadOnly.Options.UseBackColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.AppearanceReadOnly.Options.UseForeColor = true;
			this.bLiquidationReasonsOrSuspensions.Editor.AutoHeight = false;
			this.bLiquidationReasonsOrSuspensions.Editor.Name = "riValue";
			this.bLiquidationReasonsOrSuspensions.Editor.ReadOnly = true;
			this.bLiquidationReasonsOrSuspensions.Editor.ValidateOnEnterKey = true;
			this.bLiquidationReasonsOrSuspensions.EditValue = "";
			this.bLiquidationReasonsOrSuspensions.IsChanged = false;
			this.bLiquidationReasonsOrSuspensions.Lines = (System.Collections.Generic.List<string>)(resources.GetObject("bLiquidationReasonsOrSuspensions.Lines"));
			this.bLiquidationReasonsOrSuspensions.Location = new System.Drawing.Point(780, 281);
			this.bLiquidationReasonsOrSuspensions.Name = "bLiquidationReasonsOrSuspensions";
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonABIEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonABIMessagesEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonCancelVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonCheckEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonCopyEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonCopyVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonDeleteEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonEditEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonEventEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonFilesEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonFindInListEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonGotoEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonMapEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonNewEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonOpenEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonOpenVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonPostUnPostEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonPrintEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonQUEEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonRefreshEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonRefreshVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonSaveAndCloseEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonSaveAndCloseVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonSaveEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonSaveVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonSendEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonUserDataEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonViewEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonVoidUnVoidEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.ButtonWizardEnabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.Dock = System.Windows.Forms.DockStyle.Top;
			this.bLiquidationReasonsOrSuspensions.Navigator.EditSource = null;
			this.bLiquidationReasonsOrSuspensions.Navigator.Enabled = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.EntityList = null;
			this.bLiquidationReasonsOrSuspensions.Navigator.Location = new System.Drawing.Point(0, 0);
			this.bLiquidationReasonsOrSuspensions.Navigator.Margin = new System.Windows.Forms.Padding(0);
			this.bLiquidationReasonsOrSuspensions.Navigator.Name = "nav";
			this.bLiquidationReasonsOrSuspensions.Navigator.NavigationVisible = false;
			this.bLiquidationReasonsOrSuspensions.Navigator.Size = new System.Drawing.Size(401, 36);
			this.bLiquidationReasonsOrSuspensions.Navigator.TabIndex = 0;
			this.bLiquidationReasonsOrSuspensions.Navigator.Visible = false;
			this.bLiquidationReasonsOrSuspensions.ShowNavigator = false;
			this.bLiquidationReasonsOrSuspensions.ReadOnly = true;
			this.bLiquidationReasonsOrSuspensions.Separator = ',';
			this.bLiquidationReasonsOrSuspensions.Size = new System.Drawing.Size(318, 140);
			this.bLiquidationReasonsOrSuspensions.TabIndex = 70;
			//
			// layoutControl1
			//
			this.layoutControl1.Controls.Add(this.layoutControl3);
			this.layoutControl1.Controls.Add(this.navPayableRevenues);
			this.layoutControl1.Controls.Add(this.bPreliminaryStatementPrintDate);
			this.layoutControl1.Controls.Add(this.bPaymentType);
			this.layoutControl1.Location = new System.Drawing.Point(24, 140);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup6;
			this.layoutControl1.Size = new System.Drawing.Size(1098, 374);
			this.layoutControl1.TabIndex = 69;
			this.layoutControl1.Text = "layoutControl1";
			//
			// layoutControl3
			//
			this.layoutControl3.Controls.Add(this.grPayableRevenues);
			this.layoutControl3.Location = new System.Drawing.Point(36, 168);
			this.layoutControl3.Name = "layoutControl3";
			this.layoutControl3.Root = this.liPayableRevenue;
			this.layoutControl3.Size = new System.Drawing.Size(1026, 170);
			this.layoutControl3.TabIndex = 7;
			this.layoutControl3.Text = "layoutControl3";
			//
			// grPayableRevenues
			//
			this.grPayableRevenues.DataSource = this.bsPayableRevenues;
			this.grPayableRevenues.Location = new System.Drawing.Point(12, 12);
			this.grPayableRevenues.MainView = this.gvPayableRevenues;
			this.grPayableRevenues.MenuManager = this.barManager1;
			this.grPayableRevenues.Name = "grPayableRevenues";
			this.grPayableRevenues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPayableAccountingClassCode,
            this.repositoryItemPayableRevenueAmount,
            this.repositoryItemTotalReconciledRevenueAmount});
			this.grPayableRevenues.Size = new System.Drawing.Size(1002, 146);
			this.grPayableRevenues.TabIndex = 4;
			this.grPayableRevenues.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPayableRevenues});
			//
			// bsPayableRevenues
			//
			this.bsPayableRevenues.DataMember = "PayableRevenues";
			this.bsPayableRevenues.DataSource = this.bsReconEntry;
			this.bsPayableRevenues.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPayableRevenues_ListChanged);
			//
			// gvPayableRevenues
			//
			this.gvPayableRevenues.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine10,
            this.colAccountingClassCode3,
            this.colTotalReconciledRevenueAmount,
            this.colPayableRevenueAmount});
			this.gvPayableRevenues.GridControl = this.grPayableRevenues;
			this.gvPayableRevenues.Name = "gvPayableRevenues";
			this.gvPayableRevenues.OptionsView.ShowFooter = true;
			this.gvPayableRevenues.OptionsView.ShowGroupPanel = false;
			this.gvPayableRevenues.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPayableRevenues_CustomDrawCell);
			this.gvPayableRevenues.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPayableRevenues_CellValueChanged);
			//
			// colLine10
			//
			this.colLine10.Caption = "Line";
			this.colLine10.FieldName = "Line";
			this.colLine10.Name = "colLine10";
			this.colLine10.OptionsColumn.AllowEdit = false;
			this.colLine10.Visible = true;
			this.colLine10.VisibleIndex = 0;
			this.colLine10.Width = 152;
			//
			// colAccountingClassCode3
			//
			this.colAccountingClassCode3.Caption = "Accounting Class Code";
			this.colAccountingClassCode3.ColumnEdit = this.repositoryItemPayableAccountingClassCode;
			this.colAccountingClassCode3.FieldName = "AccountingClassCode";
			this.colAccountingClassCode3.Name = "colAccountingClassCode3";
			this.colAccountingClassCode3.Visible = true;
			this.colAccountingClassCode3.VisibleIndex = 1;
			this.colAccountingClassCode3.Width = 430;
			//
			// repositoryItemPayableAccountingClassCode
			//
			this.repositoryItemPayableAccountingClassCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemPayableAccountingClassCode.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableAccountingClassCode.Appearance.Options.UseBackColor = true;
			this.repositoryItemPayableAccountingClassCode.Appearance.Options.UseForeColor = true;
			this.repositoryItemPayableAccountingClassCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemPayableAccountingClassCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableAccountingClassCode.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemPayableAccountingClassCode.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemPayableAccountingClassCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemPayableAccountingClassCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableAccountingClassCode.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemPayableAccountingClassCode.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemPayableAccountingClassCode.AutoHeight = false;
			this.repositoryItemPayableAccountingClassCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.repositoryItemPayableAccountingClassCode.Name = "repositoryItemPayableAccountingClassCode";
			this.repositoryItemPayableAccountingClassCode.NullText = "";
			//
			// colTotalReconciledRevenueAmount
			//
			this.colTotalReconciledRevenueAmount.Caption = "Reconciled Revenue Amount";
			this.colTotalReconciledRevenueAmount.ColumnEdit = this.repositoryItemTotalReconciledRevenueAmount;
			this.colTotalReconciledRevenueAmount.FieldName = "ReconciledRevenueAmount";
			this.colTotalReconciledRevenueAmount.Name = "colTotalReconciledRevenueAmount";
			this.colTotalReconciledRevenueAmount.OptionsColumn.AllowEdit = false;
			this.colTotalReconciledRevenueAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReconciledRevenueAmount", "{0:0.##}")});
			this.colTotalReconciledRevenueAmount.Visible = true;
			this.colTotalReconciledRevenueAmount.VisibleIndex = 2;
			this.colTotalReconciledRevenueAmount.Width = 433;
			//
			// repositoryItemTotalReconciledRevenueAmount
			//
			this.repositoryItemTotalReconciledRevenueAmount.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemTotalReconciledRevenueAmount.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemTotalReconciledRevenueAmount.Appearance.Options.UseBackColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.Appearance.Options.UseForeColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemTotalReconciledRevenueAmount.AutoHeight = false;
			this.repositoryItemTotalReconciledRevenueAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemTotalReconciledRevenueAmount.Name = "repositoryItemTotalReconciledRevenueAmount";
			//
			// colPayableRevenueAmount
			//
			this.colPayableRevenueAmount.Caption = "Payable Revenue Amount";
			this.colPayableRevenueAmount.ColumnEdit = this.repositoryItemPayableRevenueAmount;
			this.colPayableRevenueAmount.FieldName = "PayableRevenueAmount";
			this.colPayableRevenueAmount.Name = "colPayableRevenueAmount";
			this.colPayableRevenueAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayableRevenueAmount", "{0:0.##}")});
			this.colPayableRevenueAmount.Visible = true;
			this.colPayableRevenueAmount.VisibleIndex = 3;
			this.colPayableRevenueAmount.Width = 447;
			//
			// repositoryItemPayableRevenueAmount
			//
			this.repositoryItemPayableRevenueAmount.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemPayableRevenueAmount.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableRevenueAmount.Appearance.Options.UseBackColor = true;
			this.repositoryItemPayableRevenueAmount.Appearance.Options.UseForeColor = true;
			this.repositoryItemPayableRevenueAmount.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemPayableRevenueAmount.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableRevenueAmount.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemPayableRevenueAmount.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemPayableRevenueAmount.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemPayableRevenueAmount.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemPayableRevenueAmount.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemPayableRevenueAmount.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemPayableRevenueAmount.AutoHeight = false;
			this.repositoryItemPayableRevenueAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemPayableRevenueAmount.Name = "repositoryItemPayableRevenueAmount";
			//
			// liPayableRevenue
			//
			this.liPayableRevenue.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.liPayableRevenue.GroupBordersVisible = false;
			this.liPayableRevenue.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67});
			this.liPayableRevenue.Name = "liPayableRevenue";
			this.liPayableRevenue.Size = new System.Drawing.Size(1026, 170);
			this.liPayableRevenue.TextVisible = false;
			//
			// layoutControlItem67
			//
			this.layoutControlItem67.Control = this.grPayableRevenues;
			this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem67.Name = "layoutControlItem67";
			this.layoutControlItem67.Size = new System.Drawing.Size(1006, 150);
			this.layoutControlItem67.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem67.TextVisible = false;
			//
			// navPayableRevenues
			//
			this.navPayableRevenues.ButtonABIEnabled = true;
			this.navPayableRevenues.ButtonABIMessagesEnabled = true;
			this.navPayableRevenues.ButtonCancelVisible = false;
			this.navPayableRevenues.ButtonCheckEnabled = true;
			this.navPayableRevenues.ButtonCopyEnabled = true;
			this.navPayableRevenues.ButtonCopyVisible = false;
			this.navPayableRevenues.ButtonDeleteEnabled = true;
			this.navPayableRevenues.ButtonEditEnabled = true;
			this.navPayableRevenues.ButtonEventEnabled = true;
			this.navPayableRevenues.ButtonFilesEnabled = true;
			this.navPayableRevenues.ButtonFindInListEnabled = true;
			this.navPayableRevenues.ButtonGotoEnabled = true;
			this.navPayableRevenues.ButtonMapEnabled = true;
			this.navPayableRevenues.ButtonNewEnabled = true;
			this.navPayableRevenues.ButtonOpenEnabled = true;
			this.navPayableRevenues.ButtonOpenVisible = false;
			this.navPayableRevenues.ButtonPostUnPostEnabled = true;
			this.navPayableRevenues.ButtonPrintEnabled = true;
			this.navPayableRevenues.ButtonQUEEnabled = true;
			this.navPayableRevenues.ButtonRefreshEnabled = true;
			this.navPayableRevenues.ButtonRefreshVisible = false;
			this.navPayableRevenues.ButtonSaveAndCloseEnabled = true;
			this.navPayableRevenues.ButtonSaveAndCloseVisible = false;
			this.navPayableRevenues.ButtonSaveEnabled = true;
			this.navPayableRevenues.ButtonSaveVisible = false;
			this.navPayableRevenues.ButtonSendEnabled = true;
			this.navPayableRevenues.ButtonUserDataEnabled = true;
			this.navPayableRevenues.ButtonViewEnabled = true;
			this.navPayableRevenues.ButtonVoidUnVoidEnabled = true;
			this.navPayableRevenues.ButtonWizardEnabled = true;
			this.navPayableRevenues.CustomButtons.Add(this.bCalculate);
			this.navPayableRevenues.CustomButtons.Add(this.bFill);
			this.navPayableRevenues.EditSource = null;
			this.navPayableRevenues.EntityList = null;
			this.navPayableRevenues.Location = new System.Drawing.Point(36, 126);
			this.navPayableRevenues.Margin = new System.Windows.Forms.Padding(0);
			this.navPayableRevenues.Name = "navPayableRevenues";
			this.navPayableRevenues.NavigationVisible = false;
			this.navPayableRevenues.Size = new System.Drawing.Size(1026, 38);
			this.navPayableRevenues.TabIndex = 6;
			this.navPayableRevenues.ButtonNewClick += new System.EventHandler(this.navPayableRevenues_ButtonNewClick);
			this.navPayableRevenues.ButtonDeleteClick += new System.EventHandler(this.navPayableRevenues_ButtonDeleteClick);
			//
			// bCalculate
			//
			this.bCalculate.Dock = System.Windows.Forms.DockStyle.Left;
			this.bCalculate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bCalculate.ImageOptions.Image")));
			this.bCalculate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.bCalculate.Location = new System.Drawing.Point(45, 0);
			this.bCalculate.Name = "bCalculate";
			this.bCalculate.Size = new System.Drawing.Size(64, 38);
			this.bCalculate.TabIndex = 0;
			this.bCalculate.Text = "Calculate";
			this.bCalculate.Click += new System.EventHandler(this.bCalculate_Click);
			//
			// bFill
			//
			this.bFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.bFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.bFill.Location = new System.Drawing.Point(2, 0);
			this.bFill.Name = "bFill";
			this.bFill.Size = new System.Drawing.Size(43, 38);
			this.bFill.TabIndex = 1;
			this.bFill.Text = "Fill";
			this.bFill.Click += new System.EventHandler(this.bFill_Click);
			//
			// bPreliminaryStatementPrintDate
			//
			this.bPreliminaryStatementPrintDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "PreliminaryStatementPrintDate", true));
			this.bPreliminaryStatementPrintDate.EditValue = null;
			this.bPreliminaryStatementPrintDate.Location = new System.Drawing.Point(196, 69);
			this.bPreliminaryStatementPrintDate.MenuManager = this.barManager1;
			this.bPreliminaryStatementPrintDate.Name = "bPreliminaryStatementPrintDate";
			this.bPreliminaryStatementPrintDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPreliminaryStatementPrintDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryStatementPrintDate.Properties.Appearance.Options.UseBackColor = true;
			this.bPreliminaryStatementPrintDate.Properties.Appearance.Options.UseForeColor = true;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPreliminaryStatementPrintDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPreliminaryStatementPrintDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPreliminaryStatementPrintDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPreliminaryStatementPrintDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bPreliminaryStatementPrintDate.Size = new System.Drawing.Size(878, 20);
			this.bPreliminaryStatementPrintDate.StyleController = this.layoutControl1;
			this.bPreliminaryStatementPrintDate.TabIndex = 5;
			//
			// bPaymentType
			//
			this.bPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "PaymentType", true));
			this.bPaymentType.Location = new System.Drawing.Point(196, 45);
			this.bPaymentType.MenuManager = this.barManager1;
			this.bPaymentType.Name = "bPaymentType";
			this.bPaymentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPaymentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPaymentType.Properties.Appearance.Options.UseBackColor = true;
			this.bPaymentType.Properties.Appearance.Options.UseForeColor = true;
			this.bPaymentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPaymentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPaymentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPaymentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPaymentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPaymentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPaymentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPaymentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPaymentType.Properties.NullText = "";
			this.bPaymentType.Size = new System.Drawing.Size(878, 20);
			this.bPaymentType.StyleController = this.layoutControl1;
			this.bPaymentType.TabIndex = 4;
			//
			// layoutControlGroup6
			//
			this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup6.GroupBordersVisible = false;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(1098, 374);
			this.layoutControlGroup6.TextVisible = false;
			//
			// layoutControlGroup2
			//
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem64,
            this.gPayableRevenues});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1078, 354);
			this.layoutControlGroup2.Text = "Payment Info";
			//
			// layoutControlItem35
			//
			this.layoutControlItem35.Control = this.bPaymentType;
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(1054, 24);
			this.layoutControlItem35.Text = "Payment Type:";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(160, 13);
			//
			// layoutControlItem64
			//
			this.layoutControlItem64.Control = this.bPreliminaryStatementPrintDate;
			this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem64.Name = "layoutControlItem64";
			this.layoutControlItem64.Size = new System.Drawing.Size(1054, 24);
			this.layoutControlItem64.Text = "Preliminary Statement Print Date:";
			this.layoutControlItem64.TextSize = new System.Drawing.Size(160, 13);
			//
			// gPayableRevenues
			//
			this.gPayableRevenues.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem65,
            this.layoutControlItem66});
			this.gPayableRevenues.Location = new System.Drawing.Point(0, 48);
			this.gPayableRevenues.Name = "gPayableRevenues";
			this.gPayableRevenues.Size = new System.Drawing.Size(1054, 261);
			this.gPayableRevenues.Text = "Payable Revenues";
			//
			// layoutControlItem65
			//
			this.layoutControlItem65.Control = this.navPayableRevenues;
			this.layoutControlItem65.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem65.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem65.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem65.Name = "layoutControlItem65";
			this.layoutControlItem65.Size = new System.Drawing.Size(1030, 42);
			this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem65.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem65.TextVisible = false;
			//
			// layoutControlItem66
			//
			this.layoutControlItem66.Control = this.layoutControl3;
			this.layoutControlItem66.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem66.Name = "layoutControlItem66";
			this.layoutControlItem66.Size = new System.Drawing.Size(1030, 174);
			this.layoutControlItem66.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem66.TextVisible = false;
			//
			// navOrigAmounts
			//
			this.navOrigAmounts.ButtonABIEnabled = true;
			this.navOrigAmounts.ButtonABIMessagesEnabled = true;
			this.navOrigAmounts.ButtonCancelVisible = false;
			this.navOrigAmounts.ButtonCheckEnabled = true;
			this.navOrigAmounts.ButtonCopyEnabled = true;
			this.navOrigAmounts.ButtonCopyVisible = false;
			this.navOrigAmounts.ButtonDeleteEnabled = true;
			this.navOrigAmounts.ButtonEditEnabled = true;
			this.navOrigAmounts.ButtonEventEnabled = true;
			this.navOrigAmounts.ButtonFilesEnabled = true;
			this.navOrigAmounts.ButtonFindInListEnabled = true;
			this.navOrigAmounts.ButtonGotoEnabled = true;
			this.navOrigAmounts.ButtonMapEnabled = true;
			this.navOrigAmounts.ButtonNewEnabled = true;
			this.navOrigAmounts.ButtonOpenEnabled = true;
			this.navOrigAmounts.ButtonOpenVisible = false;
			this.navOrigAmounts.ButtonPostUnPostEnabled = true;
			this.navOrigAmounts.ButtonPrintEnabled = true;
			this.navOrigAmounts.ButtonQUEEnabled = true;
			this.navOrigAmounts.ButtonRefreshEnabled = true;
			this.navOrigAmounts.ButtonRefreshVisible = false;
			this.navOrigAmounts.ButtonSaveAndCloseEnabled = true;
			this.navOrigAmounts.ButtonSaveAndCloseVisible = false;
			this.navOrigAmounts.ButtonSaveEnabled = true;
			this.navOrigAmounts.ButtonSaveVisible = false;
			this.navOrigAmounts.ButtonSendEnabled = true;
			this.navOrigAmounts.ButtonUserDataEnabled = true;
			this.navOrigAmounts.ButtonViewEnabled = true;
			this.navOrigAmounts.ButtonVoidUnVoidEnabled = true;
			this.navOrigAmounts.ButtonWizardEnabled = true;
			this.navOrigAmounts.EditSource = null;
			this.navOrigAmounts.EntityList = null;
			this.navOrigAmounts.Location = new System.Drawing.Point(24, 140);
			this.navOrigAmounts.Margin = new System.Windows.Forms.Padding(0);
			this.navOrigAmounts.Name = "navOrigAmounts";
			this.navOrigAmounts.NavigationVisible = false;
			this.navOrigAmounts.Size = new System.Drawing.Size(1098, 38);
			this.navOrigAmounts.TabIndex = 68;
			this.navOrigAmounts.ButtonNewClick += new System.EventHandler(this.navOrigAmounts_NewClick);
			this.navOrigAmounts.ButtonDeleteClick += new System.EventHandler(this.navOrigAmount_ButtonDeleteClick);
			//
			// bCountryOfOrigin
			//
			this.bCountryOfOrigin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLines, "CountryOfOrigin", true));
			this.bCountryOfOrigin.Location = new System.Drawing.Point(670, 215);
			this.bCountryOfOrigin.MenuManager = this.barManager1;
			this.bCountryOfOrigin.Name = "bCountryOfOrigin";
			this.bCountryOfOrigin.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCountryOfOrigin.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCountryOfOrigin.Properties.Appearance.Options.UseBackColor = true;
			this.bCountryOfOrigin.Properties.Appearance.Options.UseForeColor = true;
			this.bCountryOfOrigin.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCountryOfOrigin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCountryOfOrigin.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCountryOfOrigin.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCountryOfOrigin.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCountryOfOrigin.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCountryOfOrigin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bCountryOfOrigin.Properties.NullText = "";
			this.bCountryOfOrigin.Size = new System.Drawing.Size(157, 20);
			this.bCountryOfOrigin.StyleController = this.layoutControl2;
			this.bCountryOfOrigin.TabIndex = 66;
			//
			// bsLines
			//
			this.bsLines.DataMember = "Lines";
			this.bsLines.DataSource = this.bsReconEntry;
			this.bsLines.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLines_ListChanged);
			//
			// bReconciliationTypeCode
			//
			this.bReconciliationTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ReconciliationTypeCode", true));
			this.bReconciliationTypeCode.Location = new System.Drawing.Point(246, 209);
			this.bReconciliationTypeCode.MenuManager = this.barManager1;
			this.bReconciliationTypeCode.Name = "bReconciliationTypeCode";
			this.bReconciliationTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconciliationTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconciliationTypeCode.Properties.Appearance.Options.UseBackColor = true;
			this.bReconciliationTypeCode.Properties.Appearance.Options.UseForeColor = true;
			this.bReconciliationTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconciliationTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconciliationTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconciliationTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconciliationTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconciliationTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconciliationTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconciliationTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconciliationTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bReconciliationTypeCode.Properties.NullText = "";
			this.bReconciliationTypeCode.Size = new System.Drawing.Size(852, 20);
			this.bReconciliationTypeCode.StyleController = this.layoutControl2;
			this.bReconciliationTypeCode.TabIndex = 65;
			this.bReconciliationTypeCode.FillRefData += new System.EventHandler(this.bReconciliationTypeCode_FillRefData);
			this.bReconciliationTypeCode.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.bReconciliationTypeCode_EditValueChanging);
			//
			// bOriginalPrimaryHTSDuty
			//
			this.bOriginalPrimaryHTSDuty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrigAmounts, "OriginalPrimaryHTSDuty", true));
			this.bOriginalPrimaryHTSDuty.Location = new System.Drawing.Point(773, 215);
			this.bOriginalPrimaryHTSDuty.MenuManager = this.barManager1;
			this.bOriginalPrimaryHTSDuty.Name = "bOriginalPrimaryHTSDuty";
			this.bOriginalPrimaryHTSDuty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOriginalPrimaryHTSDuty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryHTSDuty.Properties.Appearance.Options.UseBackColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.Appearance.Options.UseForeColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOriginalPrimaryHTSDuty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bOriginalPrimaryHTSDuty.Size = new System.Drawing.Size(337, 20);
			this.bOriginalPrimaryHTSDuty.StyleController = this.layoutControl2;
			this.bOriginalPrimaryHTSDuty.TabIndex = 64;
			//
			// bsOrigAmounts
			//
			this.bsOrigAmounts.DataMember = "OrigAmounts";
			this.bsOrigAmounts.DataSource = this.bsChanges;
			this.bsOrigAmounts.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsOrigAmounts_ListChanged);
			//
			// bsChanges
			//
			this.bsChanges.DataMember = "Changes";
			this.bsChanges.DataSource = this.bsLines;
			this.bsChanges.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsChanges_ListChanged);
			//
			// bOriginalPrimaryMerchandiseValue
			//
			this.bOriginalPrimaryMerchandiseValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrigAmounts, "OriginalPrimaryMerchandiseValue", true));
			this.bOriginalPrimaryMerchandiseValue.Location = new System.Drawing.Point(234, 215);
			this.bOriginalPrimaryMerchandiseValue.MenuManager = this.barManager1;
			this.bOriginalPrimaryMerchandiseValue.Name = "bOriginalPrimaryMerchandiseValue";
			this.bOriginalPrimaryMerchandiseValue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOriginalPrimaryMerchandiseValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryMerchandiseValue.Properties.Appearance.Options.UseBackColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.Appearance.Options.UseForeColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOriginalPrimaryMerchandiseValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bOriginalPrimaryMerchandiseValue.Size = new System.Drawing.Size(337, 20);
			this.bOriginalPrimaryMerchandiseValue.StyleController = this.layoutControl2;
			this.bOriginalPrimaryMerchandiseValue.TabIndex = 63;
			//
			// bPendingActionIdentifierTypeCode
			//
			this.bPendingActionIdentifierTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPendingActions, "PendingActionIdentifierTypeCode", true));
			this.bPendingActionIdentifierTypeCode.Location = new System.Drawing.Point(234, 215);
			this.bPendingActionIdentifierTypeCode.MenuManager = this.barManager1;
			this.bPendingActionIdentifierTypeCode.Name = "bPendingActionIdentifierTypeCode";
			this.bPendingActionIdentifierTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPendingActionIdentifierTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPendingActionIdentifierTypeCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPendingActionIdentifierTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPendingActionIdentifierTypeCode.Properties.NullText = "";
			this.bPendingActionIdentifierTypeCode.Size = new System.Drawing.Size(876, 20);
			this.bPendingActionIdentifierTypeCode.StyleController = this.layoutControl2;
			this.bPendingActionIdentifierTypeCode.TabIndex = 62;
			//
			// bsPendingActions
			//
			this.bsPendingActions.DataMember = "PendingActions";
			this.bsPendingActions.DataSource = this.bsReconEntry;
			this.bsPendingActions.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPendingActions_ListChanged);
			//
			// bPendingActionIdentifier
			//
			this.bPendingActionIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPendingActions, "PendingActionIdentifier", true));
			this.bPendingActionIdentifier.Location = new System.Drawing.Point(234, 239);
			this.bPendingActionIdentifier.MenuManager = this.barManager1;
			this.bPendingActionIdentifier.Name = "bPendingActionIdentifier";
			this.bPendingActionIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPendingActionIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPendingActionIdentifier.Properties.Appearance.Options.UseBackColor = true;
			this.bPendingActionIdentifier.Properties.Appearance.Options.UseForeColor = true;
			this.bPendingActionIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
		}
	}
}
