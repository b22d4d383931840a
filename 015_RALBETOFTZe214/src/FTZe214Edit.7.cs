/*
 * Continues setting up the FTZe214Edit form. It styles editors bound to the bsFTZ, bsBills and
 * bsTariffs binding sources, then builds the layout tree. A root group holds bMap, a splitter and
 * a tab group of FTZ, Conveyances, Bills and Tariff pages, and the Bills page nests Containers,
 * In-Bond and bonded-carrier tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms.Common;

using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.Services;
using System.Data.SqlClient;
using System.ServiceModel;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlTypes;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace RALBETO.FTZe214
{
    public partial class FTZe214Edit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Every control and layout item it touches must already be constructed, or the first
        /// property access throws. Each item's Location is relative to its parent group. The only
        /// event it wires is bTariffsContainerNumber's ButtonClick.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.bSPIsecondary.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSPIsecondary.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSPIsecondary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bSPIsecondary.Properties.NullText = "";
            this.bSPIsecondary.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bSPIsecondary.Size = new System.Drawing.Size(157, 20);
            this.bSPIsecondary.StyleController = this.layout;
            this.bSPIsecondary.TabIndex = 106;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTZ, "ReplaceReasonCode3", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(487, 346);
            this.ralbetoTextEdit13.MenuManager = this.barManager1;
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoTextEdit13.Properties.NullText = "";
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(274, 20);
            this.ralbetoTextEdit13.StyleController = this.layout;
            this.ralbetoTextEdit13.TabIndex = 129;
            // 
            // bBillsDeliveryCode
            // 
            this.bBillsDeliveryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "DeliveryCode", true));
            this.bBillsDeliveryCode.Location = new System.Drawing.Point(934, 211);
            this.bBillsDeliveryCode.MenuManager = this.barManager1;
            this.bBillsDeliveryCode.Name = "bBillsDeliveryCode";
            this.bBillsDeliveryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillsDeliveryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillsDeliveryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bBillsDeliveryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bBillsDeliveryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillsDeliveryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillsDeliveryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillsDeliveryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillsDeliveryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillsDeliveryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillsDeliveryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillsDeliveryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillsDeliveryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBillsDeliveryCode.Properties.NullText = "";
            this.bBillsDeliveryCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBillsDeliveryCode.Size = new System.Drawing.Size(139, 20);
            this.bBillsDeliveryCode.StyleController = this.layout;
            this.bBillsDeliveryCode.TabIndex = 144;
            // 
            // bBillsActionStatus
            // 
            this.bBillsActionStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ActionStatus", true));
            this.bBillsActionStatus.Location = new System.Drawing.Point(495, 115);
            this.bBillsActionStatus.MenuManager = this.barManager1;
            this.bBillsActionStatus.Name = "bBillsActionStatus";
            this.bBillsActionStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillsActionStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillsActionStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bBillsActionStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bBillsActionStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillsActionStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillsActionStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillsActionStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillsActionStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillsActionStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillsActionStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillsActionStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillsActionStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBillsActionStatus.Properties.NullText = "";
            this.bBillsActionStatus.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBillsActionStatus.Size = new System.Drawing.Size(220, 20);
            this.bBillsActionStatus.StyleController = this.layout;
            this.bBillsActionStatus.TabIndex = 144;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "ReceivedQuantity", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(495, 211);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(220, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 93;
            // 
            // bTariffsContainerNumber
            // 
            this.bTariffsContainerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "ContainerNumber", true));
            this.bTariffsContainerNumber.Location = new System.Drawing.Point(475, 427);
            this.bTariffsContainerNumber.MenuManager = this.barManager1;
            this.bTariffsContainerNumber.Name = "bTariffsContainerNumber";
            this.bTariffsContainerNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTariffsContainerNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTariffsContainerNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bTariffsContainerNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bTariffsContainerNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTariffsContainerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTariffsContainerNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTariffsContainerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTariffsContainerNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTariffsContainerNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTariffsContainerNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTariffsContainerNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTariffsContainerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTariffsContainerNumber.Properties.ReadOnly = false;
            this.bTariffsContainerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.bTariffsContainerNumber.Size = new System.Drawing.Size(598, 20);
            this.bTariffsContainerNumber.StyleController = this.layout;
            this.bTariffsContainerNumber.TabIndex = 107;
            this.bTariffsContainerNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bTariffsContainerNumber_ButtonClick);
            // 
            // bLineItemIdentifier
            // 
            this.bLineItemIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "LineItemIdentifier", true));
            this.bLineItemIdentifier.Location = new System.Drawing.Point(475, 139);
            this.bLineItemIdentifier.MenuManager = this.barManager1;
            this.bLineItemIdentifier.Name = "bLineItemIdentifier";
            this.bLineItemIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bLineItemIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bLineItemIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bLineItemIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bLineItemIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bLineItemIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bLineItemIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLineItemIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLineItemIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bLineItemIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bLineItemIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLineItemIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLineItemIdentifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bLineItemIdentifier.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.bLineItemIdentifier.Size = new System.Drawing.Size(598, 20);
            this.bLineItemIdentifier.StyleController = this.layout;
            this.bLineItemIdentifier.TabIndex = 136;
            // 
            // bAluminumImportLicense
            // 
            this.bAluminumImportLicense.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTariffs, "AluminumImportLicense", true));
            this.bAluminumImportLicense.Location = new System.Drawing.Point(475, 403);
            this.bAluminumImportLicense.Name = "bAluminumImportLicense";
            this.bAluminumImportLicense.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAluminumImportLicense.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAluminumImportLicense.Properties.Appearance.Options.UseBackColor = true;
            this.bAluminumImportLicense.Properties.Appearance.Options.UseForeColor = true;
            this.bAluminumImportLicense.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAluminumImportLicense.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAluminumImportLicense.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAluminumImportLicense.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAluminumImportLicense.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAluminumImportLicense.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAluminumImportLicense.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAluminumImportLicense.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAluminumImportLicense.Size = new System.Drawing.Size(598, 20);
            this.bAluminumImportLicense.StyleController = this.layout;
            this.bAluminumImportLicense.TabIndex = 122;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.tabGroup,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1102, 749);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(241, 743);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(251, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gBills;
            this.tabGroup.Size = new System.Drawing.Size(845, 743);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gFTZ,
            this.gConveyances,
            this.gBills,
            this.gTariff});
            this.tabGroup.Text = "Tabs";
            // 
            // gBills
            // 
            this.gBills.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.lgBills});
            this.gBills.Location = new System.Drawing.Point(0, 0);
            this.gBills.Name = "gBills";
            this.gBills.Size = new System.Drawing.Size(821, 696);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.navBills;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(821, 42);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 686);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(821, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgBills
            // 
            this.lgBills.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.liBillLine,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.tgBill,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.liBillId});
            this.lgBills.Location = new System.Drawing.Point(0, 42);
            this.lgBills.Name = "lgBills";
            this.lgBills.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgBills.Size = new System.Drawing.Size(821, 644);
            this.lgBills.Text = "Bill";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bBillsBillOfLadingNumber;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem12.Text = "Bill of lading # (sea, rail) or Master # (air):";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(203, 13);
            // 
            // liBillLine
            // 
            this.liBillLine.Control = this.bBillLine;
            this.liBillLine.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsBills, "Line", true));
            this.liBillLine.Location = new System.Drawing.Point(0, 24);
            this.liBillLine.Name = "liBillLine";
            this.liBillLine.Size = new System.Drawing.Size(439, 24);
            this.liBillLine.Text = "Line:";
            this.liBillLine.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bBillsHouseNumber;
            this.layoutControlItem14.Location = new System.Drawing.Point(439, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem14.Text = "House bill # (air):";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem16.Text = "Manifested quantity:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem19.Text = "Country of export:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem21.Text = "Foreign load port:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(203, 13);
            // 
            // tgBill
            // 
            this.tgBill.Location = new System.Drawing.Point(0, 168);
            this.tgBill.Name = "tgBill";
            this.tgBill.SelectedTabPage = this.gContainers;
            this.tgBill.Size = new System.Drawing.Size(797, 431);
            this.tgBill.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gContainers,
            this.gInBonds,
            this.layoutControlGroup3});
            // 
            // gInBonds
            // 
            this.gInBonds.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem69,
            this.layoutControlItem70});
            this.gInBonds.Location = new System.Drawing.Point(0, 0);
            this.gInBonds.Name = "gInBonds";
            this.gInBonds.Size = new System.Drawing.Size(773, 384);
            this.gInBonds.Text = "In-Bond movements";
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.navInBonds;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem69.MinSize = new System.Drawing.Size(5, 40);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(773, 40);
            this.layoutControlItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem69.TextVisible = false;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.grInBonds;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(773, 344);
            this.layoutControlItem70.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem70.TextVisible = false;
            // 
            // gContainers
            // 
            this.gContainers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem24});
            this.gContainers.Location = new System.Drawing.Point(0, 0);
            this.gContainers.Name = "gContainers";
            this.gContainers.Size = new System.Drawing.Size(773, 384);
            this.gContainers.Text = "Containers";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.navContainers;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(5, 40);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(773, 40);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.grContainers;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(773, 344);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gBondedCarriers});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(773, 384);
            this.layoutControlGroup3.Text = "Bonded carrier IRS numbers";
            // 
            // gBondedCarriers
            // 
            this.gBondedCarriers.Control = this.bBondedCarrierIRSNumbers;
            this.gBondedCarriers.Location = new System.Drawing.Point(0, 0);
            this.gBondedCarriers.Name = "gBondedCarriers";
            this.gBondedCarriers.Size = new System.Drawing.Size(773, 384);
            this.gBondedCarriers.Text = "Bonded carrier IRS numbers:";
            this.gBondedCarriers.TextLocation = DevExpress.Utils.Locations.Right;
            this.gBondedCarriers.TextSize = new System.Drawing.Size(0, 0);
            this.gBondedCarriers.TextVisible = false;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.bBillsActionStatus;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem73.Text = "Action status:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem74.CustomizationFormText = "Manifested quantity:";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem74.Text = "Received quantity:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.bPTTUniqueIdentifier;
            this.layoutControlItem76.Location = new System.Drawing.Point(439, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem76.Text = "PTT unique identifier ";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(203, 13);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.bBillsDeliveryCode;
            this.layoutControlItem77.Location = new System.Drawing.Point(439, 96);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem77.Text = "Delivery Code:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(203, 13);
            // 
            // liBillId
            // 
            this.liBillId.Control = this.bBillId;
            this.liBillId.DataBindings.Add(new System.Windows.Forms.Binding("CustomizationFormText", this.bsBills, "Id", true));
            this.liBillId.Location = new System.Drawing.Point(439, 24);
            this.liBillId.Name = "liBillId";
            this.liBillId.Size = new System.Drawing.Size(358, 24);
            this.liBillId.Text = "Id:";
            this.liBillId.TextSize = new System.Drawing.Size(203, 13);
            // 
            // gFTZ
            // 
            this.gFTZ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.emptySpaceItem1,
            this.lgFTZHeader});
            this.gFTZ.Location = new System.Drawing.Point(0, 0);
            this.gFTZ.Name = "gFTZ";
            this.gFTZ.Size = new System.Drawing.Size(821, 696);
            this.gFTZ.Text = "FTZ";
            // 
            // liId
            // 
            this.liId.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.liId.AppearanceItemCaption.Options.UseFont = true;
            this.liId.Control = this.bId;
            this.liId.CustomizationFormText = "Id:";
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.MaxSize = new System.Drawing.Size(0, 25);
            this.liId.MinSize = new System.Drawing.Size(50, 25);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(821, 25);
            this.liId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liId.Text = "Id:";
            this.liId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liId.TextSize = new System.Drawing.Size(60, 13);
            this.liId.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 615);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(821, 81);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgFTZHeader
            // 
            this.lgFTZHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem26,
            this.ItemForImporter,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem40,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlGroup4,
            this.layoutControlItem72});
            this.lgFTZHeader.Location = new System.Drawing.Point(0, 25);
            this.lgFTZHeader.Name = "lgFTZHeader";
            this.lgFTZHeader.Size = new System.Drawing.Size(821, 590);
            this.lgFTZHeader.Text = "Header";
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ralbetoTextEdit2;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem43.Text = "Client ref:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem26.Text = "Applicant for admission:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(183, 13);
            // 
            // ItemForImporter
            // 
            this.ItemForImporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ItemForImporter.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForImporter.Control = this.bForeignTradeZone;
            this.ItemForImporter.CustomizationFormText = "Zone operator:";
            this.ItemForImporter.Location = new System.Drawing.Point(0, 96);
            this.ItemForImporter.Name = "ItemForImporter";
            this.ItemForImporter.Size = new System.Drawing.Size(797, 24);
            this.ItemForImporter.Text = "Foreign trade zone (FTZ):";
            this.ItemForImporter.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.bNumber;
            this.layoutControlItem4.CustomizationFormText = "Number:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(117, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.ralbetoDateEdit1;
            this.layoutControlItem5.CustomizationFormText = "Date:";
            this.layoutControlItem5.Location = new System.Drawing.Point(439, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(117, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bDirectDeliveryIndicator;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(135, 23);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(797, 23);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "Direct delivery:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.bABIFilerCode;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(439, 24);
            this.layoutControlItem56.Text = "Filer code:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.ralbetoTextEdit14;
            this.layoutControlItem57.Location = new System.Drawing.Point(439, 48);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(358, 24);
            this.layoutControlItem57.Text = "ABI routing code:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem75});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 167);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(797, 378);
            this.layoutControlGroup4.Text = "Replace reasons";
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem58.Text = "Reason code 1:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.ralbetoLookUpEdit9;
            this.layoutControlItem59.Location = new System.Drawing.Point(473, 24);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem59.Text = "Reason code 2:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ralbetoTextEdit13;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem60.Text = "Reason code 3:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.ralbetoLookUpEdit10;
            this.layoutControlItem61.Location = new System.Drawing.Point(473, 48);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem61.Text = "Reason code 4:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem62.Text = "Reason code 5:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.ralbetoLookUpEdit12;
            this.layoutControlItem63.Location = new System.Drawing.Point(473, 72);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem63.Text = "Reason code 6:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ralbetoLookUpEdit13;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem64.Text = "Reason code 7:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.ralbetoLookUpEdit14;
            this.layoutControlItem65.Location = new System.Drawing.Point(473, 96);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem65.Text = "Reason code 8:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.ralbetoMemoEdit2;
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(773, 213);
            this.layoutControlItem66.Text = "Remarks";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.ralbetoLookUpEdit16;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(773, 24);
            this.layoutControlItem75.Text = "Post admission correction reason code";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.bFTZActionStatus;
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(797, 24);
            this.layoutControlItem72.Text = "Action status:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(183, 13);
            // 
            // gConveyances
            // 
            this.gConveyances.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.lgConveyance,
            this.emptySpaceItem3});
            this.gConveyances.Location = new System.Drawing.Point(0, 0);
            this.gConveyances.Name = "gConveyances";
            this.gConveyances.Size = new System.Drawing.Size(821, 696);
            this.gConveyances.Text = "Conveyances";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.navConveyances;
        }
    }
}
