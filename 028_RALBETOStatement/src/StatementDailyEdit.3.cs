/*
 * Lays out the daily statement editor: header and amount editors bind to bsStatement, typed as
 * StatementDaily, and the entries grid shows its CustomsEntries with each entry's FeeAmounts as a
 * child level.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;

namespace RALBETO.Statement
{
    public partial class StatementDailyEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Settings are applied between the BeginInit and EndInit calls, so each component takes
        /// them in together once initialization ends.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            gvEntriesFee = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFeeClassCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            riFeeClass1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            colFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridEntries = new DevExpress.XtraGrid.GridControl();
            bsCustomsEntries = new System.Windows.Forms.BindingSource(this.components);
            bsStatement = new System.Windows.Forms.BindingSource(this.components);
            gvEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEntryFilerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colEntryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colEntryType = new DevExpress.XtraGrid.Columns.GridColumn();
            colPayIndicator = new DevExpress.XtraGrid.Columns.GridColumn();
            colImporterOfRecordNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustomsEntryImporter = new DevExpress.XtraGrid.Columns.GridColumn();
            colTeamNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeleteSource = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstimatedDutyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstimatedTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            colAntidumpingDutyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountervailingDutyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinal = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustomsEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            layout = new DevExpress.XtraLayout.LayoutControl();
            bNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            miPrintDailyACHStatement = new DevExpress.XtraBars.BarButtonItem();
            miDutyPaymentApproval = new DevExpress.XtraBars.BarButtonItem();
            bStatementPaymentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bDeletedVisibilitySwitch = new DevExpress.XtraEditors.ToggleSwitch();
            bAmountDue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPaymentUnitNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            navEntries = new RALBETO.Windows.Forms.Controls.Navigator();
            gridAmounts = new DevExpress.XtraGrid.GridControl();
            gvAmounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFeeClassCode = new DevExpress.XtraGrid.Columns.GridColumn();
            riFeeClass = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            colPreliminaryFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinalFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ralbetoCalcEdit18 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit17 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            bPreliminaryAmountDue = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            bStatementMonthly = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            gStatement = new DevExpress.XtraLayout.LayoutControlGroup();
            gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            liImporterOfRecordNumber = new DevExpress.XtraLayout.LayoutControlItem();
            liImporter = new DevExpress.XtraLayout.LayoutControlItem();
            liId = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            tgControl = new DevExpress.XtraLayout.TabbedControlGroup();
            gAccounts = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            nav = new RALBETO.Windows.Forms.Controls.Navigator();
            tlMapColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(gvEntriesFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsCustomsEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).BeginInit();
            layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bStatementPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bDeletedVisibilitySwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bAmountDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPaymentUnitNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridAmounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvAmounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryAmountDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bStatementMonthly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liImporterOfRecordNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tgControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ppPrint)).BeginInit();
            SuspendLayout();
            // 
            // gvEntriesFee
            // 
            gvEntriesFee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFeeClassCode1, colFeeAmount, colId1 });
            gvEntriesFee.GridControl = gridEntries;
            gvEntriesFee.Name = "gvEntriesFee";
            gvEntriesFee.OptionsBehavior.Editable = false;
            gvEntriesFee.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            gvEntriesFee.OptionsSelection.MultiSelect = true;
            gvEntriesFee.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gvEntriesFee.OptionsView.EnableAppearanceOddRow = true;
            gvEntriesFee.OptionsView.ShowFooter = true;
            gvEntriesFee.OptionsView.ShowGroupPanel = false;
            // 
            // colFeeClassCode1
            // 
            colFeeClassCode1.ColumnEdit = riFeeClass1;
            colFeeClassCode1.FieldName = "FeeClassCode";
            colFeeClassCode1.Name = "colFeeClassCode1";
            colFeeClassCode1.Visible = true;
            colFeeClassCode1.VisibleIndex = 0;
            // 
            // riFeeClass1
            // 
            riFeeClass1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riFeeClass1.Appearance.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.Appearance.Options.UseBackColor = true;
            riFeeClass1.Appearance.Options.UseForeColor = true;
            riFeeClass1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riFeeClass1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.AppearanceDisabled.Options.UseBackColor = true;
            riFeeClass1.AppearanceDisabled.Options.UseForeColor = true;
            riFeeClass1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riFeeClass1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riFeeClass1.AppearanceReadOnly.Options.UseBackColor = true;
            riFeeClass1.AppearanceReadOnly.Options.UseForeColor = true;
            riFeeClass1.AutoHeight = false;
            riFeeClass1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riFeeClass1.Name = "riFeeClass1";
            riFeeClass1.NullText = "";
            // 
            // colFeeAmount
            // 
            colFeeAmount.FieldName = "FeeAmount";
            colFeeAmount.Name = "colFeeAmount";
            colFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FeeAmount", "SUM={0:0.##}") });
            colFeeAmount.Visible = true;
            colFeeAmount.VisibleIndex = 1;
            // 
            // colId1
            // 
            colId1.FieldName = "Id";
            colId1.Name = "colId1";
            // 
            // gridEntries
            // 
            gridEntries.DataSource = bsCustomsEntries;
            gridLevelNode1.LevelTemplate = gvEntriesFee;
            gridLevelNode1.RelationName = "FeeAmounts";
            gridEntries.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gridEntries.Location = new System.Drawing.Point(29, 326);
            gridEntries.MainView = gvEntries;
            gridEntries.Name = "gridEntries";
            gridEntries.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riFeeClass1 });
            gridEntries.Size = new System.Drawing.Size(1061, 230);
            gridEntries.TabIndex = 53;
            gridEntries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvEntries, gridView3, gvEntriesFee });
            // 
            // bsCustomsEntries
            // 
            bsCustomsEntries.DataMember = "CustomsEntries";
            bsCustomsEntries.DataSource = bsStatement;
            // 
            // bsStatement
            // 
            bsStatement.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.StatementDaily);
            bsStatement.ListChanged += bsShipment_ListChanged;
            // 
            // gvEntries
            // 
            gvEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEntryFilerCode, colEntryNumber, colEntryType, colPayIndicator, colImporterOfRecordNumber, colCustomsEntryImporter, colTeamNumber, colDeleteSource, colEstimatedDutyAmount, colEstimatedTaxAmount, colTotalAmountDue, colAntidumpingDutyAmount, colCountervailingDutyAmount, colPaymentType, colFinal, colCustomsEntry, colId });
            gvEntries.GridControl = gridEntries;
            gvEntries.Name = "gvEntries";
            gvEntries.OptionsBehavior.Editable = false;
            gvEntries.OptionsClipboard.CopyColumnHeaders = DefaultBoolean.False;
            gvEntries.OptionsCustomization.AllowFilter = false;
            gvEntries.OptionsSelection.MultiSelect = true;
            gvEntries.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gvEntries.OptionsView.EnableAppearanceOddRow = true;
            gvEntries.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvEntries.OptionsView.ShowFooter = true;
            gvEntries.OptionsView.ShowGroupPanel = false;
            gvEntries.CustomDrawCell += gvEntries_CustomDrawCell;
            gvEntries.CustomDrawFooter += gvEntries_CustomDrawFooter;
            // 
            // colEntryFilerCode
            // 
            colEntryFilerCode.Caption = "Filer";
            colEntryFilerCode.FieldName = "EntryFilerCode";
            colEntryFilerCode.Name = "colEntryFilerCode";
            colEntryFilerCode.Visible = true;
            colEntryFilerCode.VisibleIndex = 1;
            colEntryFilerCode.Width = 52;
            // 
            // colEntryNumber
            // 
            colEntryNumber.Caption = "Entry #";
            colEntryNumber.FieldName = "EntryNumber";
            colEntryNumber.Name = "colEntryNumber";
            colEntryNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "EntryNumber", "COUNT={0}") });
            colEntryNumber.Visible = true;
            colEntryNumber.VisibleIndex = 2;
            colEntryNumber.Width = 73;
            // 
            // colEntryType
            // 
            colEntryType.Caption = "Entry type";
            colEntryType.FieldName = "EntryType";
            colEntryType.Name = "colEntryType";
            colEntryType.Visible = true;
            colEntryType.VisibleIndex = 3;
            colEntryType.Width = 61;
            // 
            // colPayIndicator
            // 
            colPayIndicator.FieldName = "PayIndicator";
            colPayIndicator.Name = "colPayIndicator";
            colPayIndicator.Visible = true;
            colPayIndicator.VisibleIndex = 5;
            colPayIndicator.Width = 55;
            // 
            // colImporterOfRecordNumber
            // 
            colImporterOfRecordNumber.Caption = "Importer of record #";
            colImporterOfRecordNumber.FieldName = "ImporterOfRecordNumber";
            colImporterOfRecordNumber.Name = "colImporterOfRecordNumber";
            colImporterOfRecordNumber.Visible = true;
            colImporterOfRecordNumber.VisibleIndex = 6;
            colImporterOfRecordNumber.Width = 113;
            // 
            // colCustomsEntryImporter
            // 
            colCustomsEntryImporter.Caption = "Importer";
            colCustomsEntryImporter.FieldName = "Importer";
            colCustomsEntryImporter.Name = "colCustomsEntryImporter";
            colCustomsEntryImporter.Visible = true;
            colCustomsEntryImporter.VisibleIndex = 7;
            colCustomsEntryImporter.Width = 112;
            // 
            // colTeamNumber
            // 
            colTeamNumber.FieldName = "TeamNumber";
            colTeamNumber.Name = "colTeamNumber";
            colTeamNumber.Visible = true;
            colTeamNumber.VisibleIndex = 8;
            colTeamNumber.Width = 59;
            // 
            // colDeleteSource
            // 
            colDeleteSource.FieldName = "DeleteSource";
            colDeleteSource.Name = "colDeleteSource";
            colDeleteSource.Visible = true;
            colDeleteSource.VisibleIndex = 10;
            colDeleteSource.Width = 36;
            // 
            // colEstimatedDutyAmount
            // 
            colEstimatedDutyAmount.Caption = "Duty";
            colEstimatedDutyAmount.FieldName = "EstimatedDutyAmount";
            colEstimatedDutyAmount.Name = "colEstimatedDutyAmount";
            colEstimatedDutyAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EstimatedDutyAmount", "SUM={0:0.##}") });
            colEstimatedDutyAmount.Visible = true;
            colEstimatedDutyAmount.VisibleIndex = 11;
            colEstimatedDutyAmount.Width = 64;
            // 
            // colEstimatedTaxAmount
            // 
            colEstimatedTaxAmount.Caption = "Tax";
            colEstimatedTaxAmount.FieldName = "EstimatedTaxAmount";
            colEstimatedTaxAmount.Name = "colEstimatedTaxAmount";
            colEstimatedTaxAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EstimatedTaxAmount", "SUM={0:0.##}") });
            colEstimatedTaxAmount.Visible = true;
            colEstimatedTaxAmount.VisibleIndex = 12;
            colEstimatedTaxAmount.Width = 63;
            // 
            // colTotalAmountDue
            // 
            colTotalAmountDue.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            colTotalAmountDue.AppearanceCell.Options.UseFont = true;
            colTotalAmountDue.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            colTotalAmountDue.AppearanceHeader.Options.UseFont = true;
            colTotalAmountDue.Caption = "Total";
            colTotalAmountDue.FieldName = "TotalAmountDue";
            colTotalAmountDue.Name = "colTotalAmountDue";
            colTotalAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmountDue", "SUM={0:0.##}") });
            colTotalAmountDue.Visible = true;
            colTotalAmountDue.VisibleIndex = 13;
            colTotalAmountDue.Width = 61;
            // 
            // colAntidumpingDutyAmount
            // 
            colAntidumpingDutyAmount.Caption = "Antidumping duty";
            colAntidumpingDutyAmount.FieldName = "AntidumpingDutyAmount";
            colAntidumpingDutyAmount.Name = "colAntidumpingDutyAmount";
            colAntidumpingDutyAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AntidumpingDutyAmount", "SUM={0:0.##}") });
            colAntidumpingDutyAmount.Visible = true;
            colAntidumpingDutyAmount.VisibleIndex = 14;
            colAntidumpingDutyAmount.Width = 69;
            // 
            // colCountervailingDutyAmount
            // 
            colCountervailingDutyAmount.Caption = "Countervailing duty";
            colCountervailingDutyAmount.FieldName = "CountervailingDutyAmount";
            colCountervailingDutyAmount.Name = "colCountervailingDutyAmount";
            colCountervailingDutyAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CountervailingDutyAmount", "SUM={0:0.##}") });
            colCountervailingDutyAmount.Visible = true;
            colCountervailingDutyAmount.VisibleIndex = 15;
            colCountervailingDutyAmount.Width = 108;
            // 
            // colPaymentType
            // 
            colPaymentType.FieldName = "PaymentType";
            colPaymentType.Name = "colPaymentType";
            colPaymentType.Visible = true;
            colPaymentType.VisibleIndex = 4;
            colPaymentType.Width = 63;
            // 
            // colFinal
            // 
            colFinal.FieldName = "Final";
            colFinal.Name = "colFinal";
            colFinal.Visible = true;
            colFinal.VisibleIndex = 0;
            colFinal.Width = 43;
            // 
            // colCustomsEntry
            // 
            colCustomsEntry.Caption = "Release date";
            colCustomsEntry.FieldName = "CustomsEntry.DateOfRelease";
            colCustomsEntry.Name = "colCustomsEntry";
            colCustomsEntry.Visible = true;
            colCustomsEntry.VisibleIndex = 9;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // gridView3
            // 
            gridView3.GridControl = gridEntries;
            gridView3.Name = "gridView3";
            // 
            // layout
            // 
            layout.Controls.Add(bNumber);
            layout.Controls.Add(bStatementPaymentType);
            layout.Controls.Add(ralbetoDateEdit2);
            layout.Controls.Add(bDeletedVisibilitySwitch);
            layout.Controls.Add(bAmountDue);
            layout.Controls.Add(bPaymentUnitNumber);
            layout.Controls.Add(navEntries);
            layout.Controls.Add(gridEntries);
            layout.Controls.Add(gridAmounts);
            layout.Controls.Add(ralbetoCalcEdit18);
            layout.Controls.Add(ralbetoCalcEdit17);
            layout.Controls.Add(ralbetoCalcEdit16);
            layout.Controls.Add(ralbetoCalcEdit15);
            layout.Controls.Add(ralbetoCalcEdit14);
            layout.Controls.Add(ralbetoCalcEdit13);
            layout.Controls.Add(ralbetoCalcEdit12);
            layout.Controls.Add(ralbetoCalcEdit11);
            layout.Controls.Add(ralbetoCalcEdit10);
            layout.Controls.Add(ralbetoCalcEdit9);
            layout.Controls.Add(ralbetoCalcEdit8);
            layout.Controls.Add(ralbetoCalcEdit7);
            layout.Controls.Add(bPreliminaryAmountDue);
            layout.Controls.Add(ralbetoCalcEdit5);
            layout.Controls.Add(ralbetoCalcEdit4);
            layout.Controls.Add(ralbetoCalcEdit3);
            layout.Controls.Add(ralbetoCalcEdit2);
            layout.Controls.Add(ralbetoCalcEdit1);
            layout.Controls.Add(ralbetoEntityLookupEdit2);
            layout.Controls.Add(ralbetoEntityLookupEdit1);
            layout.Controls.Add(ralbetoTextEdit2);
            layout.Controls.Add(ralbetoTextEdit1);
            layout.Controls.Add(ralbetoLookUpEdit1);
            layout.Controls.Add(ralbetoDateEdit4);
            layout.Controls.Add(ralbetoDateEdit3);
            layout.Controls.Add(bId);
            layout.Controls.Add(ralbetoDateEdit1);
            layout.Controls.Add(bStatementMonthly);
            layout.Dock = DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(562, 282, 772, 537);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1119, 585);
            layout.TabIndex = 1;
            layout.Text = "dataLayoutControl1";
            // 
            // bNumber
            // 
            bNumber.DataBindings.Add(new Binding("EditValue", bsStatement, "StatementNumber", true));
            bNumber.Location = new System.Drawing.Point(167, 71);
            bNumber.MenuManager = barManager1;
            bNumber.Name = "bNumber";
            bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bNumber.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bNumber.Properties.Appearance.Options.UseBackColor = true;
            bNumber.Properties.Appearance.Options.UseFont = true;
            bNumber.Properties.Appearance.Options.UseForeColor = true;
            bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bNumber.Properties.ReadOnly = false;
            bNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            bNumber.Size = new System.Drawing.Size(242, 20);
            bNumber.StyleController = layout;
            bNumber.TabIndex = 61;
            bNumber.ButtonClick += bNumber_ButtonClick;
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miPrintDailyACHStatement, miDutyPaymentApproval });
            barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 627);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new System.Drawing.Size(0, 627);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(1119, 0);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new System.Drawing.Size(0, 627);
            // 
            // miPrintDailyACHStatement
            // 
            miPrintDailyACHStatement.Caption = "Daily ACH Statement";
            miPrintDailyACHStatement.Id = 0;
            miPrintDailyACHStatement.Name = "miPrintDailyACHStatement";
            miPrintDailyACHStatement.ItemClick += miPrintDailyACHStatement_ItemClick;
            // 
            // miDutyPaymentApproval
            // 
            miDutyPaymentApproval.Caption = "Duty Payment Approval";
            miDutyPaymentApproval.Id = 1;
            miDutyPaymentApproval.Name = "miDutyPaymentApproval";
            miDutyPaymentApproval.ItemClick += miDutyPaymentApproval_ItemClick;
            // 
            // bStatementPaymentType
            // 
            bStatementPaymentType.DataBindings.Add(new Binding("EditValue", bsStatement, "StatementPaymentType", true));
            bStatementPaymentType.Location = new System.Drawing.Point(891, 167);
            bStatementPaymentType.MenuManager = barManager1;
            bStatementPaymentType.Name = "bStatementPaymentType";
            bStatementPaymentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bStatementPaymentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bStatementPaymentType.Properties.Appearance.Options.UseBackColor = true;
            bStatementPaymentType.Properties.Appearance.Options.UseForeColor = true;
            bStatementPaymentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bStatementPaymentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bStatementPaymentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bStatementPaymentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bStatementPaymentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bStatementPaymentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bStatementPaymentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bStatementPaymentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bStatementPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bStatementPaymentType.Properties.NullText = "";
            bStatementPaymentType.Size = new System.Drawing.Size(199, 20);
            bStatementPaymentType.StyleController = layout;
            bStatementPaymentType.TabIndex = 60;
            // 
            // ralbetoDateEdit2
            // 
            ralbetoDateEdit2.DataBindings.Add(new Binding("EditValue", bsStatement, "AcceptedDate", true));
            ralbetoDateEdit2.EditValue = null;
            ralbetoDateEdit2.Location = new System.Drawing.Point(551, 119);
            ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            ralbetoDateEdit2.Properties.Appearance.Options.UseFont = true;
            ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            ralbetoDateEdit2.Size = new System.Drawing.Size(198, 20);
            ralbetoDateEdit2.StyleController = layout;
            ralbetoDateEdit2.TabIndex = 59;
            // 
            // bDeletedVisibilitySwitch
            // 
            bDeletedVisibilitySwitch.EditValue = true;
            bDeletedVisibilitySwitch.Location = new System.Drawing.Point(151, 262);
            bDeletedVisibilitySwitch.Name = "bDeletedVisibilitySwitch";
            bDeletedVisibilitySwitch.Properties.OffText = "Exclude deleted entries";
            bDeletedVisibilitySwitch.Properties.OnText = "Include deleted entries";
            bDeletedVisibilitySwitch.Size = new System.Drawing.Size(939, 18);
            bDeletedVisibilitySwitch.StyleController = layout;
            bDeletedVisibilitySwitch.TabIndex = 58;
            bDeletedVisibilitySwitch.EditValueChanged += bDeletedVisibilitySwitch_EditValueChanged;
            // 
            // bAmountDue
            // 
            bAmountDue.DataBindings.Add(new Binding("EditValue", bsStatement, "AmountDue", true));
            bAmountDue.Location = new System.Drawing.Point(243, 203);
            bAmountDue.Name = "bAmountDue";
            bAmountDue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bAmountDue.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bAmountDue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bAmountDue.Properties.Appearance.Options.UseBackColor = true;
            bAmountDue.Properties.Appearance.Options.UseFont = true;
            bAmountDue.Properties.Appearance.Options.UseForeColor = true;
            bAmountDue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bAmountDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bAmountDue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bAmountDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bAmountDue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bAmountDue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bAmountDue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bAmountDue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bAmountDue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            bAmountDue.Size = new System.Drawing.Size(859, 20);
            bAmountDue.StyleController = layout;
            bAmountDue.TabIndex = 57;
            bAmountDue.FillRefData += bAmountDue_FillRefData;
            // 
            // bPaymentUnitNumber
            // 
            bPaymentUnitNumber.DataBindings.Add(new Binding("EditValue", bsStatement, "PaymentUnitNumber", true));
            bPaymentUnitNumber.Location = new System.Drawing.Point(167, 167);
            bPaymentUnitNumber.Name = "bPaymentUnitNumber";
            bPaymentUnitNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPaymentUnitNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPaymentUnitNumber.Properties.Appearance.Options.UseBackColor = true;
            bPaymentUnitNumber.Properties.Appearance.Options.UseForeColor = true;
            bPaymentUnitNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPaymentUnitNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPaymentUnitNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPaymentUnitNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPaymentUnitNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPaymentUnitNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPaymentUnitNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPaymentUnitNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPaymentUnitNumber.Size = new System.Drawing.Size(242, 20);
            bPaymentUnitNumber.StyleController = layout;
            bPaymentUnitNumber.TabIndex = 55;
            // 
            // navEntries
            // 
            navEntries.ButtonABIEnabled = true;
            navEntries.ButtonABIMessagesEnabled = true;
            navEntries.ButtonABIMessagesVisible = true;
            navEntries.ButtonCancelVisible = false;
            navEntries.ButtonCheckEnabled = true;
            navEntries.ButtonCopyEnabled = true;
            navEntries.ButtonCopyVisible = false;
            navEntries.ButtonDeleteEnabled = true;
            navEntries.ButtonDeleteVisible = false;
            navEntries.ButtonEditEnabled = true;
            navEntries.ButtonEventEnabled = true;
            navEntries.ButtonFilesEnabled = true;
            navEntries.ButtonFindInListEnabled = true;
            navEntries.ButtonFindInListVisible = true;
            navEntries.ButtonGotoEnabled = true;
            navEntries.ButtonMapEnabled = true;
            navEntries.ButtonNewEnabled = true;
            navEntries.ButtonNewVisible = false;
            navEntries.ButtonOpenEnabled = true;
            navEntries.ButtonPostUnPostEnabled = true;
            navEntries.ButtonPrintEnabled = true;
            navEntries.ButtonQUEEnabled = true;
            navEntries.ButtonQUEVisible = true;
            navEntries.ButtonRefreshEnabled = true;
            navEntries.ButtonRefreshVisible = false;
            navEntries.ButtonSaveAndCloseEnabled = true;
            navEntries.ButtonSaveAndCloseVisible = false;
            navEntries.ButtonSaveEnabled = true;
            navEntries.ButtonSaveVisible = false;
            navEntries.ButtonSendEnabled = true;
            navEntries.ButtonUserDataEnabled = true;
            navEntries.ButtonViewEnabled = true;
            navEntries.ButtonVoidUnVoidEnabled = true;
            navEntries.ButtonWizardEnabled = true;
            navEntries.EditSource = null;
            navEntries.EntityList = null;
            navEntries.Location = new System.Drawing.Point(29, 284);
            navEntries.Margin = new Padding(0);
            navEntries.Name = "navEntries";
            navEntries.NavigationVisible = false;
            navEntries.Size = new System.Drawing.Size(1061, 38);
            navEntries.TabIndex = 54;
            navEntries.ButtonOpenClick += navEntries_ButtonOpenClick;
            navEntries.ButtonQUEClick += navEntries_ButtonQUEClick;
            navEntries.ButtonFindInListClick += navEntries_ButtonFindInListClick;
            navEntries.ButtonABIMessagesClick += navEntries_ButtonABIMessagesClick;
            // 
            // gridAmounts
            // 
            gridAmounts.DataMember = "FeeAmounts";
            gridAmounts.DataSource = bsStatement;
            gridAmounts.Location = new System.Drawing.Point(727, 295);
            gridAmounts.MainView = gvAmounts;
            gridAmounts.Name = "gridAmounts";
            gridAmounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riFeeClass });
            gridAmounts.Size = new System.Drawing.Size(351, 249);
            gridAmounts.TabIndex = 52;
            gridAmounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvAmounts });
            // 
            // gvAmounts
            // 
            gvAmounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFeeClassCode, colPreliminaryFeeAmount, colFinalFeeAmount });
            gvAmounts.GridControl = gridAmounts;
            gvAmounts.Name = "gvAmounts";
            gvAmounts.OptionsBehavior.Editable = false;
            gvAmounts.OptionsView.EnableAppearanceOddRow = true;
            gvAmounts.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvAmounts.OptionsView.ShowFooter = true;
            gvAmounts.OptionsView.ShowGroupPanel = false;
            gvAmounts.ViewCaption = "Fee Amounts";
            // 
            // colFeeClassCode
            // 
            colFeeClassCode.ColumnEdit = riFeeClass;
            colFeeClassCode.FieldName = "FeeClassCode";
            colFeeClassCode.Name = "colFeeClassCode";
            colFeeClassCode.Visible = true;
            colFeeClassCode.VisibleIndex = 0;
            colFeeClassCode.Width = 169;
            // 
            // riFeeClass
            // 
            riFeeClass.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riFeeClass.Appearance.ForeColor = System.Drawing.Color.Black;
            riFeeClass.Appearance.Options.UseBackColor = true;
            riFeeClass.Appearance.Options.UseForeColor = true;
            riFeeClass.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riFeeClass.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riFeeClass.AppearanceDisabled.Options.UseBackColor = true;
            riFeeClass.AppearanceDisabled.Options.UseForeColor = true;
            riFeeClass.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riFeeClass.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riFeeClass.AppearanceReadOnly.Options.UseBackColor = true;
            riFeeClass.AppearanceReadOnly.Options.UseForeColor = true;
            riFeeClass.AutoHeight = false;
            riFeeClass.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            riFeeClass.Name = "riFeeClass";
            riFeeClass.NullText = "";
            // 
            // colPreliminaryFeeAmount
            // 
            colPreliminaryFeeAmount.Caption = "Preliminary Amount";
            colPreliminaryFeeAmount.FieldName = "PreliminaryFeeAmount";
            colPreliminaryFeeAmount.Name = "colPreliminaryFeeAmount";
            colPreliminaryFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PreliminaryFeeAmount", "SUM={0:0.##}") });
            colPreliminaryFeeAmount.Visible = true;
            colPreliminaryFeeAmount.VisibleIndex = 1;
            colPreliminaryFeeAmount.Width = 79;
            // 
            // colFinalFeeAmount
            // 
            colFinalFeeAmount.Caption = "Final Amounts";
            colFinalFeeAmount.FieldName = "FinalFeeAmount";
            colFinalFeeAmount.Name = "colFinalFeeAmount";
            colFinalFeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FinalFeeAmount", "SUM={0:0.##}") });
            colFinalFeeAmount.Visible = true;
            colFinalFeeAmount.VisibleIndex = 2;
            colFinalFeeAmount.Width = 80;
            // 
            // ralbetoCalcEdit18
            // 
            ralbetoCalcEdit18.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalNumberNonRevenueProducingEntries", true));
            ralbetoCalcEdit18.Location = new System.Drawing.Point(619, 487);
            ralbetoCalcEdit18.Name = "ralbetoCalcEdit18";
            ralbetoCalcEdit18.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit18.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit18.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit18.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit18.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit18.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit18.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit18.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit18.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit18.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit18.StyleController = layout;
            ralbetoCalcEdit18.TabIndex = 51;
            // 
            // ralbetoCalcEdit17
            // 
            ralbetoCalcEdit17.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalNumberRevenueProducingEntries", true));
            ralbetoCalcEdit17.Location = new System.Drawing.Point(619, 463);
            ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
            ralbetoCalcEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit17.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit17.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit17.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit17.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit17.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit17.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit17.StyleController = layout;
            ralbetoCalcEdit17.TabIndex = 50;
            // 
            // ralbetoCalcEdit16
            // 
            ralbetoCalcEdit16.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalInterestAmountReconciliationSummary", true));
            ralbetoCalcEdit16.Location = new System.Drawing.Point(619, 439);
            ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
            ralbetoCalcEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit16.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit16.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit16.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit16.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit16.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit16.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit16.StyleController = layout;
            ralbetoCalcEdit16.TabIndex = 49;
            // 
            // ralbetoCalcEdit15
            // 
            ralbetoCalcEdit15.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalAmountDue", true));
            ralbetoCalcEdit15.Location = new System.Drawing.Point(619, 415);
            ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit15.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseFont = true;
            ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit15.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit15.StyleController = layout;
            ralbetoCalcEdit15.TabIndex = 48;
            // 
            // ralbetoCalcEdit14
            // 
            ralbetoCalcEdit14.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalCountervailingDuty", true));
            ralbetoCalcEdit14.Location = new System.Drawing.Point(619, 391);
            ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit14.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit14.StyleController = layout;
            ralbetoCalcEdit14.TabIndex = 47;
            // 
            // ralbetoCalcEdit13
            // 
            ralbetoCalcEdit13.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalAntidumpingDuty", true));
            ralbetoCalcEdit13.Location = new System.Drawing.Point(619, 367);
            ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit13.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit13.StyleController = layout;
            ralbetoCalcEdit13.TabIndex = 46;
            // 
            // ralbetoCalcEdit12
            // 
            ralbetoCalcEdit12.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalDeferredTax", true));
            ralbetoCalcEdit12.Location = new System.Drawing.Point(619, 343);
            ralbetoCalcEdit12.Name = "ralbetoCalcEdit12";
            ralbetoCalcEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit12.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit12.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit12.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit12.StyleController = layout;
            ralbetoCalcEdit12.TabIndex = 45;
            // 
            // ralbetoCalcEdit11
            // 
            ralbetoCalcEdit11.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalEstimatedTax", true));
            ralbetoCalcEdit11.Location = new System.Drawing.Point(619, 319);
            ralbetoCalcEdit11.Name = "ralbetoCalcEdit11";
            ralbetoCalcEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit11.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit11.StyleController = layout;
            ralbetoCalcEdit11.TabIndex = 44;
            // 
            // ralbetoCalcEdit10
            // 
            ralbetoCalcEdit10.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalEstimatedDuty", true));
            ralbetoCalcEdit10.Location = new System.Drawing.Point(619, 295);
            ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit10.Size = new System.Drawing.Size(80, 20);
            ralbetoCalcEdit10.StyleController = layout;
            ralbetoCalcEdit10.TabIndex = 43;
            // 
            // ralbetoCalcEdit9
            // 
            ralbetoCalcEdit9.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryNumberNonRevenueProducingEntries", true));
            ralbetoCalcEdit9.Location = new System.Drawing.Point(267, 487);
            ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit9.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit9.StyleController = layout;
            ralbetoCalcEdit9.TabIndex = 42;
            // 
            // ralbetoCalcEdit8
            // 
            ralbetoCalcEdit8.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryNumberRevenueProducingEntries", true));
            ralbetoCalcEdit8.Location = new System.Drawing.Point(267, 463);
            ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit8.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit8.StyleController = layout;
            ralbetoCalcEdit8.TabIndex = 41;
            // 
            // ralbetoCalcEdit7
            // 
            ralbetoCalcEdit7.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryInterestAmountReconciliationSummary", true));
            ralbetoCalcEdit7.Location = new System.Drawing.Point(267, 439);
            ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit7.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit7.StyleController = layout;
            ralbetoCalcEdit7.TabIndex = 40;
            // 
            // bPreliminaryAmountDue
            // 
            bPreliminaryAmountDue.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryAmountDue", true));
            bPreliminaryAmountDue.Location = new System.Drawing.Point(267, 415);
            bPreliminaryAmountDue.Name = "bPreliminaryAmountDue";
            bPreliminaryAmountDue.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPreliminaryAmountDue.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            bPreliminaryAmountDue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPreliminaryAmountDue.Properties.Appearance.Options.UseBackColor = true;
            bPreliminaryAmountDue.Properties.Appearance.Options.UseFont = true;
            bPreliminaryAmountDue.Properties.Appearance.Options.UseForeColor = true;
            bPreliminaryAmountDue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPreliminaryAmountDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPreliminaryAmountDue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPreliminaryAmountDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPreliminaryAmountDue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPreliminaryAmountDue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPreliminaryAmountDue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPreliminaryAmountDue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPreliminaryAmountDue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            bPreliminaryAmountDue.Size = new System.Drawing.Size(98, 20);
            bPreliminaryAmountDue.StyleController = layout;
            bPreliminaryAmountDue.TabIndex = 39;
            // 
            // ralbetoCalcEdit5
            // 
            ralbetoCalcEdit5.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryCountervailingDuty", true));
            ralbetoCalcEdit5.Location = new System.Drawing.Point(267, 391);
            ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit5.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit5.StyleController = layout;
            ralbetoCalcEdit5.TabIndex = 38;
            // 
            // ralbetoCalcEdit4
            // 
            ralbetoCalcEdit4.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryAntidumpingDuty", true));
            ralbetoCalcEdit4.Location = new System.Drawing.Point(267, 367);
            ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit4.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit4.StyleController = layout;
            ralbetoCalcEdit4.TabIndex = 37;
            // 
            // ralbetoCalcEdit3
            // 
            ralbetoCalcEdit3.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryDeferredTax", true));
            ralbetoCalcEdit3.Location = new System.Drawing.Point(267, 343);
            ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit3.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit3.StyleController = layout;
            ralbetoCalcEdit3.TabIndex = 36;
            // 
            // ralbetoCalcEdit2
            // 
            ralbetoCalcEdit2.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryEstimatedTax", true));
            ralbetoCalcEdit2.Location = new System.Drawing.Point(267, 319);
            ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit2.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit2.StyleController = layout;
            ralbetoCalcEdit2.TabIndex = 35;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryEstimatedDuty", true));
            ralbetoCalcEdit1.Location = new System.Drawing.Point(267, 295);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoCalcEdit1.Size = new System.Drawing.Size(98, 20);
            ralbetoCalcEdit1.StyleController = layout;
            ralbetoCalcEdit1.TabIndex = 34;
            // 
            // ralbetoEntityLookupEdit2
            // 
            ralbetoEntityLookupEdit2.DataBindings.Add(new Binding("EditValue", bsStatement, "Importer", true));
            ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(551, 143);
            ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            ralbetoEntityLookupEdit2.Properties.Column = null;
            ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(539, 20);
            ralbetoEntityLookupEdit2.StyleController = layout;
            ralbetoEntityLookupEdit2.TabIndex = 33;
            // 
            // ralbetoEntityLookupEdit1
            // 
            ralbetoEntityLookupEdit1.DataBindings.Add(new Binding("EditValue", bsStatement, "PortOfEntries", true));
            ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(551, 95);
            ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            ralbetoEntityLookupEdit1.Properties.Column = null;
            ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(198, 20);
            ralbetoEntityLookupEdit1.StyleController = layout;
            ralbetoEntityLookupEdit1.TabIndex = 32;
            // 
            // ralbetoTextEdit2
            // 
            ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", bsStatement, "ImporterOfRecordNumber", true));
            ralbetoTextEdit2.Location = new System.Drawing.Point(167, 143);
            ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit2.Size = new System.Drawing.Size(242, 20);
            ralbetoTextEdit2.StyleController = layout;
            ralbetoTextEdit2.TabIndex = 31;
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new Binding("EditValue", bsStatement, "EntryFilerCode", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(167, 95);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(242, 20);
            ralbetoTextEdit1.StyleController = layout;
            ralbetoTextEdit1.TabIndex = 30;
            // 
            // ralbetoLookUpEdit1
            // 
            ralbetoLookUpEdit1.DataBindings.Add(new Binding("EditValue", bsStatement, "PaymentType", true));
            ralbetoLookUpEdit1.Location = new System.Drawing.Point(891, 95);
            ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoLookUpEdit1.Properties.NullText = "";
            ralbetoLookUpEdit1.Size = new System.Drawing.Size(199, 20);
            ralbetoLookUpEdit1.StyleController = layout;
            ralbetoLookUpEdit1.TabIndex = 29;
            // 
            // ralbetoDateEdit4
            // 
            ralbetoDateEdit4.DataBindings.Add(new Binding("EditValue", bsStatement, "FinalDate", true));
            ralbetoDateEdit4.EditValue = null;
            ralbetoDateEdit4.Location = new System.Drawing.Point(891, 119);
            ralbetoDateEdit4.Name = "ralbetoDateEdit4";
            ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
            ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
            ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            ralbetoDateEdit4.Size = new System.Drawing.Size(199, 20);
            ralbetoDateEdit4.StyleController = layout;
            ralbetoDateEdit4.TabIndex = 28;
            // 
            // ralbetoDateEdit3
            // 
            ralbetoDateEdit3.DataBindings.Add(new Binding("EditValue", bsStatement, "PreliminaryDate", true));
            ralbetoDateEdit3.EditValue = null;
            ralbetoDateEdit3.Location = new System.Drawing.Point(167, 119);
            ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            ralbetoDateEdit3.Size = new System.Drawing.Size(242, 20);
            ralbetoDateEdit3.StyleController = layout;
            ralbetoDateEdit3.TabIndex = 27;
            // 
            // bId
            // 
            bId.DataBindings.Add(new Binding("EditValue", bsStatement, "Id", true));
            bId.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            bId.Location = new System.Drawing.Point(891, 71);
            bId.Name = "bId";
            bId.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            bId.Properties.Appearance.Options.UseFont = true;
            bId.Properties.Appearance.Options.UseTextOptions = true;
            bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            bId.Properties.Mask.EditMask = "N00";
            bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            bId.Size = new System.Drawing.Size(199, 20);
            bId.StyleController = layout;
            bId.TabIndex = 23;
            // 
            // ralbetoDateEdit1
            // 
            ralbetoDateEdit1.DataBindings.Add(new Binding("EditValue", bsStatement, "Date", true));
            ralbetoDateEdit1.EditValue = null;
            ralbetoDateEdit1.Location = new System.Drawing.Point(551, 71);
            ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            ralbetoDateEdit1.Properties.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
            ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) });
            ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            ralbetoDateEdit1.Size = new System.Drawing.Size(198, 20);
            ralbetoDateEdit1.StyleController = layout;
            ralbetoDateEdit1.TabIndex = 25;
            // 
            // bStatementMonthly
            // 
            bStatementMonthly.DataBindings.Add(new Binding("EditValue", bsStatement, "StatementMonthlyNumber", true));
            bStatementMonthly.Location = new System.Drawing.Point(551, 167);
            bStatementMonthly.Name = "bStatementMonthly";
            bStatementMonthly.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bStatementMonthly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bStatementMonthly.Properties.Appearance.Options.UseBackColor = true;
            bStatementMonthly.Properties.Appearance.Options.UseForeColor = true;
            bStatementMonthly.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bStatementMonthly.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bStatementMonthly.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bStatementMonthly.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bStatementMonthly.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bStatementMonthly.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bStatementMonthly.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bStatementMonthly.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bStatementMonthly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bStatementMonthly.Properties.ReadOnly = false;
            bStatementMonthly.Size = new System.Drawing.Size(198, 20);
            bStatementMonthly.StyleController = layout;
            bStatementMonthly.TabIndex = 56;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gStatement });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(1119, 585);
            layoutControlGroup1.TextVisible = false;
            // 
            // gStatement
            // 
            gStatement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gHeader, tgControl, layoutControlItem9 });
            gStatement.Location = new System.Drawing.Point(0, 0);
            gStatement.Name = "gStatement";
            gStatement.Size = new System.Drawing.Size(1113, 579);
            gStatement.Text = "Daily statement";
            // 
            // gHeader
            // 
            gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem7, layoutControlItem10, layoutControlItem8, layoutControlItem2, layoutControlItem6, layoutControlItem33, layoutControlItem1, layoutControlItem34, liImporterOfRecordNumber, liImporter, liId, layoutControlItem3, layoutControlItem35 });
            gHeader.Location = new System.Drawing.Point(0, 0);
            gHeader.Name = "gHeader";
            gHeader.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            gHeader.Size = new System.Drawing.Size(1089, 165);
            gHeader.Text = "Header";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.Control = ralbetoDateEdit1;
            layoutControlItem5.CustomizationFormText = "Date:";
            layoutControlItem5.Location = new System.Drawing.Point(384, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(340, 24);
            layoutControlItem5.Text = "Date:";
            layoutControlItem5.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ralbetoLookUpEdit1;
            layoutControlItem7.Location = new System.Drawing.Point(724, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(341, 24);
            layoutControlItem7.Text = "Entry Payment type:";
            layoutControlItem7.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = ralbetoEntityLookupEdit1;
            layoutControlItem10.Location = new System.Drawing.Point(384, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(340, 24);
            layoutControlItem10.Text = "Port of entries:";
            layoutControlItem10.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = ralbetoTextEdit1;
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(384, 24);
            layoutControlItem8.Text = "Entry Filer Code:";
            layoutControlItem8.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ralbetoDateEdit3;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(384, 24);
            layoutControlItem2.Text = "Preliminary Date:";
            layoutControlItem2.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = ralbetoDateEdit4;
            layoutControlItem6.Location = new System.Drawing.Point(724, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(341, 24);
            layoutControlItem6.Text = "Final Date:";
            layoutControlItem6.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.Control = bPaymentUnitNumber;
            layoutControlItem33.Location = new System.Drawing.Point(0, 96);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(384, 24);
            layoutControlItem33.Text = "Payment Unit Number:";
            layoutControlItem33.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ralbetoDateEdit2;
            layoutControlItem1.Location = new System.Drawing.Point(384, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(340, 24);
            layoutControlItem1.Text = "Acceptance Date:";
            layoutControlItem1.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.Control = bStatementMonthly;
            layoutControlItem34.Location = new System.Drawing.Point(384, 96);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(340, 24);
            layoutControlItem34.Text = "Monthly statement:";
            layoutControlItem34.TextSize = new System.Drawing.Size(126, 13);
            // 
            // liImporterOfRecordNumber
            // 
            liImporterOfRecordNumber.Control = ralbetoTextEdit2;
            liImporterOfRecordNumber.Location = new System.Drawing.Point(0, 72);
            liImporterOfRecordNumber.Name = "liImporterOfRecordNumber";
            liImporterOfRecordNumber.Size = new System.Drawing.Size(384, 24);
            liImporterOfRecordNumber.Text = "Importer of record #:";
            liImporterOfRecordNumber.TextSize = new System.Drawing.Size(126, 13);
            // 
            // liImporter
            // 
            liImporter.Control = ralbetoEntityLookupEdit2;
            liImporter.Location = new System.Drawing.Point(384, 72);
            liImporter.Name = "liImporter";
            liImporter.Size = new System.Drawing.Size(681, 24);
            liImporter.Text = "Importer:";
            liImporter.TextSize = new System.Drawing.Size(126, 13);
            // 
            // liId
            // 
            liId.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            liId.AppearanceItemCaption.Options.UseFont = true;
            liId.Control = bId;
            liId.CustomizationFormText = "Id:";
            liId.Location = new System.Drawing.Point(724, 0);
            liId.Name = "liId";
            liId.Size = new System.Drawing.Size(341, 24);
            liId.Text = "Id:";
            liId.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = bStatementPaymentType;
            layoutControlItem3.Location = new System.Drawing.Point(724, 96);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(341, 24);
            layoutControlItem3.Text = "Statement Payment Type:";
            layoutControlItem3.TextSize = new System.Drawing.Size(126, 13);
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem35.Control = bNumber;
            layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(384, 24);
            layoutControlItem35.Text = "Statement Number:";
            layoutControlItem35.TextSize = new System.Drawing.Size(126, 13);
            // 
            // tgControl
            // 
            tgControl.Location = new System.Drawing.Point(0, 189);
            tgControl.Name = "tgControl";
            tgControl.SelectedTabPage = gAccounts;
            tgControl.Size = new System.Drawing.Size(1089, 345);
            tgControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gAccounts, layoutControlGroup7 });
            // 
            // gAccounts
            // 
            gAccounts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlGroup5, layoutControlGroup6 });
            gAccounts.Location = new System.Drawing.Point(0, 0);
            gAccounts.Name = "gAccounts";
            gAccounts.Size = new System.Drawing.Size(1065, 298);
            gAccounts.Text = "Amounts";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem15, layoutControlItem16, layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem20 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(352, 298);
            layoutControlGroup3.Text = "Preliminary";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = ralbetoCalcEdit1;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(328, 24);
            layoutControlItem12.Text = "Estimated Duty:";
            layoutControlItem12.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = ralbetoCalcEdit2;
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(328, 24);
            layoutControlItem13.Text = "Estimated Tax:";
            layoutControlItem13.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = ralbetoCalcEdit3;
            layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(328, 24);
            layoutControlItem14.Text = "Deferred Tax:";
            layoutControlItem14.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = ralbetoCalcEdit4;
            layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(328, 24);
            layoutControlItem15.Text = "Antidumping Duty:";
            layoutControlItem15.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = ralbetoCalcEdit5;
            layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(328, 24);
            layoutControlItem16.Text = "Countervailing Duty:";
            layoutControlItem16.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.Control = bPreliminaryAmountDue;
            layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(328, 24);
            layoutControlItem17.Text = "Amount Due:";
            layoutControlItem17.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = ralbetoCalcEdit7;
            layoutControlItem18.Location = new System.Drawing.Point(0, 144);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(328, 24);
            layoutControlItem18.Text = "Interest Amount Reconciliation Summary:";
            layoutControlItem18.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = ralbetoCalcEdit8;
            layoutControlItem19.Location = new System.Drawing.Point(0, 168);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(328, 24);
            layoutControlItem19.Text = "Number Revenue Producing Entries:";
            layoutControlItem19.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = ralbetoCalcEdit9;
            layoutControlItem20.Location = new System.Drawing.Point(0, 192);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(328, 61);
            layoutControlItem20.Text = "Number Non-Revenue Producing Entries:";
            layoutControlItem20.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem21, layoutControlItem22, layoutControlItem23, layoutControlItem24, layoutControlItem25, layoutControlItem26, layoutControlItem27, layoutControlItem28, layoutControlItem29 });
            layoutControlGroup5.Location = new System.Drawing.Point(352, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(334, 298);
            layoutControlGroup5.Text = "Final";
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = ralbetoCalcEdit11;
            layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(310, 24);
            layoutControlItem21.Text = "Estimated Tax:";
            layoutControlItem21.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = ralbetoCalcEdit10;
            layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(310, 24);
            layoutControlItem22.Text = "Estimated Duty:";
            layoutControlItem22.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = ralbetoCalcEdit12;
            layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(310, 24);
            layoutControlItem23.Text = "Deferred Tax:";
            layoutControlItem23.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = ralbetoCalcEdit13;
            layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(310, 24);
            layoutControlItem24.Text = "Antidumping Duty:";
            layoutControlItem24.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = ralbetoCalcEdit14;
            layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(310, 24);
            layoutControlItem25.Text = "Countervailing Duty:";
            layoutControlItem25.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204);
            layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem26.Control = ralbetoCalcEdit15;
            layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(310, 24);
            layoutControlItem26.Text = "Amount Due:";
            layoutControlItem26.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = ralbetoCalcEdit16;
            layoutControlItem27.Location = new System.Drawing.Point(0, 144);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(310, 24);
            layoutControlItem27.Text = "Interest Amount Reconciliation Summary:";
            layoutControlItem27.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = ralbetoCalcEdit17;
            layoutControlItem28.Location = new System.Drawing.Point(0, 168);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(310, 24);
            layoutControlItem28.Text = "Number Revenue Producing Entries:";
            layoutControlItem28.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = ralbetoCalcEdit18;
            layoutControlItem29.Location = new System.Drawing.Point(0, 192);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(310, 61);
            layoutControlItem29.Text = "Number Non-Revenue Producing Entries:";
            layoutControlItem29.TextSize = new System.Drawing.Size(214, 13);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem30 });
            layoutControlGroup6.Location = new System.Drawing.Point(686, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(379, 298);
            layoutControlGroup6.Text = "Fee Amounts";
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = gridAmounts;
            layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(355, 253);
            layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem30.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem31, layoutControlItem32, layoutControlItem11 });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(1065, 298);
            layoutControlGroup7.Text = "Customs entries";
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = gridEntries;
            layoutControlItem31.Location = new System.Drawing.Point(0, 64);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(1065, 234);
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = navEntries;
            layoutControlItem32.Location = new System.Drawing.Point(0, 22);
            layoutControlItem32.MaxSize = new System.Drawing.Size(0, 42);
            layoutControlItem32.MinSize = new System.Drawing.Size(5, 42);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(1065, 42);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = bDeletedVisibilitySwitch;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(1065, 22);
            layoutControlItem11.Text = "Deleted entries visibility:";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem11.TextSize = new System.Drawing.Size(117, 13);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.Control = bAmountDue;
            layoutControlItem9.Location = new System.Drawing.Point(0, 165);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(1089, 24);
            layoutControlItem9.Text = "Statement authorization amount due:";
            layoutControlItem9.TextSize = new System.Drawing.Size(214, 13);
            // 
            // toolTipController
            // 
            toolTipController.Rounded = true;
            toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            toolTipController.GetActiveObjectInfo += toolTipController_GetActiveObjectInfo;
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonABIMessagesVisible = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = true;
            nav.ButtonCopyEnabled = true;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonDeleteVisible = false;
            nav.ButtonEditEnabled = true;
            nav.ButtonEventEnabled = true;
            nav.ButtonEventsVisible = true;
            nav.ButtonFilesEnabled = true;
            nav.ButtonFindInListEnabled = true;
            nav.ButtonFindInListVisible = true;
            nav.ButtonGotoEnabled = true;
            nav.ButtonHelpVisible = true;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonNewVisible = false;
            nav.ButtonOpenEnabled = true;
            nav.ButtonOpenVisible = false;
            nav.ButtonPostUnPostEnabled = true;
            nav.ButtonPrintEnabled = true;
            nav.ButtonPrintVisible = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonQUEVisible = true;
            nav.ButtonRefreshEnabled = true;
            nav.ButtonSaveAndCloseEnabled = true;
            nav.ButtonSaveEnabled = true;
            nav.ButtonSendEnabled = true;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = true;
            nav.ButtonVoidUnVoidEnabled = true;
            nav.ButtonWizardEnabled = true;
            nav.Dock = DockStyle.Top;
            nav.EditSource = bsStatement;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 0);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Padding = new Padding(3);
            nav.Size = new System.Drawing.Size(1119, 42);
            nav.TabIndex = 0;
            nav.ButtonRefreshClick += nav_RefreshClick;
            nav.ButtonSaveClick += nav_SaveClick;
            nav.ButtonSaveAndCloselClick += nav_SaveAndCloselClick;
            nav.ButtonQUEClick += nav_ButtonQUEClick;
            nav.ButtonPrintClick += nav_ButtonPrintClick;
            nav.ButtonHelpClick += nav_ButtonHelpClick;
            // 
            // tlMapColumn
            // 
            tlMapColumn.Caption = "Document map";
            tlMapColumn.FieldName = "Text";
            tlMapColumn.MinWidth = 33;
            tlMapColumn.Name = "tlMapColumn";
            tlMapColumn.OptionsColumn.AllowEdit = false;
            tlMapColumn.OptionsColumn.AllowSort = false;
            tlMapColumn.OptionsColumn.FixedWidth = true;
            tlMapColumn.OptionsFilter.AllowFilter = false;
            tlMapColumn.Visible = true;
            tlMapColumn.VisibleIndex = 1;
            tlMapColumn.Width = 295;
            // 
            // ppPrint
            // 
            ppPrint.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(miPrintDailyACHStatement), new LinkPersistInfo(miDutyPaymentApproval) });
            ppPrint.Manager = barManager1;
            ppPrint.Name = "ppPrint";
            // 
            // StatementDailyEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1119, 627);
            Controls.Add(layout);
            Controls.Add(nav);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "StatementDailyEdit";
            Text = "Daily statement";
            ((System.ComponentModel.ISupportInitialize)(gvEntriesFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsCustomsEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layout)).EndInit();
            layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bStatementPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bDeletedVisibilitySwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bAmountDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPaymentUnitNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riFeeClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bPreliminaryAmountDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bStatementMonthly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liImporterOfRecordNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tgControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ppPrint)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
