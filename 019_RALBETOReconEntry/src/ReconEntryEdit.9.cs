/*
 * Places the reconciliation entry form's editors, grids and navigators into nested DevExpress
 * layout groups and tabs, sets up the top navigator's buttons and click handlers, then ends
 * initialization with EndInit and ResumeLayout, which must follow the matching BeginInit calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using RALBETO.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.Standard;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraWaitForm;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Container;
using RALBETO.Resources;

namespace RALBETO.ReconEntry
{
    public partial class ReconEntryEdit : XtraForm, IEntityEditForm, IParametrize
    {

        /// <summary>
        /// A MaxSize width of 0 leaves an item's width free, while equal min and max heights fix
        /// each navigator row at 42 pixels.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.layoutControlItem51.Control = this.navUnderlyingEntryLinePointers;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            // 
            // gAdditionalHTSs
            // 
            this.gAdditionalHTSs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem50});
            this.gAdditionalHTSs.Location = new System.Drawing.Point(0, 0);
            this.gAdditionalHTSs.Name = "gAdditionalHTSs";
            this.gAdditionalHTSs.Size = new System.Drawing.Size(1054, 196);
            this.gAdditionalHTSs.Text = "Additional HTSs";
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.grAdditionalHTSs;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(1054, 154);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navAdditionalHTSs;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bBeginEffectiveDate;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "Begin Effective Date:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bReconciliationReasonText;
            this.layoutControlItem38.Location = new System.Drawing.Point(436, 24);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(642, 24);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "Reconciliation Reason Text:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bPrimaryHTS;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "Primary HTS:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bSPI;
            this.layoutControlItem36.Location = new System.Drawing.Point(795, 0);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(283, 24);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "SPI:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bCountryOfOrigin;
            this.layoutControlItem8.Location = new System.Drawing.Point(436, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Country Of Origin:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(186, 13);
            // 
            // gChanges
            // 
            this.gChanges.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.lgChange});
            this.gChanges.Location = new System.Drawing.Point(0, 0);
            this.gChanges.Name = "gChanges";
            this.gChanges.Size = new System.Drawing.Size(1102, 378);
            this.gChanges.Text = "Changes";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.navChanges;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // lgChange
            // 
            this.lgChange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgChange,
            this.lgReconciled});
            this.lgChange.Location = new System.Drawing.Point(0, 42);
            this.lgChange.Name = "lgChange";
            this.lgChange.Size = new System.Drawing.Size(1102, 336);
            this.lgChange.Text = "Change";
            // 
            // tgChange
            // 
            this.tgChange.Location = new System.Drawing.Point(0, 93);
            this.tgChange.Name = "tgChange";
            this.tgChange.SelectedTabPage = this.gReconciledRevenues;
            this.tgChange.Size = new System.Drawing.Size(1078, 198);
            this.tgChange.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gReconciledRevenues,
            this.gReconciledAdditionalHTSs});
            // 
            // gReconciledRevenues
            // 
            this.gReconciledRevenues.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem46});
            this.gReconciledRevenues.Location = new System.Drawing.Point(0, 0);
            this.gReconciledRevenues.Name = "gReconciledRevenues";
            this.gReconciledRevenues.Size = new System.Drawing.Size(1054, 151);
            this.gReconciledRevenues.Text = "Reconciled Revenues";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.grReconciledRevenues;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(1054, 109);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.navReconciledRevenues;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // gReconciledAdditionalHTSs
            // 
            this.gReconciledAdditionalHTSs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem47});
            this.gReconciledAdditionalHTSs.Location = new System.Drawing.Point(0, 0);
            this.gReconciledAdditionalHTSs.Name = "gReconciledAdditionalHTSs";
            this.gReconciledAdditionalHTSs.Size = new System.Drawing.Size(1054, 151);
            this.gReconciledAdditionalHTSs.Text = "Reconciled Additional HTSs";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.grReconciledAdditionalHTSs;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(1054, 109);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.navReconciledAdditionalHTSs;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // lgReconciled
            // 
            this.lgReconciled.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem55,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem56});
            this.lgReconciled.Location = new System.Drawing.Point(0, 0);
            this.lgReconciled.Name = "lgReconciled";
            this.lgReconciled.Size = new System.Drawing.Size(1078, 93);
            this.lgReconciled.Text = "Reconciled";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bReconciledPrimaryHTS;
            this.layoutControlItem52.Location = new System.Drawing.Point(222, 0);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "Reconciled Primary HTS:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.bReconciledSPI;
            this.layoutControlItem55.Location = new System.Drawing.Point(702, 0);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "Reconciled SPI:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.bReconciledPrimaryMerchandiseValue;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(702, 24);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "Reconciled Primary Merchandise Value:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bReconciledPrimaryDuty;
            this.layoutControlItem54.Location = new System.Drawing.Point(702, 24);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "Reconciled Primary Duty:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.bHTSChangedDueToValueIndicator;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "HTS Changed Due To Value Indicator:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(186, 13);
            // 
            // gOrigAmounts
            // 
            this.gOrigAmounts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem63,
            this.lgOrigAmount});
            this.gOrigAmounts.Location = new System.Drawing.Point(0, 0);
            this.gOrigAmounts.Name = "gOrigAmounts";
            this.gOrigAmounts.Size = new System.Drawing.Size(1102, 378);
            this.gOrigAmounts.Text = "Original Amounts";
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.navOrigAmounts;
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem63.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem63.TextVisible = false;
            // 
            // lgOrigAmount
            // 
            this.lgOrigAmount.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem61,
            this.tgOriginalAmount});
            this.lgOrigAmount.Location = new System.Drawing.Point(0, 42);
            this.lgOrigAmount.Name = "lgOrigAmount";
            this.lgOrigAmount.Size = new System.Drawing.Size(1102, 336);
            this.lgOrigAmount.Text = "Original";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.bOriginalPrimaryMerchandiseValue;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem58.Text = "Primary Merchandise Value:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.bOriginalPrimaryHTSDuty;
            this.layoutControlItem61.Location = new System.Drawing.Point(539, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem61.Text = "Primary HTS Duty:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(186, 13);
            // 
            // tgOriginalAmount
            // 
            this.tgOriginalAmount.Location = new System.Drawing.Point(0, 24);
            this.tgOriginalAmount.Name = "tgOriginalAmount";
            this.tgOriginalAmount.SelectedTabPage = this.gOriginalAdditionalDuties;
            this.tgOriginalAmount.Size = new System.Drawing.Size(1078, 267);
            this.tgOriginalAmount.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gOriginalAdditionalDuties,
            this.gOriginalRevenues});
            // 
            // gOriginalAdditionalDuties
            // 
            this.gOriginalAdditionalDuties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem44});
            this.gOriginalAdditionalDuties.Location = new System.Drawing.Point(0, 0);
            this.gOriginalAdditionalDuties.Name = "gOriginalAdditionalDuties";
            this.gOriginalAdditionalDuties.Size = new System.Drawing.Size(1054, 220);
            this.gOriginalAdditionalDuties.Text = "Original Additional Duties";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.navOrigAddDuties;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.grOriginalAdditionalDuties;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(1054, 178);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // gOriginalRevenues
            // 
            this.gOriginalRevenues.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem45});
            this.gOriginalRevenues.Location = new System.Drawing.Point(0, 0);
            this.gOriginalRevenues.Name = "gOriginalRevenues";
            this.gOriginalRevenues.Size = new System.Drawing.Size(1054, 220);
            this.gOriginalRevenues.Text = "Original Revenues";
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.navOrigRevenues;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.grOriginalRevenues;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(1054, 178);
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // gFTAStatements
            // 
            this.gFTAStatements.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.lgFTAStatement});
            this.gFTAStatements.Location = new System.Drawing.Point(0, 0);
            this.gFTAStatements.Name = "gFTAStatements";
            this.gFTAStatements.Size = new System.Drawing.Size(1102, 378);
            this.gFTAStatements.Text = "FTA Statements";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.navFTAStatements;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // lgFTAStatement
            // 
            this.lgFTAStatement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgFTAStatement,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem17});
            this.lgFTAStatement.Location = new System.Drawing.Point(0, 42);
            this.lgFTAStatement.Name = "lgFTAStatement";
            this.lgFTAStatement.Size = new System.Drawing.Size(1102, 336);
            this.lgFTAStatement.Text = "FTA Statement";
            // 
            // tgFTAStatement
            // 
            this.tgFTAStatement.Location = new System.Drawing.Point(0, 72);
            this.tgFTAStatement.Name = "tgFTAStatement";
            this.tgFTAStatement.SelectedTabPage = this.gDocumentRecepients;
            this.tgFTAStatement.Size = new System.Drawing.Size(1078, 219);
            this.tgFTAStatement.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gDocumentRecepients,
            this.gClaimants,
            this.gProtests});
            // 
            // gDocumentRecepients
            // 
            this.gDocumentRecepients.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem24});
            this.gDocumentRecepients.Location = new System.Drawing.Point(0, 0);
            this.gDocumentRecepients.Name = "gDocumentRecepients";
            this.gDocumentRecepients.Size = new System.Drawing.Size(1054, 172);
            this.gDocumentRecepients.Text = "Document Recepients";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.navDocumentRecipients;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.grDocumentRecipients;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(1054, 130);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // gClaimants
            // 
            this.gClaimants.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem25});
            this.gClaimants.Location = new System.Drawing.Point(0, 0);
            this.gClaimants.Name = "gClaimants";
            this.gClaimants.Size = new System.Drawing.Size(1054, 172);
            this.gClaimants.Text = "Claimants";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.navClaimants;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.grClaimants;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(1054, 130);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // gProtests
            // 
            this.gProtests.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem26});
            this.gProtests.Location = new System.Drawing.Point(0, 0);
            this.gProtests.Name = "gProtests";
            this.gProtests.Size = new System.Drawing.Size(1054, 172);
            this.gProtests.Text = "Protests";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.navProtests;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1054, 42);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.grProtests;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(1054, 130);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Importer Is Aware Of Claim:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bProtestOrPetitionFiled;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Protest Or Petition Filed:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bSummaryDocumentationProvided;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(222, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Summary Documentation Provided:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(186, 13);
            // 
            // gClassificationPendingActions
            // 
            this.gClassificationPendingActions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.emptySpaceItem1,
            this.lgClassificationPendingAction});
            this.gClassificationPendingActions.Location = new System.Drawing.Point(0, 0);
            this.gClassificationPendingActions.Name = "gClassificationPendingActions";
            this.gClassificationPendingActions.Size = new System.Drawing.Size(1102, 378);
            this.gClassificationPendingActions.Text = "Classification Pending Actions";
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.navClassificationPendingActions;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(1102, 42);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 135);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1102, 243);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgClassificationPendingAction
            // 
            this.lgClassificationPendingAction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem60,
            this.layoutControlItem59});
            this.lgClassificationPendingAction.Location = new System.Drawing.Point(0, 42);
            this.lgClassificationPendingAction.Name = "lgClassificationPendingAction";
            this.lgClassificationPendingAction.Size = new System.Drawing.Size(1102, 93);
            this.lgClassificationPendingAction.Text = "Classification Pending Action";
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.bPendingActionIdentifierTypeCode;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(260, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "Pending Action Identifier Type Code:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(186, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.bPendingActionIdentifier;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(1078, 24);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "Pending Action Identifier:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(186, 13);
            // 
            // toolTipController
            // 
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(301, 542);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.layoutControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(311, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1150, 542);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(301, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 542);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsReconEntry;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1467, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miDutyPaymentApproval)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(752, 82);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(1078, 121);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(1078, 124);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.OptionsBehavior.Editable = false;
            this.bMap.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.bMap.Size = new System.Drawing.Size(297, 538);
            this.bMap.TabIndex = 4;
            this.bMap.ToolTipController = this.toolTipController;
            this.bMap.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;

            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.splitterItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1467, 548);
            this.Root.TextVisible = false;
            // 
            // ReconEntryEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1467, 590);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ReconEntryEdit";
            this.Text = "Reconciliation Entry";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bLiquidationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLiquidationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReconEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLiquidationReasonsOrSuspensions.Editor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPayableRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPayableRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPayableRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPayableAccountingClassCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTotalReconciledRevenueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPayableRevenueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPayableRevenue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreliminaryStatementPrintDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPreliminaryStatementPrintDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPayableRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconciliationTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOriginalPrimaryHTSDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrigAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChanges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOriginalPrimaryMerchandiseValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPendingActionIdentifierTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPendingActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPendingActionIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHTSChangedDueToValueIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconciledSPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconciledPrimaryDuty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconciledPrimaryMerchandiseValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconciledPrimaryHTS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grOriginalRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrigRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOriginalRevenues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAccountingClassCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemOriginalRevenueAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grOriginalAdditionalDuties)).EndInit();
        }
	}

}
